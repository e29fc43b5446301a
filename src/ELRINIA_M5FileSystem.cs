/*
 * Builds paths under a fixed C:\MoldSystem5 tree and reads and writes the files kept there. These
 * are per-day, per-remote measurement logs in text and binary form, plus binary settings files for
 * the remotes, the five shared sensor slots, the base unit, other options and materials. Readers
 * fill, and writers serialize, static tables in ELRINIA_M5Parameter field by field, so each Read_X
 * must consume exactly what its Write_X emits. Load_SystemFiles runs at start-up: it loads
 * everything when the remote file reads, and otherwise installs Set_Dummy defaults.
 * Save_Acquired_Data appends a remote's samples to its logs and adds a header only to new files.
 */
using System;
using System.IO;

namespace GaldeLia
{
    class ELRINIA_M5FileSystem
    {
        // フォルダ名の設定用関数
        // ルートフォルダ
        internal static string Main_Dir_FolderName()
        {
            string Folder;

            // Every path in this class starts from this drive-and-folder prefix, so changing it
            // here moves all log and settings files together. The result has no trailing
            // backslash, and callers append "\name" themselves.
            Folder = "C:";                   // ドライブ名
            Folder += @"\MoldSystem5";       // で固定

            return (Folder);
        }

        /// <summary>
        /// Yields C:\MoldSystem5\DataFiles, the parent of the per-day measurement folders built by
        /// Date_FolderName.
        /// </summary>
        internal static string Data_Dir_FolderName()
        {
            string Folder;

            Folder = Main_Dir_FolderName();
            Folder += @"\DataFiles";

            return Folder;
        }

        /// <summary>
        /// Yields C:\MoldSystem5\SystemFiles, which holds the remote, sensor, base and others
        /// settings files and the Plastic material folder.
        /// </summary>
        internal static string System_Dir_FolderName()
        {
            string Folder;

            Folder = Main_Dir_FolderName();
            Folder += @"\SystemFiles";

            return Folder;
        }

        /// <summary>
        /// Settings file for all eight remote records, read and written as one sequential stream by
        /// Remote_File.
        /// </summary>
        internal static string Remote_FileName()
        {
            string File_Name;

            File_Name = System_Dir_FolderName();
            File_Name += @"\Remotes.PMT";

            return File_Name;
        }

        /// <summary>
        /// Reads the local clock on each call, so the folder name changes when the calendar day
        /// changes. RemoteData_FolderName calls this again rather than reusing an earlier result,
        /// so each path built reflects the clock at that moment.
        /// </summary>
        internal static string Date_FolderName()
        {
            string Folder;

            Folder = Data_Dir_FolderName();
            // Zero-padded, kanji-separated date: four digits for the year and two each for month
            // and day, so a month of 3 and a day of 7 give "03月07日" after the year part.
            Folder = Folder + @"\" + String.Format("{0:0000}年{1:00}月{2:00}日",
                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            return (Folder);
        }

        /// <summary>
        /// Names a remote's daily subfolder from its MacAddress. Remote_Number must be a valid
        /// index into ELRINIA_M5Parameter.Remote and the address must hold at least eight bytes,
        /// otherwise indexing throws.
        /// </summary>
        internal static string RemoteData_FolderName(int Remote_Number)
        {
            string Folder;

            Folder = Date_FolderName();
            // The prefix "MDTWM5" is followed by the MAC bytes from index 7 down to 0, each as two
            // uppercase hex digits. Bytes 0x01 to 0x08 at indexes 0 to 7 give
            // MDTWM50807060504030201, 22 characters in all.
            Folder = Folder + @"\" + String.Format("{0}{1:X2}{2:X2}{3:X2}{4:X2}{5:X2}{6:X2}{7:X2}{8:X2}",
                "MDTWM5", ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[7],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[6],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[5],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[4],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[3],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[2],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[1],
                ELRINIA_M5Parameter.Remote[Remote_Number].MacAddress[0]);
            return (Folder);
        }

        // ファイル名の設定用関数
        internal static string ASCII_DataFileName(int Remote_Number)
        {
            string File_Name;

            File_Name = RemoteData_FolderName(Remote_Number);
            // RemoteName goes into the file name unchanged, so characters not allowed in Windows
            // paths make the later FileStream open throw. The .PDA file sits beside the .PDB file
            // of the same base name.
            File_Name += @"\" + ELRINIA_M5Parameter.Remote[Remote_Number].RemoteName + @".PDA";

            return File_Name;
        }

        /// <summary>
        /// Binary twin of ASCII_DataFileName: same folder and base name with the .PDB extension,
        /// filled by the Write_Binary_* methods.
        /// </summary>
        internal static string Binary_DataFileName(int Remote_Number)
        {
            string File_Name;

            File_Name = RemoteData_FolderName(Remote_Number);
            File_Name += @"\" + ELRINIA_M5Parameter.Remote[Remote_Number].RemoteName + @".PDB";

            return File_Name;
        }

        internal static void Write_ASCII_Sensor(StreamWriter w, int Number, ELRINIA_M5Parameter.Sensor_Type Sensor)
        {
            // Writes four text lines for one sensor and nothing at all when it is inactive. Number
            // is only the printed label, 1 to 3 as passed by Write_ASCII_Remote.
            if (Sensor.Active)
            {
                string Unit;

                // Kind supplies both the printed kind name and, through EnumName_Unit, the unit
                // text appended to every value on the next lines.
                Unit = ELRINIA_M5Constant.EnumName_Unit(Sensor.Kind);
                w.WriteLine("第{0}センサー種：{1}　センサー情報：{2}", Number, ELRINIA_M5Constant.EnumName_SensorKind(Sensor.Kind), Sensor.SensorInfo);
                w.WriteLine("許容値：最大：{0:0.0}{1} 最小：{2:0.0}{3}", Sensor.PermittedMax, Unit, Sensor.PermittedMin, Unit);
                w.WriteLine("設定値：最大：{0:0.0}{1} 最小：{2:0.0}{3}", Sensor.AbsoluteMax, Unit, Sensor.AbsoluteMin, Unit);
                // The coefficients are printed with four and two decimals, so the text log rounds
                // them, while the binary log keeps the full doubles.
                w.WriteLine("検量線：A値：{0:0.0000} B値：{1:0.00}", Sensor.CoefA, Sensor.CoefB);
            }
        }

        /// <summary>
        /// Prints the material's names and moldability, then the pressure-mold and injection-mold
        /// temperature ranges and the shrinkage range. Each range is printed maximum first, using
        /// default numeric formatting.
        /// </summary>
        internal static void Write_ASCII_Material(StreamWriter w, BaseData.Plastic_Type Material)
        {
            w.WriteLine("材料名：{0}　材料名：{1} 成形性： {2}", Material.ShortName, Material.Family, Material.Molding.Moldability);
            w.WriteLine("圧縮成形度　許容上限：{0} 許容下限：{1} 度C", Material.Molding.PresureMoldTemp.Maximum, Material.Molding.PresureMoldTemp.Minimum);
            w.WriteLine("射出成形度　許容上限：{0} 許容下限：{1} 度C", Material.Molding.InjectionMoldTemp.Maximum, Material.Molding.InjectionMoldTemp.Minimum);
            w.WriteLine("収縮率　収縮上限：{0} 収縮下限：{1} ％", Material.Molding.CompressionRate.Maximum, Material.Molding.CompressionRate.Minimum);
        }

        /// <summary>
        /// Remote block of the text header: the name, then internal temperature rounded to whole
        /// degrees and supply voltage to two decimals. One block follows per active sensor,
        /// numbered by its slot, and the acquisition method name comes last.
        /// </summary>
        internal static void Write_ASCII_Remote(StreamWriter w, ELRINIA_M5Parameter.Remote_Type Remote)
        {
            w.WriteLine("測定子機名：{0}", Remote.RemoteName, Remote);
            w.WriteLine("測定子機内温度：{0:0}度　電源電圧：{1:0.00}Ｖ",
                Remote.InternalTemp, Remote.Voltage);
            // Write_ASCII_Sensor tests Active again, so these checks only save a call. Numbering
            // follows the slot, so a remote with only Sensor3 active prints block 3 alone.
            if (Remote.Sensor1.Active)
            {
                Write_ASCII_Sensor(w, 1, Remote.Sensor1);
            }
            if (Remote.Sensor2.Active)
            {
                Write_ASCII_Sensor(w, 2, Remote.Sensor2);
            }
            if (Remote.Sensor3.Active)
            {
                Write_ASCII_Sensor(w, 3, Remote.Sensor3);
            }
            w.WriteLine("測定方法：{0}",
                ELRINIA_M5Constant.EnumName_Method(Remote.Method));
        }

        /// <summary>
        /// Called by Save_Acquired_Data only when it creates a new text log. An inactive remote
        /// gets no header lines at all, and an exception while writing is swallowed, so the data
        /// lines still follow in the same file.
        /// </summary>
        internal static bool Write_ASCII_Header(StreamWriter w, int Remote_Number)
        {
            bool All_Right;

            All_Right = false;
            if (ELRINIA_M5Parameter.Remote[Remote_Number].Active)
            {
                try
                {
                    All_Right = false;
                    Write_ASCII_Remote(w, ELRINIA_M5Parameter.Remote[Remote_Number]);
                    // Interval is in milliseconds and is split with integer division. For 90500,
                    // 90500/60000 = 1 minute and (90500/1000)%60 = 30 seconds, printed as 1分30秒;
                    // the leftover 500 ms is dropped.
                    w.WriteLine("測定間隔：{0}分{1}秒",
                        (ELRINIA_M5Parameter.Remote[Remote_Number].Interval / 60000), ((ELRINIA_M5Parameter.Remote[Remote_Number].Interval / 1000) % 60));
                    Write_ASCII_Material(w, ELRINIA_M5Parameter.Remote[Remote_Number].Material);
                }
                catch (Exception)
                {
                    All_Right = false;
                }
            }
            return (All_Right);
        }

        /// <summary>
        /// Turns one sample's status byte into a tag of "状態:" plus eight columns. Column n holds
        /// the digit n when bit n-1 is set and a space otherwise, with bits taken in the order of
        /// the comments below. Example: 0x05 gives "状態:1 3" followed by five spaces, 11 characters
        /// in all.
        /// </summary>
        internal static string Data_Status(int Remote_Number, int Pos)
        {
            string Status;
            bool Normal;
            byte Measured;

            Status = "状態:";
            Normal = true;
            // Pos indexes the same sample arrays as MeasuredTime, so it must lie within the
            // MeasuredStatus array of Data[Remote_Number].
            Measured = ELRINIA_M5Parameter.Data[Remote_Number].MeasuredStatus[Pos];
            // 1番センサー
            if ((Measured & 0x01) > 0)
            {
                Status += "1";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 2番センサー
            if ((Measured & 0x02) > 0)
            {
                Status += "2";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 3番センサー
            if ((Measured & 0x04) > 0)
            {
                Status += "3";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 4番センサー
            if ((Measured & 0x08) > 0)
            {
                Status += "4";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 最大最小値
            if ((Measured & 0x10) > 0)
            {
                Status += "5";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 圧縮範囲
            if ((Measured & 0x20) > 0)
            {
                Status += "6";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 射出範囲
            if ((Measured & 0x40) > 0)
            {
                Status += "7";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // 収縮境界
            if ((Measured & 0x80) > 0)
            {
                Status += "8";
                Normal = false;
            }
            else
            {
                Status += " ";
            }
            // A zero byte replaces the whole tag with the 3-character "正常 ", so normal and flagged
            // samples produce status texts of different lengths.
            if (Normal)
            {
                Status = "正常 ";
            }
            return (Status);
        }

        // ASCII方式のデータファイル書き込み
        internal static bool Write_ASCII_Data(StreamWriter w, int Remote_Number, int Sensor_Number)
        {
            bool All_Right;
            int Read_Pos;
            DateTime Time;

            // Sensor_Number 0 - 2   0:1番 1:2番　2:3番
            All_Right = true;
            // An exception here, such as an index past the end of a sample array, stops the output
            // partway and makes the result false. Lines already written stay in the stream and are
            // flushed when the caller disposes the writer.
            try
            {
                if (ELRINIA_M5Parameter.Remote[Remote_Number].Active)
                {
                    int Num = 0;
                    // Counts down from ScanControl1.CurrentPosition to 0, so every call writes the
                    // whole buffered range again, highest index first. A negative position writes
                    // nothing.
                    for (Read_Pos = ELRINIA_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition; Read_Pos >= 0; Read_Pos--)
                    {
                        Time = ELRINIA_M5Parameter.Data[Remote_Number].MeasuredTime[Read_Pos];
                        w.Write("{0:0000} {1:0000}年{2:00}月{3:00}日{4:00}時{5:00}分{6:00}秒 ",
                            Num = Num + 1, Time.Year, Time.Month, Time.Day, Time.Hour, Time.Minute, Time.Second);
                        // At most one of these three blocks fires per call, because Sensor_Number
                        // matches only one slot. If the chosen sensor is inactive, each line
                        // carries only the counter and the timestamp.
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor1.Active) && (Sensor_Number == 0))
                        {
                            w.Write("S1:{0:0.000}{1} {2}",
                                ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData1[Read_Pos],
                                ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor1.Kind), Data_Status(Remote_Number, Read_Pos));
                            // 1番センサー取り込み
                        }
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor2.Active) && (Sensor_Number == 1))
                        {
                            w.Write("S2:{0:0.000}{1} {2}",
                                ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData2[Read_Pos],
                                ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor2.Kind), Data_Status(Remote_Number, Read_Pos)); // 2番センサー取り込み
                        }
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor3.Active) && (Sensor_Number == 2))
                        {
                            w.Write("S3:{0:0.000}{1} {2}",
                                ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData3[Read_Pos],
                                ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor3.Kind), Data_Status(Remote_Number, Read_Pos));  // 3番センサー取り込み
                        }
                        // Ends the line in every case, so one call writes CurrentPosition + 1
                        // lines.
                        w.WriteLine();
                    }
                }
            }
            catch (Exception)
            {
                All_Right = false;
            }
            return (All_Right);
        }

        // バイナリファイル書き込み
        internal static void Write_Binary_Sensor(BinaryWriter w, ELRINIA_M5Parameter.Sensor_Type Sensor)
        {
            // Inactive sensors contribute no bytes and no flag, so the binary header's length
            // depends on which sensors are active. The order here is kind as Int16, info string,
            // permitted max/min, absolute max/min, coefficients A and B, then the date text. This
            // differs from Write_Sensor's order, and no Active byte is written.
            if (Sensor.Active)
            {
                w.Write((short)Sensor.Kind);
                w.Write(Sensor.SensorInfo);
                w.Write(Sensor.PermittedMax);
                w.Write(Sensor.PermittedMin);
                w.Write(Sensor.AbsoluteMax);
                w.Write(Sensor.AbsoluteMin);
                w.Write(Sensor.CoefA);
                w.Write(Sensor.CoefB);
                // ToLongDateString drops the time of day and formats the date with the current
                // culture, so the stored text depends on the machine's regional settings.
                w.Write(Sensor.LastCalibrated.ToLongDateString());
            }
        }

        /// <summary>
        /// Short material record for the measurement log: two length-prefixed strings, then seven
        /// 4-byte floats. Moldability comes first, and each range gives its minimum before its
        /// maximum.
        /// </summary>
        internal static void Write_Binary_Material(BinaryWriter w, BaseData.Plastic_Type Material)
        {
            w.Write(Material.ShortName);
            w.Write(Material.Family);
            // The Grade_Type value is stored as a float here, while Write_Material stores it as
            // Int16, so the two material layouts need different readers.
            w.Write((float)Material.Molding.Moldability);
            w.Write((float)Material.Molding.PresureMoldTemp.Minimum);
            w.Write((float)Material.Molding.PresureMoldTemp.Maximum);
            w.Write((float)Material.Molding.InjectionMoldTemp.Minimum);
            w.Write((float)Material.Molding.InjectionMoldTemp.Maximum);
            w.Write((float)Material.Molding.CompressionRate.Minimum);
            w.Write((float)Material.Molding.CompressionRate.Maximum);
        }

        /// <summary>
        /// Remote block of the binary header: name, the short material record and method as Int16.
        /// Then come the current buffer position, internal temperature, voltage as a float, and one
        /// record per active sensor in slot order.
        /// </summary>
        internal static void Write_Binary_Remote(BinaryWriter w, ELRINIA_M5Parameter.Remote_Type Remote)
        {
            w.Write(Remote.RemoteName);
            Write_Binary_Material(w, Remote.Material);
            w.Write((short)Remote.Method);
            // CurrentPosition and InternalTemp are written with their own declared types, so their
            // byte widths follow those field types.
            w.Write(Remote.ScanControl1.CurrentPosition);
            w.Write(Remote.InternalTemp);
            w.Write((float)Remote.Voltage);
            if (Remote.Sensor1.Active)
            {
                Write_Binary_Sensor(w, Remote.Sensor1);
            }
            if (Remote.Sensor2.Active)
            {
                Write_Binary_Sensor(w, Remote.Sensor2);
            }
            if (Remote.Sensor3.Active)
            {
                Write_Binary_Sensor(w, Remote.Sensor3);
            }
        }

        // バイナリファイル書き込み
        internal static bool Write_Binary_Header(BinaryWriter w, int Remote_Number)
        {
            bool All_Right;

            All_Right = false;
            // An inactive remote contributes no header bytes, so a newly created binary file then
            // starts directly with a "Data" block.
            if (ELRINIA_M5Parameter.Remote[Remote_Number].Active)
            {
                try
                {
                    All_Right = false;
                    // Layout: the string "Header", the remote name, and the short material record.
                    // Only while MeasureStatus is set, the full remote block follows (which
                    // repeats the name and material), then Interval as decimal text.
                    w.Write("Header");
                    w.Write(ELRINIA_M5Parameter.Remote[Remote_Number].RemoteName);
                    Write_Binary_Material(w, ELRINIA_M5Parameter.Remote[Remote_Number].Material);
                    if (ELRINIA_M5Parameter.Remote[Remote_Number].MeasureStatus)
                    {
                        Write_Binary_Remote(w, ELRINIA_M5Parameter.Remote[Remote_Number]);
                        w.Write(String.Format("{0}", ELRINIA_M5Parameter.Remote[Remote_Number].Interval));
                    }
                }
                catch (Exception)
                {
                    All_Right = false;
                }
            }
            return (All_Right);
        }

        /// <summary>
        /// Appends one block per call: the marker "Data", then MeasureStatus as one byte. When it
        /// is set, the three sensor Active flags follow, then CurrentPosition as Int16, then one
        /// record per sample from that position down to 0.
        /// </summary>
        internal static bool Write_Binary_Data(BinaryWriter w, int Remote_Number, int Sensor_Number)
        {
            bool All_Right;
            int Read_Pos;
            DateTime Time;

            // Sensor_Number 0 - 2   0:1番 1:2番　2:3番
            All_Right = true;
            try
            {
                w.Write("Data");
                // A reader can use this byte to know whether anything follows the marker in this
                // block; when it is false the block ends right here.
                w.Write(ELRINIA_M5Parameter.Remote[Remote_Number].MeasureStatus);
                if (ELRINIA_M5Parameter.Remote[Remote_Number].MeasureStatus)
                {
                    w.Write(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor1.Active);
                    w.Write(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor2.Active);
                    w.Write(ELRINIA_M5Parameter.Remote[Remote_Number].Sensor3.Active);

                    // The count is cast to Int16 while each record below stores its index as a
                    // 4-byte int, so positions must stay within Int16 range for this field to hold
                    // them.
                    w.Write((short)ELRINIA_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition);
                    for (Read_Pos = ELRINIA_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition; Read_Pos >= 0; Read_Pos--)
                    {
                        Time = ELRINIA_M5Parameter.Data[Remote_Number].MeasuredTime[Read_Pos];
                        // Each record holds the index as Int32, then year, month, day, hour and
                        // minute as Int32 each. Seconds are not stored, unlike in the text log.
                        w.Write(Read_Pos);
                        w.Write(Time.Year);
                        w.Write(Time.Month);
                        w.Write(Time.Day);
                        w.Write(Time.Hour);
                        w.Write(Time.Minute);
                        // The raw measured value precedes the calculated value, and only for the
                        // sensor chosen by Sensor_Number. Records carry no sensor number of their
                        // own, so the block's origin comes from which port produced it.
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor1.Active) && (Sensor_Number == 0))
                        {
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].MeasuredData1[Read_Pos]);
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData1[Read_Pos]);
                        }
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor2.Active) && (Sensor_Number == 1))
                        {
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].MeasuredData2[Read_Pos]);
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData2[Read_Pos]);
                        }
                        if ((ELRINIA_M5Parameter.Remote[Remote_Number].Sensor3.Active) && (Sensor_Number == 2))
                        {
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].MeasuredData3[Read_Pos]);
                            w.Write(ELRINIA_M5Parameter.Data[Remote_Number].CalculatedData3[Read_Pos]);
                        }
                    }
                }
            }
            catch (Exception)
            {
                All_Right = false;
            }
            return (All_Right);
        }

        /// <summary>
        /// Writes one remote's buffered samples to today's text (.PDA) and binary (.PDB) logs.
        /// Port1 to Port3 select sensors 1 to 3, and each selected port appends its own complete
        /// pass over the buffer. Returns false for an inactive remote, for a remote not measuring,
        /// or when an exception escapes while opening or writing either file.
        /// </summary>
        internal static bool Save_Acquired_Data(int Remote_Number, bool Port1, bool Port2, bool Port3)
        {
            bool All_Right;

            All_Right = true;
            if (ELRINIA_M5Parameter.Remote[Remote_Number].Active)
            {
                // MeasureStatus gates everything below: a remote that is active but not measuring
                // creates no folders, writes no files and returns false.
                All_Right = ELRINIA_M5Parameter.Remote[Remote_Number].MeasureStatus;
                if (All_Right)
                {
                    bool FileHadBeen;        // 初回測定かどうかを判断
                    string File_Name;
                    System.IO.FileMode Mode;

                    FileHadBeen = false;
                    File_Name = "";
                    Mode = FileMode.Append;
                    // フォルダがなければ作っておく
                    // ルートフォルダ"MoldSystem5"
                    File_Name = Main_Dir_FolderName();
                    // The chain is created level by level, from C:\MoldSystem5 down to the
                    // remote's MAC folder. These calls sit outside the try below, so a failure
                    // here reaches the caller as an exception rather than as a false result.
                    if (!System.IO.Directory.Exists(File_Name))
                    {
                        System.IO.Directory.CreateDirectory(File_Name);
                    }

                    // データ用フォルダ"MoldSystem5\DataFiles"
                    File_Name = Data_Dir_FolderName();
                    if (!System.IO.Directory.Exists(File_Name))
                    {
                        System.IO.Directory.CreateDirectory(File_Name);
                    }

                    // "yyyy年mm月dd日"フォルダ さらに中に入る
                    File_Name = Date_FolderName();
                    if (!System.IO.Directory.Exists(File_Name))
                    {
                        System.IO.Directory.CreateDirectory(File_Name);
                    }

                    // 子機名フォルダ "yyyy年mm月dd日"+子機Mac.Address さらに中に入る
                    File_Name = RemoteData_FolderName(Remote_Number);
                    if (!System.IO.Directory.Exists(File_Name))
                    {
                        System.IO.Directory.CreateDirectory(File_Name);
                    }
                    // ファイル名作成
                    try
                    {
                        // ASCIIファイル保存
                        File_Name = ASCII_DataFileName(Remote_Number);
                        // File existence decides both the open mode and the header: a new file is
                        // created and gets a header first, while an existing one receives data
                        // only, appended at its end.
                        FileHadBeen = System.IO.File.Exists(File_Name);  // 初回測定かどうかを判断
                        if (FileHadBeen)
                        {
                            Mode = FileMode.Append;
                        }
                        else
                        {
                            Mode = FileMode.Create;
                        }
                        // Text goes through StreamWriter's default UTF-8 encoding. Leaving the
                        // inner using block flushes the writer and closes the file before the
                        // binary file is opened.
                        using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, Mode))
                        {
                            using (System.IO.StreamWriter w = new System.IO.StreamWriter(fs))
                            {
                                if (!FileHadBeen)           // 初回測定かどうかを判断
                                {
                                    Write_ASCII_Header(w, Remote_Number); // 初回時のみフォルダ内に記録
                                }
                                // Ports are written in the order 1, 2, 3, so a file fed by several
                                // ports holds one block per port, each covering every buffered
                                // sample.
                                if (Port1)
                                {
                                    Write_ASCII_Data(w, Remote_Number, 0);
                                }
                                if (Port2)
                                {
                                    Write_ASCII_Data(w, Remote_Number, 1);
                                }
                                if (Port3)
                                {
                                    Write_ASCII_Data(w, Remote_Number, 2);
                                }
                            }
                        }
                        // バイナリファイル保存
                        File_Name = Binary_DataFileName(Remote_Number);
                        // Checked separately from the text file, so if only one of the two files
                        // exists, only the missing one receives a header.
                        FileHadBeen = System.IO.File.Exists(File_Name);  // 初回測定かどうかを判断
                        if (FileHadBeen)
                        {
                            Mode = FileMode.Append;
                        }
                        else
                        {
                            Mode = FileMode.Create;
                        }
                        // Opened with write access only, which is the only access FileMode.Append
                        // accepts.
                        using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, Mode, System.IO.FileAccess.Write))
                        {
                            using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                            {
                                if (!FileHadBeen)           // 初回測定かどうかを判断
                                {
                                    Write_Binary_Header(w, Remote_Number); // 初回時のみフォルダ内に記録
                                }
                                if (Port1)
                                {
                                    Write_Binary_Data(w, Remote_Number, 0);
                                }
                                if (Port2)
                                {
                                    Write_Binary_Data(w, Remote_Number, 1);
                                }
                                if (Port3)
                                {
                                    Write_Binary_Data(w, Remote_Number, 2);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Set only by exceptions that escape the writers. Write_ASCII_Data and
                        // Write_Binary_Data catch their own and report through return values that
                        // this method does not check.
                        All_Right = false;
                    }
                }
            }
            else
            {
                All_Right = false;
            }
            return (All_Right);
        }

        // ファイル名の設定用関数

        internal static string Sensor_FileName()
        {
            string File_Name;

            // Settings file holding the five shared sensor records, read and written only as a
            // whole by Sensor_File.
            File_Name = System_Dir_FolderName();
            File_Name += @"\Sensor.RSF";

            return File_Name;
        }

        /// <summary>
        /// Reads one record in Write_Sensor's exact order, starting from Init_SingleSensor's
        /// defaults so any field not stored keeps its initial value. Running out of data throws
        /// EndOfStreamException, which Sensor_File and Remote_File catch.
        /// </summary>
        internal static ELRINIA_M5Parameter.Sensor_Type Read_Sensor(BinaryReader r)
        {
            ELRINIA_M5Parameter.Sensor_Type Sensor = new ELRINIA_M5Parameter.Sensor_Type();

            Sensor = ELRINIA_M5Parameter.Init_SingleSensor();
            Sensor.Active = r.ReadBoolean();
            Sensor.Kind = (ELRINIA_M5Constant.SensorKind_Type)(r.ReadInt16());
            Sensor.SensorInfo = r.ReadString();
            Sensor.AbsoluteMax = r.ReadDouble();
            Sensor.AbsoluteMin = r.ReadDouble();
            Sensor.PermittedMax = r.ReadDouble();
            Sensor.PermittedMin = r.ReadDouble();
            Sensor.Percent = r.ReadInt32();
            Sensor.Gain = r.ReadDouble();
            Sensor.Interval = r.ReadUInt64();
            Sensor.Method = (ELRINIA_M5Constant.Acquisition_Type)(r.ReadInt16());
            Sensor.ADCA = r.ReadDouble();
            Sensor.ADCB = r.ReadDouble();
            Sensor.CoefA = r.ReadDouble();
            Sensor.CoefB = r.ReadDouble();
            // The text stored by Write_Sensor is parsed under the current culture. The time of day
            // comes back as midnight, and text that the reading machine's culture cannot parse
            // throws.
            Sensor.LastCalibrated = DateTime.Parse(r.ReadString());
            return Sensor;
        }

        /// <summary>
        /// Full sensor record for the settings files: Active as a byte, kind as Int16, info string,
        /// absolute max/min, then permitted max/min as doubles. Then come Percent as Int32, Gain,
        /// Interval, method as Int16, ADC A/B and coefficients A/B, and the date text. Read_Sensor
        /// must mirror any change.
        /// </summary>
        internal static void Write_Sensor(BinaryWriter w, ELRINIA_M5Parameter.Sensor_Type Sensor)
        {
            w.Write(Sensor.Active);
            w.Write((short)Sensor.Kind);
            w.Write(Sensor.SensorInfo);
            w.Write(Sensor.AbsoluteMax);
            w.Write(Sensor.AbsoluteMin);
            w.Write(Sensor.PermittedMax);
            w.Write(Sensor.PermittedMin);
            w.Write(Sensor.Percent);
            w.Write(Sensor.Gain);
            w.Write(Sensor.Interval);
            w.Write((short)Sensor.Method);
            w.Write(Sensor.ADCA);
            w.Write(Sensor.ADCB);
            w.Write(Sensor.CoefA);
            w.Write(Sensor.CoefB);
            w.Write(Sensor.LastCalibrated.ToLongDateString());
        }

        /// <summary>
        /// Load true reads five records into ELRINIA_M5Parameter.Sensor; on any failure it replaces
        /// all five with Set_DummySensor's defaults and returns false. Load false overwrites the
        /// file from the current table. The folder chain is created first in both cases.
        /// </summary>
        internal static bool Sensor_File(bool Load)
        {
            bool All_Right;
            string File_Name;

            All_Right = true;
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Sensor_FileName();
            if (Load)
            {
                try
                {
                    // Opened read-only with FileMode.Open, so a missing file throws
                    // FileNotFoundException and takes the default path below.
                    using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
                        {
                            // The sensor file always holds exactly five sensor records, one for
                            // each slot in ELRINIA_M5Parameter.Sensor.
                            for (int Ch = 0; Ch < 5; Ch++)
                            {
                                ELRINIA_M5Parameter.Sensor[Ch] = Read_Sensor(r);
                            }
                        }
                    }
                }

                catch (Exception)
                {
                    // Slots filled before the failure are overwritten as well, so a partly read
                    // file never leaves a mix of file records and default records.
                    Set_DummySensor();
                    All_Right = false;
                }
            }
            else
            {
                // Saving has no try, so an I/O error while writing propagates to the caller.
                // FileMode.Create truncates any existing file first.
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                    {
                        for (int Ch = 0; Ch < 5; Ch++)
                        {
                            Write_Sensor(w, ELRINIA_M5Parameter.Sensor[Ch]);
                        }
                    }
                }
            }
            return (All_Right);
        }

        // 材料設定ファイル
        internal static string Material_FolderName()
        {
            string Folder;

            // Folder with one .MSF file per material, under the SystemFiles folder;
            // Search_MaterialFile scans it to build the material summary table.
            Folder = System_Dir_FolderName();
            Folder += @"\Plastic";

            return Folder;
        }

        internal static string Material_FileName(string ShortName) {
            string File_Name;

            File_Name = Material_FolderName();
            // ShortName is used verbatim as the file name, so two materials with the same short
            // name share one file and the later save replaces the earlier one.
            File_Name = File_Name + @"\" + ShortName + ".MSF";

            return (File_Name);
        }

        /// <summary>
        /// Reads one material in Write_Material's exact order, creating each nested object before
        /// filling it. The order is four strings, exactly ten product names, enums as Int16 and
        /// ranges as float pairs with the minimum first. The resistance range is a double pair, and
        /// each limit block is permitted min/max then absolute min/max.
        /// </summary>
        internal static BaseData.Plastic_Type Read_Material(BinaryReader r)
        {
            BaseData.Plastic_Type Material;

            Material = new BaseData.Plastic_Type();

            Material.ShortName = r.ReadString();
            Material.Family = r.ReadString();
            Material.SubFamily = r.ReadString();
            Material.Usage = r.ReadString();

            Material.ProductName = new BaseData.ProductName_Type();
            // Always ten entries, matching the fixed count Write_Material emits; a file with fewer
            // names shifts every later field.
            Material.ProductName.Name = new String[10];
            for (int Idx = 0; Idx < 10; Idx++)
            {
                Material.ProductName.Name[Idx] = r.ReadString();
            }

            Material.Molding = new BaseData.Moliding_TYpe();
            Material.Molding.Moldability = (BaseData.Grade_Type)(r.ReadInt16());
            Material.Molding.PresureMoldTemp = new BaseData.Range_Type();
            Material.Molding.PresureMoldTemp.Minimum = r.ReadSingle();
            Material.Molding.PresureMoldTemp.Maximum = r.ReadSingle();
            Material.Molding.InjectionMoldTemp = new BaseData.Range_Type();
            Material.Molding.InjectionMoldTemp.Minimum = r.ReadSingle();
            Material.Molding.InjectionMoldTemp.Maximum = r.ReadSingle();
            Material.Molding.CompressionRate = new BaseData.Range_Type();
            Material.Molding.CompressionRate.Minimum = r.ReadSingle();
            Material.Molding.CompressionRate.Maximum = r.ReadSingle();

            Material.Physical = new BaseData.Physical_Type();
            Material.Physical.Gravity = new BaseData.Range_Type();
            Material.Physical.Gravity.Minimum = r.ReadSingle();
            Material.Physical.Gravity.Maximum = r.ReadSingle();
            Material.Physical.Capacity = new BaseData.Range_Type();
            Material.Physical.Capacity.Minimum = r.ReadSingle();
            Material.Physical.Capacity.Maximum = r.ReadSingle();
            Material.Physical.Difraction = new BaseData.Range_Type();
            Material.Physical.Difraction.Minimum = r.ReadSingle();
            Material.Physical.Difraction.Maximum = r.ReadSingle();
            Material.Physical.Clearness = (BaseData.Clearness_Type)(r.ReadInt16());
            Material.Physical.Absorbance = new BaseData.Range_Type();
            Material.Physical.Absorbance.Minimum = r.ReadSingle();
            Material.Physical.Absorbance.Maximum = r.ReadSingle();

            Material.Mechanical = new BaseData.Mechanical_TYpe();
            Material.Mechanical.Tention = new BaseData.Range_Type();
            Material.Mechanical.Tention.Minimum = r.ReadSingle();
            Material.Mechanical.Tention.Maximum = r.ReadSingle();
            Material.Mechanical.Expansion = new BaseData.Range_Type();
            Material.Mechanical.Expansion.Minimum = r.ReadSingle();
            Material.Mechanical.Expansion.Maximum = r.ReadSingle();
            Material.Mechanical.Elasticity = new BaseData.Range_Type();
            Material.Mechanical.Elasticity.Minimum = r.ReadSingle();
            Material.Mechanical.Elasticity.Maximum = r.ReadSingle();
            Material.Mechanical.Compression = new BaseData.Range_Type();
            Material.Mechanical.Compression.Minimum = r.ReadSingle();
            Material.Mechanical.Compression.Maximum = r.ReadSingle();
            Material.Mechanical.Bending = new BaseData.Range_Type();
            Material.Mechanical.Bending.Minimum = r.ReadSingle();
            Material.Mechanical.Bending.Maximum = r.ReadSingle();
            Material.Mechanical.Izot = new BaseData.Range_Type();
            Material.Mechanical.Izot.Minimum = r.ReadSingle();
            Material.Mechanical.Izot.Maximum = r.ReadSingle();
            Material.Mechanical.Hardness = new BaseData.Range_Type();
            Material.Mechanical.Hardness.Minimum = r.ReadSingle();
            Material.Mechanical.Hardness.Maximum = r.ReadSingle();

            Material.Thermo = new BaseData.Thermo_Type();
            Material.Thermo.Conductivity = new BaseData.Range_Type();
            Material.Thermo.Conductivity.Minimum = r.ReadSingle();
            Material.Thermo.Conductivity.Maximum = r.ReadSingle();
            Material.Thermo.SpecificHeat = new BaseData.Range_Type();
            Material.Thermo.SpecificHeat.Minimum = r.ReadSingle();
            Material.Thermo.SpecificHeat.Maximum = r.ReadSingle();
            Material.Thermo.Expansion = new BaseData.Range_Type();
            Material.Thermo.Expansion.Minimum = r.ReadSingle();
            Material.Thermo.Expansion.Maximum = r.ReadSingle();
            Material.Thermo.HighestTemp = new BaseData.Range_Type();
            Material.Thermo.HighestTemp.Minimum = r.ReadSingle();
            Material.Thermo.HighestTemp.Maximum = r.ReadSingle();
            Material.Thermo.DeformTemp = new BaseData.Range_Type();
            Material.Thermo.DeformTemp.Minimum = r.ReadSingle();
            Material.Thermo.DeformTemp.Maximum = r.ReadSingle();

            Material.Electric = new BaseData.Electric_Type();
            // The only double-precision pair in the record, eight bytes per bound; every other
            // range uses four-byte floats.
            Material.Electric.Registance = new BaseData.DRange_Type();
            Material.Electric.Registance.Minimum = r.ReadDouble();
            Material.Electric.Registance.Maximum = r.ReadDouble();
            Material.Electric.IsolationShort = new BaseData.Range_Type();
            Material.Electric.IsolationShort.Minimum = r.ReadSingle();
            Material.Electric.IsolationShort.Maximum = r.ReadSingle();
            Material.Electric.IsolationStep = new BaseData.Range_Type();
            Material.Electric.IsolationStep.Minimum = r.ReadSingle();
            Material.Electric.IsolationStep.Maximum = r.ReadSingle();
            Material.Electric.DiaElectric = new BaseData.Range_Type();
            Material.Electric.DiaElectric.Minimum = r.ReadSingle();
            Material.Electric.DiaElectric.Maximum = r.ReadSingle();
            Material.Electric.AgainstArc = new BaseData.Range_Type();
            Material.Electric.AgainstArc.Minimum = r.ReadSingle();
            Material.Electric.AgainstArc.Maximum = r.ReadSingle();

            Material.Other = new BaseData.Other_Type();
            Material.Other.DisColor = (BaseData.Grade_Type)(r.ReadInt16());
            Material.Other.Manufactualable = (BaseData.Grade_Type)(r.ReadInt16());

            Material.Chemical = new BaseData.Chemical_Type();
            Material.Chemical.WeakAcid = (BaseData.Grade_Type)(r.ReadInt16());
            Material.Chemical.StrongAcid = (BaseData.Grade_Type)(r.ReadInt16());
            Material.Chemical.WeakAlcaline = (BaseData.Grade_Type)(r.ReadInt16());
            Material.Chemical.StrongAlcaline = (BaseData.Grade_Type)(r.ReadInt16());

            // Limit blocks are read permitted minimum, permitted maximum, absolute minimum,
            // absolute maximum, unlike the sensor records, which put the maximum first.
            Material.DieTemp = new BaseData.Limit_Type();
            Material.DieTemp.PermittedMin = r.ReadSingle();
            Material.DieTemp.PermittedMax = r.ReadSingle();
            Material.DieTemp.AbsoluteMin = r.ReadSingle();
            Material.DieTemp.AbsoluteMax = r.ReadSingle();

            Material.Pressure = new BaseData.Limit_Type();
            Material.Pressure.PermittedMin = r.ReadSingle();
            Material.Pressure.PermittedMax = r.ReadSingle();
            Material.Pressure.AbsoluteMin = r.ReadSingle();
            Material.Pressure.AbsoluteMax = r.ReadSingle();

            Material.Flow = new BaseData.Limit_Type();
            Material.Flow.PermittedMin = r.ReadSingle();
            Material.Flow.PermittedMax = r.ReadSingle();
            Material.Flow.AbsoluteMin = r.ReadSingle();
            Material.Flow.AbsoluteMax = r.ReadSingle();

            Material.Accel = new BaseData.Limit_Type();
            Material.Accel.PermittedMin = r.ReadSingle();
            Material.Accel.PermittedMax = r.ReadSingle();
            Material.Accel.AbsoluteMin = r.ReadSingle();
            Material.Accel.AbsoluteMax = r.ReadSingle();

            Material.Humidity = new BaseData.Limit_Type();
            Material.Humidity.PermittedMin = r.ReadSingle();
            Material.Humidity.PermittedMax = r.ReadSingle();
            Material.Humidity.AbsoluteMin = r.ReadSingle();
            Material.Humidity.AbsoluteMax = r.ReadSingle();

            return (Material);
        }

        /// <summary>
        /// Writes the full material record. The casts fix each field's width regardless of its
        /// declared type, and order and widths must match what Read_Material reads.
        /// </summary>
        internal static void Write_Material(BinaryWriter w, BaseData.Plastic_Type Material)
        {
            w.Write(Material.ShortName);
            w.Write(Material.Family);
            w.Write(Material.SubFamily);
            w.Write(Material.Usage);

            // Exactly ten names are written, so ProductName.Name must hold at least ten non-null
            // strings, since BinaryWriter.Write(string) throws on null.
            for (int Idx = 0; Idx < 10; Idx++)
            {
                w.Write(Material.ProductName.Name[Idx]);
            }

            w.Write((short)Material.Molding.Moldability);
            w.Write((float)Material.Molding.PresureMoldTemp.Minimum);
            w.Write((float)Material.Molding.PresureMoldTemp.Maximum);
            w.Write((float)Material.Molding.InjectionMoldTemp.Minimum);
            w.Write((float)Material.Molding.InjectionMoldTemp.Maximum);
            w.Write((float)Material.Molding.CompressionRate.Minimum);
            w.Write((float)Material.Molding.CompressionRate.Maximum);

            w.Write((float)Material.Physical.Gravity.Minimum);
            w.Write((float)Material.Physical.Gravity.Maximum);
            w.Write((float)Material.Physical.Capacity.Minimum);
            w.Write((float)Material.Physical.Capacity.Maximum);
            w.Write((float)Material.Physical.Difraction.Minimum);
            w.Write((float)Material.Physical.Difraction.Maximum);
            w.Write((short)Material.Physical.Clearness);
            w.Write((float)Material.Physical.Absorbance.Minimum);
            w.Write((float)Material.Physical.Absorbance.Maximum);

            w.Write((float)Material.Mechanical.Tention.Minimum);
            w.Write((float)Material.Mechanical.Tention.Maximum);
            w.Write((float)Material.Mechanical.Expansion.Minimum);
            w.Write((float)Material.Mechanical.Expansion.Maximum);
            w.Write((float)Material.Mechanical.Elasticity.Minimum);
            w.Write((float)Material.Mechanical.Elasticity.Maximum);
            w.Write((float)Material.Mechanical.Compression.Minimum);
            w.Write((float)Material.Mechanical.Compression.Maximum);
            w.Write((float)Material.Mechanical.Bending.Minimum);
            w.Write((float)Material.Mechanical.Bending.Maximum);
            w.Write((float)Material.Mechanical.Izot.Minimum);
            w.Write((float)Material.Mechanical.Izot.Maximum);
            w.Write((float)Material.Mechanical.Hardness.Minimum);
            w.Write((float)Material.Mechanical.Hardness.Maximum);

            w.Write((float)Material.Thermo.Conductivity.Minimum);
            w.Write((float)Material.Thermo.Conductivity.Maximum);
            w.Write((float)Material.Thermo.SpecificHeat.Minimum);
            w.Write((float)Material.Thermo.SpecificHeat.Maximum);
            w.Write((float)Material.Thermo.Expansion.Minimum);
            w.Write((float)Material.Thermo.Expansion.Maximum);
            w.Write((float)Material.Thermo.HighestTemp.Minimum);
            w.Write((float)Material.Thermo.HighestTemp.Maximum);
            w.Write((float)Material.Thermo.DeformTemp.Minimum);
            w.Write((float)Material.Thermo.DeformTemp.Maximum);

            // Resistance is written as double to match Read_Material's ReadDouble; writing it as
            // float would shift every field after it.
            w.Write((double)Material.Electric.Registance.Minimum);
            w.Write((double)Material.Electric.Registance.Maximum);
            w.Write((float)Material.Electric.IsolationShort.Minimum);
            w.Write((float)Material.Electric.IsolationShort.Maximum);
            w.Write((float)Material.Electric.IsolationStep.Minimum);
            w.Write((float)Material.Electric.IsolationStep.Maximum);
            w.Write((float)Material.Electric.DiaElectric.Minimum);
            w.Write((float)Material.Electric.DiaElectric.Maximum);
            w.Write((float)Material.Electric.AgainstArc.Minimum);
            w.Write((float)Material.Electric.AgainstArc.Maximum);

            w.Write((short)Material.Other.DisColor);
            w.Write((short)Material.Other.Manufactualable);

            w.Write((short)Material.Chemical.WeakAcid);
            w.Write((short)Material.Chemical.StrongAcid);
            w.Write((short)Material.Chemical.WeakAlcaline);
            w.Write((short)Material.Chemical.StrongAlcaline);

            w.Write((float)Material.DieTemp.PermittedMin);
            w.Write((float)Material.DieTemp.PermittedMax);
            w.Write((float)Material.DieTemp.AbsoluteMin);
            w.Write((float)Material.DieTemp.AbsoluteMax);

            w.Write((float)Material.Pressure.PermittedMin);
            w.Write((float)Material.Pressure.PermittedMax);
            w.Write((float)Material.Pressure.AbsoluteMin);
            w.Write((float)Material.Pressure.AbsoluteMax);

            w.Write((float)Material.Flow.PermittedMin);
            w.Write((float)Material.Flow.PermittedMax);
            w.Write((float)Material.Flow.AbsoluteMin);
            w.Write((float)Material.Flow.AbsoluteMax);

            w.Write((float)Material.Accel.PermittedMin);
            w.Write((float)Material.Accel.PermittedMax);
            w.Write((float)Material.Accel.AbsoluteMin);
            w.Write((float)Material.Accel.AbsoluteMax);

            w.Write((float)Material.Humidity.PermittedMin);
            w.Write((float)Material.Humidity.PermittedMax);
            w.Write((float)Material.Humidity.AbsoluteMin);
            w.Write((float)Material.Humidity.AbsoluteMax);
        }

        /// <summary>
        /// Saves one material to its ShortName-based .MSF file, replacing any existing file. Folder
        /// creation happens outside the try, while write failures return false.
        /// </summary>
        internal static bool Material_File(BaseData.Plastic_Type Material)
        {
            bool All_Right;
            string File_Name;

            All_Right = true;
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Material_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Material_FileName(Material.ShortName);
            try
            {
                // FileMode.Create truncates an existing file, so a save that fails partway leaves
                // a shortened file that Read_Material cannot fully read.
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                    {
                        Write_Material(w, Material);
                    }
                }
            }
            catch (Exception)
            {
                All_Right = false;
            }

            return (All_Right);

        }

        /// <summary>
        /// Loads the material whose file is named by ShortName. A missing or short file yields
        /// BaseData.Init_SinglePlastic() instead of an exception, so this return alone does not
        /// show whether the file was read.
        /// </summary>
        internal static BaseData.Plastic_Type Material_File(string ShortName)
        {
            BaseData.Plastic_Type Material;
            string File_Name;

            Material = new BaseData.Plastic_Type();
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Material_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Material_FileName(ShortName);

            try
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
                    {
                        Material = Read_Material(r);
                    }
                }
            }
            catch (Exception)
            {
                // Any partly read object is discarded and replaced by the defaults as a whole.
                Material = BaseData.Init_SinglePlastic();
            }
            return (Material);
        }

		/// <summary>
		/// Rebuilds the summary table ELRINIA_M5Parameter.MaterialFile from the files in the
		/// Plastic folder. Slot Idx gets the names, path, molding temperature ranges and permitted
		/// die temperature of the Idx-th file that Directory.GetFiles returns.
		/// </summary>
		internal static bool Search_MaterialFile()
        {
            bool All_Right;
			BaseData.Plastic_Type Sub_Material;
            string Folder;

			All_Right = true;

			Folder = Material_FolderName();
			try
			{
				// GetFiles with no pattern returns every file in the folder, not only .MSF files,
				// in no guaranteed order. A missing folder throws here, and the method returns
				// false.
				string[] Files = System.IO.Directory.GetFiles(Folder);
				for (int Idx = 0; Idx < Files.Length; Idx++)
				{
					try
					{
						using (System.IO.FileStream fs = new System.IO.FileStream(Files[Idx], System.IO.FileMode.Open, System.IO.FileAccess.Read))
						{
							using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
							{
                                Sub_Material = Read_Material(r);
							}
						}
					}
					catch (Exception)
					{
                        // An unreadable file still takes a slot, holding default material values
                        // but its real path in FileName.
                        Sub_Material = BaseData.Init_SinglePlastic();
					}
                    // Slots beyond the number of files found are not touched, so they keep
                    // whatever an earlier scan or initialization put there.
                    ELRINIA_M5Parameter.MaterialFile[Idx].ShortName = Sub_Material.ShortName;
                    ELRINIA_M5Parameter.MaterialFile[Idx].FamilyName = Sub_Material.Family;
                    ELRINIA_M5Parameter.MaterialFile[Idx].FileName = Files[Idx];
                    ELRINIA_M5Parameter.MaterialFile[Idx].SubFamilyName = Sub_Material.SubFamily;
                    ELRINIA_M5Parameter.MaterialFile[Idx].PressureMoldMax = Sub_Material.Molding.PresureMoldTemp.Maximum;
                    ELRINIA_M5Parameter.MaterialFile[Idx].PressureMoldMin = Sub_Material.Molding.PresureMoldTemp.Minimum;
                    ELRINIA_M5Parameter.MaterialFile[Idx].InjectionMoldMax = Sub_Material.Molding.InjectionMoldTemp.Maximum;
                    ELRINIA_M5Parameter.MaterialFile[Idx].InjectionMoldMin = Sub_Material.Molding.InjectionMoldTemp.Minimum;
                    ELRINIA_M5Parameter.MaterialFile[Idx].TempPermittedMax = Sub_Material.DieTemp.PermittedMax;
                    ELRINIA_M5Parameter.MaterialFile[Idx].TempPermittedMin = Sub_Material.DieTemp.PermittedMin;
                }
            }
			catch (Exception)
			{
				All_Right = false;
			}
			return (All_Right);
        }


        // ファイル名の設定用関数
        internal static string Base_FileName()
        {
            string File_Name;

            // Settings file for the single base unit record, handled by Base_File.
            File_Name = System_Dir_FolderName();
            File_Name += @"\Base.BSF";

            return File_Name;
        }

        /// <summary>
        /// The base block is always taken from ELRINIA_M5Parameter.Base.
        /// </summary>
        internal static void Write_Base(BinaryWriter w, ELRINIA_M5Parameter.Base_Type Base)
        {
            w.Write((short)(ELRINIA_M5Parameter.Base.DeviceMode));
            w.Write((short)(ELRINIA_M5Parameter.Base.ProtocolMode));
            w.Write((short)(ELRINIA_M5Parameter.Base.InitialChannel));
            w.Write((short)(ELRINIA_M5Parameter.Base.CurrentChannel));
            // Byte arrays are written raw with no length prefix, and Read_Base reads back exactly
            // 2, 2 and 8 bytes. The two PAN ids must therefore be two bytes long and the MAC
            // address eight, or every later field shifts.
            w.Write(ELRINIA_M5Parameter.Base.InitialPANID);
            w.Write(ELRINIA_M5Parameter.Base.CurrentPANID);
            w.Write(ELRINIA_M5Parameter.Base.BaseMACAddress);
            w.Write((short)(ELRINIA_M5Parameter.Base.BaseTXPower));
            w.Write((short)(ELRINIA_M5Parameter.Base.SerialRate));
            w.Write((short)(ELRINIA_M5Parameter.Base.SerialParam));
            w.Write(ELRINIA_M5Parameter.Base.BaseName);
            // Read_Base reads Link_Status and the two version fields with ReadByte, so they must
            // stay byte-typed for the layout to match.
            w.Write(ELRINIA_M5Parameter.Base.Link_Status);
            w.Write(ELRINIA_M5Parameter.Base.HardwareVesion);
            w.Write(ELRINIA_M5Parameter.Base.FirmwareVersion);
            // Mask bytes go out index 1 first, then index 0, and Read_Base reads them back in that
            // same order.
            w.Write((Byte)(ELRINIA_M5Parameter.Base.ChannelMask[1]));
            w.Write((Byte)(ELRINIA_M5Parameter.Base.ChannelMask[0]));
        }

        /// <summary>
        /// Fills the shared ELRINIA_M5Parameter.Base in place and returns that same object.
        /// </summary>
        internal static ELRINIA_M5Parameter.Base_Type Read_Base(BinaryReader r)
        {
            ELRINIA_M5Parameter.Base.DeviceMode = (LPR2430ERAV2.Constant.DeviceMode)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.ProtocolMode = (LPR2430ERAV2.Constant.ProtocolMode)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.InitialChannel = (LPR2430ERAV2.Constant.ChannelList)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.CurrentChannel = (LPR2430ERAV2.Constant.CurrentChannel_Type)(r.ReadInt16());
            // ReadBytes returns a shorter array at end of stream instead of throwing, so a
            // truncated file can leave a short array here. The ReadInt16 that follows then throws.
            ELRINIA_M5Parameter.Base.InitialPANID = r.ReadBytes(2);
            ELRINIA_M5Parameter.Base.CurrentPANID = r.ReadBytes(2);
            ELRINIA_M5Parameter.Base.BaseMACAddress = r.ReadBytes(8);
            ELRINIA_M5Parameter.Base.BaseTXPower = (LPR2430ERAV2.Constant.TxPower)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.SerialRate = (LPR2430ERAV2.Constant.SerialRate)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.SerialParam = (LPR2430ERAV2.Constant.SerialParam)(r.ReadInt16());
            ELRINIA_M5Parameter.Base.BaseName = r.ReadString();
            ELRINIA_M5Parameter.Base.Link_Status = r.ReadByte();
            ELRINIA_M5Parameter.Base.HardwareVesion = r.ReadByte();
            ELRINIA_M5Parameter.Base.FirmwareVersion = r.ReadByte();
            // Stored into the existing ChannelMask array, which must already hold at least two
            // elements.
            ELRINIA_M5Parameter.Base.ChannelMask[1] = r.ReadByte();
            ELRINIA_M5Parameter.Base.ChannelMask[0] = r.ReadByte();

            return ELRINIA_M5Parameter.Base;
        }

        /// <summary>
        /// Same pattern as Sensor_File for the base record: load falls back to Set_DummyBase and
        /// returns false, and save overwrites the file outside any try.
        /// </summary>
        internal static bool Base_File(bool Load)
        {
            bool All_Right;
            string File_Name;

            All_Right = true;
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Base_FileName();
            if (Load)
            {
                try
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
                        {
                            ELRINIA_M5Parameter.Base = Read_Base(r);
                        }
                    }
                }

                catch (Exception)
                {
                    // Read_Base writes directly into ELRINIA_M5Parameter.Base, so fields read
                    // before the failure stay unless Set_DummyBase assigns them. It does not
                    // assign ChannelMask.
                    Set_DummyBase();
                    All_Right = false;
                }
            }
            else
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                    {
                        Write_Base(w, ELRINIA_M5Parameter.Base);
                    }
                }
            }
            return (All_Right);
        }

        // ファイル名の設定用関数
        internal static string Others_FileName()
        {
            string File_Name;

            // Settings file for the miscellaneous options record, handled by Others_File.
            File_Name = System_Dir_FolderName();
            File_Name += @"\Others.POF";

            return File_Name;
        }

        /// <summary>
        /// Layout: USBWait as Int16, six boolean flags in the order shown, SerialParam as Int16
        /// and the interval mode (SensorInterval). Write_Others must keep the same order.
        /// </summary>
        internal static void Read_Others(BinaryReader r)
        {
            ELRINIA_M5Parameter.Others.USBWait = (LPR2430ERAV2.Constant.USBWait_Type)(r.ReadInt16());
            ELRINIA_M5Parameter.Others.DoAverage = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.DoMultipleAcquisition = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.DoAlarm = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.LargeAlarm = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.CommentShow = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.DoubleRegistration = r.ReadBoolean();
            ELRINIA_M5Parameter.Others.SerialParam = (LPR2430ERAV2.Constant.SerialParam)(r.ReadInt16());
            ELRINIA_M5Parameter.Others.SensorInterval = r.ReadBoolean();
        }

        /// <summary>
        /// Mirror of Read_Others: the two enums go out as Int16 and the seven flags as one byte
        /// each, 11 bytes in all.
        /// </summary>
        internal static void Write_Others(BinaryWriter w)
        {
            w.Write((short)(ELRINIA_M5Parameter.Others.USBWait));
            w.Write(ELRINIA_M5Parameter.Others.DoAverage);
            w.Write(ELRINIA_M5Parameter.Others.DoMultipleAcquisition);
            w.Write(ELRINIA_M5Parameter.Others.DoAlarm);
            w.Write(ELRINIA_M5Parameter.Others.LargeAlarm);
            w.Write(ELRINIA_M5Parameter.Others.CommentShow);
            w.Write(ELRINIA_M5Parameter.Others.DoubleRegistration);
            w.Write((short)(ELRINIA_M5Parameter.Others.SerialParam));
            w.Write(ELRINIA_M5Parameter.Others.SensorInterval);
        }

        /// <summary>
        /// Load falls back to Set_DummyOthers and returns false; save overwrites the file outside
        /// any try.
        /// </summary>
        internal static bool Others_File(bool Load)
        {
            bool All_Right;
            string File_Name;

            All_Right = true;
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Others_FileName();
            if (Load)
            {
                try
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
                        {
                            Read_Others(r);
                        }
                    }
                }

                catch (Exception)
                {
                    // Only USBWait is reset; the flags and SerialParam keep their earlier values,
                    // including any that were read before the failure.
                    Set_DummyOthers();
                    All_Right = false;
                }
            }
            else
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                    {
                        Write_Others(w);
                    }
                }
            }
            return (All_Right);
        }

        // Remote 1 - 8
        internal static ELRINIA_M5Parameter.Remote_Type Read_Remote(BinaryReader r)
        {
            ELRINIA_M5Parameter.Remote_Type Remote = new ELRINIA_M5Parameter.Remote_Type();

            // Init_SingleRemote must supply NetworkAddress, MacAddress and ADCBatt arrays of at
            // least 2, 8 and 2 elements, because the loops below store into them by index.
            Remote = ELRINIA_M5Parameter.Init_SingleRemote();
            for (int Idx = 0; Idx < 2; Idx++)
            {
                Remote.NetworkAddress[Idx] = r.ReadByte();
            }
            for (int Idx = 0; Idx < 8; Idx++)
            {
                Remote.MacAddress[Idx] = r.ReadByte();
            }
            Remote.RemoteName = r.ReadString();
            Remote.RemoteSite = r.ReadString();
            Remote.Method = (ELRINIA_M5Constant.Acquisition_Type)(r.ReadInt16());
            // Interval is read as an unsigned 64-bit millisecond count, the same value
            // Write_ASCII_Header splits into minutes and seconds.
            Remote.Interval = r.ReadUInt64();
            Remote.SensorInterval = r.ReadBoolean();
            Remote.MeasureStatus = r.ReadBoolean();
            Remote.Active = r.ReadBoolean();
            Remote.GPIO = r.ReadByte();
            Remote.InternalTemp = r.ReadByte();
            Remote.Voltage = r.ReadSingle();
            Remote.Last_LQI = r.ReadByte();
            for (int Idx = 0; Idx < 2; Idx++)
            {
                Remote.ADCBatt[Idx] = r.ReadByte();
            }
            Remote.DispSensor = r.ReadInt32();
            // Each remote record embeds three full sensor records and one full material record.
            // Its length varies with the strings inside, so records can only be read in sequence.
            Remote.Sensor1 = Read_Sensor(r);
            Remote.Sensor2 = Read_Sensor(r);
            Remote.Sensor3 = Read_Sensor(r);
            Remote.Material = Read_Material(r);
            return Remote;
        }

        //Remote 1-8
        internal static void Write_Remote(BinaryWriter w, ELRINIA_M5Parameter.Remote_Type Remote)
        {
            // Field-for-field mirror of Read_Remote. GPIO, InternalTemp, Last_LQI and the array
            // elements must be bytes and Interval a UInt64 for the widths written here to match.
            for (int Idx = 0; Idx < 2; Idx++)
            {
                w.Write(Remote.NetworkAddress[Idx]);
            }
            for (int Idx = 0; Idx < 8; Idx++)
            {
                w.Write(Remote.MacAddress[Idx]);
            }
            w.Write(Remote.RemoteName);
            w.Write(Remote.RemoteSite);
            w.Write((short)Remote.Method);
            w.Write(Remote.Interval);
            w.Write(Remote.SensorInterval);
            w.Write(Remote.MeasureStatus);
            w.Write(Remote.Active);
            w.Write(Remote.GPIO);
            w.Write(Remote.InternalTemp);
            // Voltage goes out as a four-byte float to match ReadSingle.
            w.Write((float)Remote.Voltage);
            w.Write(Remote.Last_LQI);
            for (int Idx = 0; Idx < 2; Idx++)
            {
                w.Write(Remote.ADCBatt[Idx]);
            }
            w.Write(Remote.DispSensor);
            // All three sensors are written whether active or not, unlike in the measurement log,
            // because Read_Remote always reads three records.
            Write_Sensor(w, Remote.Sensor1);
            Write_Sensor(w, Remote.Sensor2);
            Write_Sensor(w, Remote.Sensor3);
            Write_Material(w, Remote.Material);
        }

        /// <summary>
        /// Loads or saves all eight remote records as one sequential stream. On load failure,
        /// Set_DummyRemote rebuilds the defaults and the method returns false, which
        /// Load_SystemFiles uses to choose its fallback path.
        /// </summary>
        internal static bool Remote_File(bool Load)
        {
            bool All_Right;
            string File_Name;

            All_Right = true;
            File_Name = Main_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = System_Dir_FolderName();
            if (!System.IO.Directory.Exists(File_Name))
            {
                System.IO.Directory.CreateDirectory(File_Name);
            }
            File_Name = Remote_FileName();
            if (Load)
            {
                try
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        using (System.IO.BinaryReader r = new System.IO.BinaryReader(fs))
                        {
                            // Records are assigned as they are read, so a failure at remote 5
                            // leaves remotes 0 to 4 from the file until Set_DummyRemote overwrites
                            // the fields it sets.
                            for (int Ch = 0; Ch < 8; Ch++)
                            {
                                ELRINIA_M5Parameter.Remote[Ch] = Read_Remote(r);
                            }
                        }
                    }
                }

                catch (Exception)
                {
                    Set_DummyRemote();
                    All_Right = false;
                }
            }
            else
            {
                // Overwrites the whole file from the eight current records; exceptions while
                // writing are not caught here.
                using (System.IO.FileStream fs = new System.IO.FileStream(File_Name, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs))
                    {
                        for (int Ch = 0; Ch < 8; Ch++)
                        {
                            Write_Remote(w, ELRINIA_M5Parameter.Remote[Ch]);
                        }
                    }
                }
            }
            return (All_Right);
        }



        /// <summary>
        /// Start-up loader driven by the remote file. If it loads, sensor, base, others and the
        /// material summary are loaded too, with their results unchecked because each has its own
        /// fallback. If it fails, defaults are installed, a new network build is flagged and, when
        /// WriteSystemFiles is true, every settings file is written from those defaults. Only the
        /// remote file's result is returned.
        /// </summary>
        internal static bool Load_SystemFiles(bool WriteSystemFiles)
        {
            bool All_Right;

            All_Right = Remote_File(true);
            if (All_Right)
            {
                Sensor_File(true);
                Base_File(true);
                Others_File(true);
				Search_MaterialFile();
			}
            else
            {
                ELRINIA_M5Parameter.NewNetworktoBuild = true;
                Set_Dummy();
                if (WriteSystemFiles)
                {
                    // Files are written in the order sensor, remote, base, others, then materials.
                    // None of these saves catches I/O errors, so a failure escapes
                    // Load_SystemFiles as an exception.
                    Sensor_File(false);
                    Remote_File(false);
                    Base_File(false);
                    Others_File(false);
                    // Stores the 15 built-in materials numbered 0 to 14, each under its own short
                    // name. Search_MaterialFile is not run on this path, so MaterialFile is not
                    // rebuilt here.
                    for (int Idx = 0; Idx < 15; Idx++)
                    {
                        BaseData.Plastic_Type Material = BaseData.Select_PlasticByNumber(Idx);
                        Material_File(Material);
                    }
                }
            }
            return (All_Right);
        }

        // ダミーのデータを作る
        internal static void Set_Dummy()
        {
            // The sensor defaults must come before the remote defaults, because Set_DummyRemote
            // copies entries out of ELRINIA_M5Parameter.Sensor.
            Set_DummySensor();
            Set_DummyRemote();
            Set_DummyBase();
            Set_DummyOthers();
        }

        /// <summary>
        /// Fills the five shared slots with Set_SingleSensor defaults in a fixed kind order.
        /// Set_DummyRemote picks sensors by these indexes, so reordering changes which kind each
        /// default remote receives.
        /// </summary>
        internal static void Set_DummySensor()
        {
            ELRINIA_M5Parameter.Sensor[0] = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple);
            ELRINIA_M5Parameter.Sensor[1] = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Pressure);
            ELRINIA_M5Parameter.Sensor[2] = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Accelerometer);
            ELRINIA_M5Parameter.Sensor[3] = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Humidity);
            ELRINIA_M5Parameter.Sensor[4] = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.FlowMeter);
        }

        /// <summary>
        /// Gives the eight remote slots network addresses 1 to 8, names, sites, the "PP" material
        /// and sensors taken from ELRINIA_M5Parameter.Sensor. Fields not assigned here, such as
        /// Active, MeasureStatus, Interval and Method, keep whatever they held before.
        /// </summary>
        internal static void Set_DummyRemote()
        {
            ELRINIA_M5Parameter.Remote[0].NetworkAddress = new byte[2] { 1, 0 };
            ELRINIA_M5Parameter.Remote[0].MacAddress = new byte[8] { 0x2f, 0x09, 0x00, 0x00, 0x32, 0x66, 0x30, 0x00 };
            ELRINIA_M5Parameter.Remote[0].RemoteName = "温度測定子機第１番";
            ELRINIA_M5Parameter.Remote[0].RemoteSite = "第１半田槽";
            ELRINIA_M5Parameter.Remote[0].Material = BaseData.Select_PlasticByName("PP");
            // Slot 0 of the sensor table supplies Sensor1 for every remote except remote 4, which
            // takes slot 2.
            ELRINIA_M5Parameter.Remote[0].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            // A sensor that is only deactivated keeps its other settings. The log writers skip it,
            // while Write_Remote still stores it in full.
            ELRINIA_M5Parameter.Remote[0].Sensor2.Active = false;
            ELRINIA_M5Parameter.Remote[0].Sensor3.Active = false;

            ELRINIA_M5Parameter.Remote[1].NetworkAddress = new byte[2] { 2, 0 };
            ELRINIA_M5Parameter.Remote[1].MacAddress = new byte[8] { 0x91, 0x38, 0x00, 0x00, 0x31, 0x66, 0x30, 0x00 };
            ELRINIA_M5Parameter.Remote[1].RemoteName = "温度測定子機第２番";
            ELRINIA_M5Parameter.Remote[1].RemoteSite = "第２半田槽";
            ELRINIA_M5Parameter.Remote[1].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[1].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[1].Sensor2 = ELRINIA_M5Parameter.Sensor[1];
            ELRINIA_M5Parameter.Remote[1].Sensor3 = ELRINIA_M5Parameter.Sensor[2];

            ELRINIA_M5Parameter.Remote[2].NetworkAddress = new byte[2] { 3, 0 };
            ELRINIA_M5Parameter.Remote[2].MacAddress = new byte[8] { 0x8F, 0x3B, 0x00, 0x00, 0x31, 0x66, 0x30, 0x00 };
            ELRINIA_M5Parameter.Remote[2].RemoteName = "温度測定子機第３番";
            ELRINIA_M5Parameter.Remote[2].RemoteSite = "第３半田槽";
            ELRINIA_M5Parameter.Remote[2].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[2].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[2].Sensor2 = ELRINIA_M5Parameter.Sensor[3];
            ELRINIA_M5Parameter.Remote[2].Sensor3.Active = false;

            ELRINIA_M5Parameter.Remote[3].NetworkAddress = new byte[2] { 4, 0 };
            ELRINIA_M5Parameter.Remote[3].MacAddress = new byte[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            ELRINIA_M5Parameter.Remote[3].RemoteName = "測定子機第4番";
            ELRINIA_M5Parameter.Remote[3].RemoteSite = "第４半田槽";
            ELRINIA_M5Parameter.Remote[3].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[3].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[3].Sensor2.Active = false;
            ELRINIA_M5Parameter.Remote[3].Sensor3.Active = false;


            ELRINIA_M5Parameter.Remote[4].NetworkAddress = new byte[2] { 5, 0 };
            ELRINIA_M5Parameter.Remote[4].MacAddress = new byte[8] { 0x11, 0x02, 0x03, 0x00, 0x00, 0x00, 0x00, 0x05 };
            ELRINIA_M5Parameter.Remote[4].RemoteName = "測定子機05";
            ELRINIA_M5Parameter.Remote[4].RemoteSite = "第５半田槽";
            ELRINIA_M5Parameter.Remote[4].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[4].Sensor1 = ELRINIA_M5Parameter.Sensor[2];
            ELRINIA_M5Parameter.Remote[4].Sensor2 = ELRINIA_M5Parameter.Sensor[3];
            ELRINIA_M5Parameter.Remote[4].Sensor3.Active = false;

            ELRINIA_M5Parameter.Remote[5].NetworkAddress = new byte[2] { 6, 0 };
            ELRINIA_M5Parameter.Remote[5].MacAddress = new byte[8] { 0x11, 0x02, 0x03, 0x00, 0x00, 0x00, 0x00, 0x06 };
            ELRINIA_M5Parameter.Remote[5].RemoteName = "測定子機06";
            ELRINIA_M5Parameter.Remote[5].RemoteSite = "第６半田槽";
            ELRINIA_M5Parameter.Remote[5].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[5].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[5].Sensor2.Active = false;
            ELRINIA_M5Parameter.Remote[5].Sensor3.Active = false;

            ELRINIA_M5Parameter.Remote[6].NetworkAddress = new byte[2] { 7, 0 };
            ELRINIA_M5Parameter.Remote[6].MacAddress = new byte[8] { 0x11, 0x02, 0x03, 0x00, 0x00, 0x00, 0x00, 0x07 };
            ELRINIA_M5Parameter.Remote[6].RemoteName = "測定子機07";
            ELRINIA_M5Parameter.Remote[6].RemoteSite = "第７半田槽";
            ELRINIA_M5Parameter.Remote[6].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[6].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[6].Sensor2.Active = false;
            ELRINIA_M5Parameter.Remote[6].Sensor3.Active = false;

            ELRINIA_M5Parameter.Remote[7].NetworkAddress = new byte[2] { 8, 0 };
            ELRINIA_M5Parameter.Remote[7].MacAddress = new byte[8] { 0x11, 0x02, 0x03, 0x00, 0x00, 0x00, 0x00, 0x08 };
            ELRINIA_M5Parameter.Remote[7].RemoteName = "測定子機08";
            ELRINIA_M5Parameter.Remote[7].RemoteSite = "第８半田槽";
            ELRINIA_M5Parameter.Remote[7].Material = BaseData.Select_PlasticByName("PP");
            ELRINIA_M5Parameter.Remote[7].Sensor1 = ELRINIA_M5Parameter.Sensor[0];
            ELRINIA_M5Parameter.Remote[7].Sensor2.Active = false;
            ELRINIA_M5Parameter.Remote[7].Sensor3.Active = false;
        }
        /// <summary>
        /// Resets the base record's radio and serial settings. BaseMACAddress gets a fresh
        /// eight-byte array, so Write_Base still emits the eight bytes Read_Base expects.
        /// </summary>
        internal static void Set_DummyBase()
        {
            ELRINIA_M5Parameter.Base.ProtocolMode = LPR2430ERAV2.Constant.ProtocolMode.TransmitACK;
            ELRINIA_M5Parameter.Base.InitialChannel = LPR2430ERAV2.Constant.ChannelList.Ch25;
            ELRINIA_M5Parameter.Base.CurrentChannel = LPR2430ERAV2.Constant.CurrentChannel_Type.Ch25;
            // Both PAN ids get two-byte arrays, the exact length Read_Base reads back for each.
            ELRINIA_M5Parameter.Base.InitialPANID = new byte[] { 0x00, 0xFF };
            ELRINIA_M5Parameter.Base.CurrentPANID = new byte[] { 0x00, 0xFF };
            ELRINIA_M5Parameter.Base.BaseMACAddress = new byte[8];
            ELRINIA_M5Parameter.Base.BaseName = "親機";
            ELRINIA_M5Parameter.Base.SerialRate = LPR2430ERAV2.Constant.SerialRate.Rate38400bps;
            ELRINIA_M5Parameter.Base.SerialParam = LPR2430ERAV2.Constant.SerialParam.Param8N1;
            ELRINIA_M5Parameter.Base.BaseTXPower = LPR2430ERAV2.Constant.TxPower.pwm3p00;
            ELRINIA_M5Parameter.Base.Link_Status = 0;
            ELRINIA_M5Parameter.Base.HardwareVesion = 0;
            ELRINIA_M5Parameter.Base.FirmwareVersion = 0;

            ELRINIA_M5Parameter.Base.DeviceMode = LPR2430ERAV2.Constant.DeviceMode.Base;
        }
        /// <summary>
        /// Only USBWait is given a default here; the option flags and SerialParam are left as they
        /// were.
        /// </summary>
        internal static void Set_DummyOthers()
        {
            ELRINIA_M5Parameter.Others.USBWait = LPR2430ERAV2.Constant.USBWait_Type.Wait60;
        }
    }
}
