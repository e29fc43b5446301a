/*
 * Polls a network of sensor units through one shared request and reply area. Each exchange fills
 * Parameter.Sending with address, bank, register and span, then builds the frame with a
 * Transmitter command, sends it, waits with Received_or_Timeout, clears Parameter.received and
 * reads Parameter.Receiving. Discovery (NetworkFormation, Find_Remote) probes addresses 1, 2, 3
 * and so on, fills the Beetle table and links units to Remote entries by MAC address. Set_Clock
 * arms per-sensor schedules and resets histories, and each Measurement call marks due sensors in
 * TimeCame, then reads, converts, limit-checks and, when a history ring fills, saves their values.
 * Every method works on the same static arrays, so calls must not overlap.
 */
using GaldeLia;
using System;
using System.Text;

using LPR2430ERAV2;

using static GaldeLia.ELRINIA_M5Constant;
using static GaldeLia.ELRINIA_M5Parameter;

namespace GaldeLia
{
    /// <summary>
    /// Holds no state of its own. Because every exchange uses the single Parameter.Sending and
    /// Parameter.Receiving area, a reply stays readable only until the next request is built, and
    /// two overlapping calls would mix their replies.
    /// </summary>
    class Acquisition
    {
        //*** Application Part ***//

        internal static void Start_Registration()
        {
            // Returns the registration tables to empty: no remote exists or measures, each gets a
            // fresh two-byte address array, RefIndex -1 marks that no unit is linked, and both
            // counters go back to 0. MacAddress is left as it is, and Find_Remote later matches
            // against it. Beetle entries only lose Active; their other fields stay until
            // NetworkFormation or Find_Remote rewrites them.
            int i;
            for (i = 0; i < ELRINIA_M5Constant.MAX_REMOTE; i++)
            {
                Remote[i].Exist         = false;
                Remote[i].Active        = false;
                Remote[i].MeasureStatus = false;
                Remote[i].NetworkAddress= new byte[2];
                RefIndex[i]             = -1;
            }
            for (i = 0; i < ELRINIA_M5Constant.MAX_BEETLE; i++) { Beetle[i].Active = false; }
            Parameter.Registered_Remote = 0;
            Selected_Remote = 0;
        }

        /// <summary>
        /// Probes the unit at network address RemoteNumber + 1 and stores what it reports in
        /// Beetle[RemoteNumber]. If the reply's MAC matches a Remote entry, that remote becomes
        /// present, active and measuring, and its index is returned. The result is -1 when a guard
        /// fails, when the unit does not answer with a Complete status, when Find_byesNull rejects
        /// the MAC field, or when no remote matches. Mode, sensors and name are stored in Beetle
        /// even without a match.
        /// </summary>
        internal static int Find_Remote(int RemoteNumber)
        {
            bool TxComplete = false;
            bool FindF      = false;
            int  RegisteredIndex = -1;
            byte[]  Address = new byte[8];
            String  Sensor_Name  = "";

            // RemoteNumber indexes Beetle, and a full Remote table (Registered_Remote at
            // MAX_REMOTE) allows no new link; nothing is sent when either guard fails.
            if (RemoteNumber < ELRINIA_M5Constant.MAX_BEETLE && Parameter.Registered_Remote < ELRINIA_M5Constant.MAX_REMOTE)
            {
                // Identify new Remote
                int Nwk = 1 + RemoteNumber;
                // The address is split low byte first: RemoteNumber 4 gives Nwk 5, so NwkAddr[0] =
                // 5 and NwkAddr[1] = 0, while Nwk 300 would give 44 and 1.
                Parameter.Sending.NwkAddr[0] = (byte)(Nwk % 256); 
                Parameter.Sending.NwkAddr[1] = (byte)(Nwk / 256);

                // Remote Info
                Parameter.Remote.Bank02.CurrNwkAddress = Parameter.Sending.NwkAddr;
                // The first exchange reads 8 registers of bank 2 from register 0. The MAC and
                // address used below are then read from Parameter.Remote.Bank02.
                Parameter.Sending.Bank= 2;
                Parameter.Sending.Reg = 0;
                Parameter.Sending.Span= 8;
                Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                                                (Parameter.Sending.NwkAddr,Parameter.Sending.Reg, Parameter.Sending.Bank,Parameter.Sending.Span);
                Transmitter.Send_Network_Command();
                // This flag only says a reply came before the timeout. The fourth-byte status must
                // also equal Complete, otherwise the unit is treated as absent.
                TxComplete = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                // Cleared right after each wait so that the next Received_or_Timeout waits for a
                // fresh reply instead of seeing this one.
                Parameter.received = false;
                if (TxComplete && Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Constant.AnnStatus.Complete))
                {
                    if (!Utillities.Find_byesNull(Parameter.Remote.Bank02.MacAddress))
                    {
                        // save to global variables
                        Beetle[RemoteNumber].Active = true;
                        // The two address bytes are copied one by one into the Beetle entry's own
                        // array.
                        Beetle[RemoteNumber].NwkAddr[1] = Parameter.Remote.Bank02.CurrNwkAddress[1];
                        Beetle[RemoteNumber].NwkAddr[0] = Parameter.Remote.Bank02.CurrNwkAddress[0];
                        Beetle[RemoteNumber].MAC = Parameter.Remote.Bank02.MacAddress;

                        // Match to the registered Remote
                        Address = Parameter.Receiving.MacAddr;
                        // The !FindF term ends the search at the first Remote whose MacAddress
                        // matches the reply's MAC, so one call links at most one remote.
                        for (int w = 0; w < ELRINIA_M5Constant.MAX_REMOTE && !FindF; w++)
                        {
                            FindF = Utillities.Comp_MAC(Address, Remote[w].MacAddress);
                            if (FindF)
                            {
                                RegisteredIndex = w;
                                // From here on, Blink_Remote, Acquire_Data and
                                // Get_RemoteWorkingCondition reach this unit through the address
                                // stored in the Remote entry.
                                Remote[w].NetworkAddress = Parameter.Receiving.NwkAddr;
                                Remote[w].Exist  = true;
                                Remote[w].Active = true;        // Active Remote can automatically measure
                                Remote[w].MeasureStatus = true; // This Remote can storage measured data
                                // Maps the Remote slot back to the Beetle slot. For example, a
                                // match at w = 2 while probing RemoteNumber 4 stores RefIndex[2] =
                                // 4.
                                RefIndex[w] = RemoteNumber;
                                Remote[w].PanelBackColor = ELRINIA_M5Parameter.ColorOnColor;
                                Parameter.Registered_Remote++;
                            }
                        }
                        // Get Beetle mode and sensor type & serial name
                        Parameter.Sending.Bank = 0; Parameter.Sending.Reg = 28; Parameter.Sending.Span = 16;
                        // The second exchange reads 16 registers of bank 0 from register 28. The
                        // leading bytes hold the name and bytes 14 and 15 hold the mode and sensor
                        // code. It runs even when no remote matched, so Beetle still gets mode and
                        // name.
                        Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                                                        (Parameter.Sending.NwkAddr,Parameter.Sending.Reg, Parameter.Sending.Bank,Parameter.Sending.Span);
                        Transmitter.Send_Network_Command();
                        TxComplete = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                        Parameter.received = false;
                        if (TxComplete && Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Constant.AnnStatus.Complete))
                        {
                            byte[] Type = new byte[2];
                            BeetleMode_Type DeviceType;

                            // The two code bytes reach GetType_BeetleMode in reverse order,
                            // Val[15] first and then Val[14]. NetworkFormation and
                            // Read_UserTagSensor decode them the same way.
                            Type[0] = Parameter.Receiving.Val[15];
                            Type[1] = Parameter.Receiving.Val[14];
                            DeviceType = GetType_BeetleMode(Type);
                            Beetle[RemoteNumber].Mode = DeviceType.Mode;
                            Beetle[RemoteNumber].Sensor1 = DeviceType.Sensor1;
                            Beetle[RemoteNumber].Sensor2 = DeviceType.Sensor2;
                            Beetle[RemoteNumber].Sensor3 = DeviceType.Sensor3;

                            // The name ends at the index FindNull returns and is capped at 14
                            // bytes, so the code bytes at 14 and 15 never become part of the
                            // decoded Shift_JIS text.
                            int last = Utillities.FindNull(Parameter.Receiving.Val);
                            if (last > 14) { last = 14; }
                            Sensor_Name = System.Text.Encoding.GetEncoding("Shift_JIS").GetString(Parameter.Receiving.Val, 0, last);
                            Beetle[RemoteNumber].Name = Sensor_Name;
                            // The name goes to the Remote only when a match was found above; the
                            // bounds test keeps the -1 result out.
                            if (RegisteredIndex >= 0 && RegisteredIndex < ELRINIA_M5Constant.MAX_REMOTE)
                            {
                                Remote[RegisteredIndex].RemoteName = Sensor_Name;
                            }
                        }
                    }
                }
            }
            return RegisteredIndex;
        }

        /// <summary>
        /// Sends one read of the 16-register name and code block to the remote's stored address and
        /// waits for the reply, ignoring its outcome. Nothing in Remote or Beetle changes, only the
        /// shared Sending, Receiving and Bank02 state. Remote[RemoteNumber].NetworkAddress must
        /// hold at least two bytes.
        /// </summary>
        internal static void Blink_Remote(int RemoteNumber)
        {
            // find Remote(Network Address)
            Parameter.Sending.NwkAddr[0] = Remote[RemoteNumber].NetworkAddress[0];
            Parameter.Sending.NwkAddr[1] = Remote[RemoteNumber].NetworkAddress[1];
            Parameter.Remote.Bank02.CurrNwkAddress = Parameter.Sending.NwkAddr;
            // get remote's character to test the connection
            Parameter.Sending.Bank = 0; Parameter.Sending.Reg = 28; Parameter.Sending.Span = 16;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                                            (Parameter.Sending.NwkAddr,Parameter.Sending.Reg, Parameter.Sending.Bank,Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
            Parameter.received = false;
        }

        /// <summary>
        /// Reads internal temperature (bank 5, register 14, one register) and then battery ADC
        /// (bank 5, register 12, two registers) from a remote that exists and measures. It stores
        /// the ADC value, the voltage from Calculate_ADCBattery and the temperature. Returns true
        /// when the remote was skipped or when both replies pass the status test. A failed first
        /// read leaves Temperature at 0, and that 0 is stored.
        /// </summary>
        internal static bool Get_RemoteWorkingCondition(int Remote_Number)
        {
            bool TxComplete = true;
            bool Exist = false;
            byte Temperature = 0;

            // Sending.NwkAddr gets a copy of this remote's address, so later in-place writes to
            // Sending.NwkAddr elsewhere leave the remote's own array alone.
            Parameter.Sending.NwkAddr = (byte[])Remote[Remote_Number].NetworkAddress.Clone();
            Exist = Remote[Remote_Number].Exist && Remote[Remote_Number].MeasureStatus;
            if (Exist)
            {
                // Get temperature
                Parameter.Sending.Bank=  5; 
                Parameter.Sending.Reg = 14;
                Parameter.Sending.Span=  1;
                Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                    (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                Transmitter.Send_Network_Command();
                Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                Parameter.received = false;
                // The wait's result is not kept. This status test, made against the reply's own
                // AnnStatus, is the only thing that feeds TxComplete.
                TxComplete &= Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Parameter.Receiving.AnnStatus);
                if (TxComplete) { Temperature = Parameter.Receiving.Temperature; }

                Parameter.Sending.Bank=  5; 
                Parameter.Sending.Reg = 12;
                Parameter.Sending.Span=  2;
                Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                    (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                Transmitter.Send_Network_Command();
                Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                Parameter.received = false;
                // The &= keeps a failure from the temperature read, so the result is true only
                // when both exchanges pass.
                TxComplete &= Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Parameter.Receiving.AnnStatus);

                // These values are copied from Receiving after the second exchange whatever
                // TxComplete holds, so callers learn of a failed read only from the return value.
                Remote[Remote_Number].ADCBatt  = Parameter.Receiving.ADCBatt;
                Remote[Remote_Number].Voltage  = Utillities.Calculate_ADCBattery(Parameter.Receiving.ADCBatt);
                Remote[Remote_Number].InternalTemp = Temperature;
            }
            return TxComplete;
        }

        internal static bool Check_InternalStatus(int Remote_Number)
        {
            // Returns true when Voltage is below 2.7 or InternalTemp is below 110. For example,
            // Voltage 3.0 with InternalTemp 120 gives false. Both values come from the last
            // Get_RemoteWorkingCondition.
            bool BadCondition = false;

            Remote[Remote_Number].DataStatus.BattryLow        = Remote[Remote_Number].Voltage       < 2.7F ? true : false;
            BadCondition |= Remote[Remote_Number].DataStatus.BattryLow; // voltage
            Remote[Remote_Number].DataStatus.BattryLow        = Remote[Remote_Number].Voltage       < 2.7F ? true : false;
            BadCondition |= Remote[Remote_Number].DataStatus.BattryLow;
            Remote[Remote_Number].DataStatus.BattryLow        = Remote[Remote_Number].InternalTemp   < 110 ? true : false;
            BadCondition |= Remote[Remote_Number].DataStatus.BattryLow; // temperature
            Remote[Remote_Number].DataStatus.BattryLow        = Remote[Remote_Number].InternalTemp   < 110 ? true : false;
            BadCondition |= Remote[Remote_Number].DataStatus.BattryLow;

            return BadCondition;
        }

        //*** Communication Part ***//

        // return number of found Beetle
        internal static int NetworkFormation()
        {
            // NumberOfBeetle is both the count returned and the next free Beetle slot, so found
            // units are packed from index 0 whatever their addresses.
            int NumberOfBeetle = 0;
            String Sensor_Name = "";
            bool TxComplete = false;

            // Probes each address from 1 to MAX_BEETLE once, using the same two exchanges as
            // Find_Remote. No unit is matched against the Remote table here.
            for (int i = 0; i < ELRINIA_M5Constant.MAX_BEETLE; i++)
            {
                // The slot is reset before use. Writes below go to index NumberOfBeetle, which
                // never exceeds i, so every slot with an index above the returned count holds only
                // reset values.
                Beetle[i] = Init_SingleBeetle();

                // Identify all the logged Remote 
                Parameter.Sending.NwkAddr[0] = (byte)((i + 1) % 256);
                Parameter.Sending.NwkAddr[1] = (byte)((i + 1) / 256);

                Parameter.Remote.Bank02.CurrNwkAddress = Parameter.Sending.NwkAddr;
                Parameter.Sending.Bank= 2;
                Parameter.Sending.Reg = 0;
                Parameter.Sending.Span= 8;
                Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                    (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);

                // The send result is replaced by the wait result on the next statement; only the
                // reply and its fourth-byte status decide.
                TxComplete = Transmitter.Send_Network_Command();
                TxComplete = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                Parameter.received = false;
                if (TxComplete && Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Constant.AnnStatus.Complete))
                {
                    if (!Utillities.Find_byesNull(Parameter.Remote.Bank02.MacAddress))
                    {
                        // save the remote status
                        Beetle[NumberOfBeetle].Active  = true;
                        Beetle[NumberOfBeetle].NwkAddr[1]= Parameter.Remote.Bank02.CurrNwkAddress[1];
                        Beetle[NumberOfBeetle].NwkAddr[0]= Parameter.Remote.Bank02.CurrNwkAddress[0];
                        Beetle[NumberOfBeetle].MAC = Parameter.Remote.Bank02.MacAddress;

                        Parameter.Sending.Bank = 0;
                        Parameter.Sending.Reg = 28;
                        Parameter.Sending.Span = 16;
                        Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                            (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                        TxComplete = Transmitter.Send_Network_Command();
                        TxComplete = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                        Parameter.received = false;
                        if (TxComplete && Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Constant.AnnStatus.Complete))
                        {
                            byte[] Type = new byte[2];
                            BeetleMode_Type DeviceType;

                            Type[0] = Parameter.Receiving.Val[15];
                            Type[1] = Parameter.Receiving.Val[14];
                            DeviceType = GetType_BeetleMode(Type);
                            Beetle[NumberOfBeetle].Mode = DeviceType.Mode;

                            // A unit reporting no first sensor gets a thermocouple first sensor
                            // and TimePoll mode, which override the decoded mode. Find_Remote and
                            // Read_UserTagSensor store the decoded values unchanged.
                            if (DeviceType.Sensor1 != ELRINIA_M5Constant.SensorKind_Type.None)
                            {
                                Beetle[NumberOfBeetle].Sensor1 = DeviceType.Sensor1;
                            }
                            else
                            {
                                Beetle[NumberOfBeetle].Sensor1 = ELRINIA_M5Constant.SensorKind_Type.ThermoCouple;
                                Beetle[NumberOfBeetle].Mode = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                            }

                            Beetle[NumberOfBeetle].Sensor2 = DeviceType.Sensor2;
                            Beetle[NumberOfBeetle].Sensor3 = DeviceType.Sensor3;

                            // Get sensor name
                            int last = Utillities.FindNull(Parameter.Receiving.Val);
                            // Applies the same 14-byte name cap as Find_Remote, keeping the two
                            // code bytes out of the text.
                            if (last > 14) { last = 14; }
                            Sensor_Name = System.Text.Encoding.GetEncoding("Shift_JIS").GetString(Parameter.Receiving.Val, 0, last);
                            Beetle[NumberOfBeetle].Name = Sensor_Name;

                            NumberOfBeetle++;
                        }
                    }
                }
            }
            return NumberOfBeetle;
        }


        /// <summary>
        /// Arms the schedules of every Remote slot, present or not, from the current time. Each
        /// sensor's TempInterval is its own Interval when SensorInterval is set, otherwise the
        /// remote's shared Interval, in milliseconds as AddMilliseconds reads it. NewRound, or a
        /// remote that does not measure, also clears the Data histories.
        /// </summary>
        internal static void Set_Clock(bool NewRound)
        {
            int ActiveRemote;
            for (ActiveRemote = 0; ActiveRemote < ELRINIA_M5Constant.MAX_REMOTE; ActiveRemote++)
            {
                Remote[ActiveRemote].ScanControl1.Clock = DateTime.Now;
                Remote[ActiveRemote].ScanControl2.Clock = DateTime.Now;
                Remote[ActiveRemote].ScanControl3.Clock = DateTime.Now;

                if (Remote[ActiveRemote].SensorInterval)
                {
                    Remote[ActiveRemote].ScanControl1.TempInterval = Remote[ActiveRemote].ScanControl1.Interval;
                    Remote[ActiveRemote].ScanControl2.TempInterval = Remote[ActiveRemote].ScanControl2.Interval;
                    Remote[ActiveRemote].ScanControl3.TempInterval = Remote[ActiveRemote].ScanControl3.Interval;
                }
                else
                {
                    Remote[ActiveRemote].ScanControl1.TempInterval = Remote[ActiveRemote].Interval;
                    Remote[ActiveRemote].ScanControl2.TempInterval = Remote[ActiveRemote].Interval;
                    Remote[ActiveRemote].ScanControl3.TempInterval = Remote[ActiveRemote].Interval;
                }


                // TimePoll makes the first reading due one interval out, so Interval 1000 puts it
                // about a second later. Continuous is due at once. Any other method is due after 1
                // ms, and Set_TimeupLocation then marks it on every call.
                switch (Remote[ActiveRemote].Method)
                {
                    case Acquisition_Type.TimePoll:
                        Remote[ActiveRemote].ScanControl1.Clock = Remote[ActiveRemote].ScanControl1.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl1.TempInterval);
                        Remote[ActiveRemote].ScanControl2.Clock = Remote[ActiveRemote].ScanControl2.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl2.TempInterval);
                        Remote[ActiveRemote].ScanControl3.Clock = Remote[ActiveRemote].ScanControl3.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl3.TempInterval);
                        break;
                    case Acquisition_Type.Continuous:
                        Remote[ActiveRemote].ScanControl1.Clock = DateTime.Now;
                        Remote[ActiveRemote].ScanControl2.Clock = DateTime.Now;
                        Remote[ActiveRemote].ScanControl3.Clock = DateTime.Now;
                        break;
                    default:
                        Remote[ActiveRemote].ScanControl1.Clock = Remote[ActiveRemote].ScanControl1.Clock.AddMilliseconds(1);
                        Remote[ActiveRemote].ScanControl2.Clock = Remote[ActiveRemote].ScanControl2.Clock.AddMilliseconds(1);
                        Remote[ActiveRemote].ScanControl3.Clock = Remote[ActiveRemote].ScanControl3.Clock.AddMilliseconds(1);
                        break;
                }

                // CurrentPosition starts at MAX_MEASURED - 1 so that the first increment in
                // Acquire_Data wraps it to 0. LastDisplayed 0 makes the first moving average use
                // the new value alone.
                if( NewRound || ! Remote[ActiveRemote].MeasureStatus) // init Data[] if new round
                { 
                    Data[ActiveRemote] = Init_DataPortion();
                    Remote[ActiveRemote].ScanControl1.CurrentPosition = ELRINIA_M5Constant.MAX_MEASURED - 1;
                    Remote[ActiveRemote].ScanControl1.LastDisplayed = 0;
                    Remote[ActiveRemote].ScanControl2.CurrentPosition = ELRINIA_M5Constant.MAX_MEASURED - 1;
                    Remote[ActiveRemote].ScanControl2.LastDisplayed = 0;
                    Remote[ActiveRemote].ScanControl3.CurrentPosition = ELRINIA_M5Constant.MAX_MEASURED - 1;
                    Remote[ActiveRemote].ScanControl3.LastDisplayed = 0;
                }
                // Recomputed on each pass; the value left holds now plus INTERVAL_MINUTE, which is
                // when Measurement next runs the health check.
                Check_Internal = DateTime.Now;
                Check_Internal = Check_Internal.AddMinutes(ELRINIA_M5Constant.INTERVAL_MINUTE); // every 20 mins
            }
        }

        /// <summary>
        /// Marks in TimeCame which sensors of each present, measuring remote are due this round,
        /// and advances their Clocks. Remotes that do not exist or do not measure keep their
        /// previous TimeCame flags; Measurement skips them anyway.
        /// </summary>
        internal static void Set_TimeupLocation()
        {
            int ActiveRemote;
            DateTime Now = DateTime.Now;

            for (ActiveRemote = 0; ActiveRemote < ELRINIA_M5Constant.MAX_REMOTE; ActiveRemote++)
            {
                if (Remote[ActiveRemote].Exist && Remote[ActiveRemote].MeasureStatus)
                {
                    switch (Remote[ActiveRemote].Method)
                    {
                        case Acquisition_Type.TimePoll:
                            if (Remote[ActiveRemote].Sensor1.Active)
                            {
                                // A reading is due once Now reaches the Clock. The Clock moves one
                                // interval from its old value, not from Now, so timing does not
                                // drift. After a pause it stays behind and fires on each call
                                // until it catches up: Clock 10 s, interval 1 s and Now 12.5 s
                                // give a due reading with Clock 11 s, and then another one.
                                if (Now.CompareTo(Remote[ActiveRemote].ScanControl1.Clock) >= 0)
                                {
                                    TimeCame[ActiveRemote, 0] = true;
                                    Remote[ActiveRemote].ScanControl1.Clock = Remote[ActiveRemote].ScanControl1.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl1.TempInterval);
                                }
                            }
                            else
                            { TimeCame[ActiveRemote, 0] = false; }
                            if (Remote[ActiveRemote].Sensor2.Active)
                            {
                                if (Now.CompareTo(Remote[ActiveRemote].ScanControl2.Clock) >= 0)
                                {
                                    TimeCame[ActiveRemote, 1] = true;
                                    Remote[ActiveRemote].ScanControl2.Clock = Remote[ActiveRemote].ScanControl2.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl2.TempInterval);
                                }
                            }
                            else
                            { TimeCame[ActiveRemote, 1] = false; }
                            if (Remote[ActiveRemote].Sensor3.Active)
                            {
                                if (Now.CompareTo(Remote[ActiveRemote].ScanControl3.Clock) >= 0)
                                {
                                    TimeCame[ActiveRemote, 2] = true;
                                    Remote[ActiveRemote].ScanControl3.Clock = Remote[ActiveRemote].ScanControl3.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl3.TempInterval);
                                }
                            }
                            else
                            { TimeCame[ActiveRemote, 2] = false; }
                            break;
                        // Continuous sensors are due on every call, and their Clock simply follows
                        // Now.
                        case Acquisition_Type.Continuous:
                            if (Remote[ActiveRemote].Sensor1.Active)
                            {
                                Remote[ActiveRemote].ScanControl1.Clock = Now;
                                TimeCame[ActiveRemote, 0] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 0] = false; }
                            if (Remote[ActiveRemote].Sensor2.Active)
                            {
                                Remote[ActiveRemote].ScanControl2.Clock = Now;
                                TimeCame[ActiveRemote, 1] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 1] = false; }
                            if (Remote[ActiveRemote].Sensor3.Active)
                            {
                                Remote[ActiveRemote].ScanControl3.Clock = Now;
                                TimeCame[ActiveRemote, 2] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 2] = false; }
                            break;
                        // Under any other method an active sensor is due on every call, while its
                        // Clock still advances one interval per call.
                        default:
                            if (Remote[ActiveRemote].Sensor1.Active)
                            {
                                Remote[ActiveRemote].ScanControl1.Clock = Remote[ActiveRemote].ScanControl1.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl1.TempInterval);
                                TimeCame[ActiveRemote, 0] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 0] = false; }
                            if (Remote[ActiveRemote].Sensor2.Active)
                            {
                                Remote[ActiveRemote].ScanControl2.Clock = Remote[ActiveRemote].ScanControl2.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl2.TempInterval);
                                TimeCame[ActiveRemote, 1] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 1] = false; }
                            if (Remote[ActiveRemote].Sensor3.Active)
                            {
                                Remote[ActiveRemote].ScanControl3.Clock = Remote[ActiveRemote].ScanControl3.Clock.AddMilliseconds(Remote[ActiveRemote].ScanControl3.TempInterval);
                                TimeCame[ActiveRemote, 2] = true;
                            }
                            else
                            { TimeCame[ActiveRemote, 2] = false; } 
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Puts the raw value of each active, due sensor into slot 0 of its Data history, after
        /// shifting older entries one place toward the end; the entry at MAX_MEASURED - 1 is
        /// dropped. MeasuredTime and MeasuredStatus shift on every call, even if no sensor is read.
        /// Each read uses bank 5 and two registers: 6 for sensor 1, 8 for sensor 2 and 10 for
        /// sensor 3.
        /// </summary>
        internal static void Acquire_Data(int Remote_Number)
        {
            Int16 dat = 0;

            // Data Update ( ScanControl1)
            Parameter.Sending.Bank= 5;
            // The remote's address bytes are written into Sending.NwkAddr in place, so all three
            // reads below go to this remote.
            Parameter.Sending.NwkAddr[1]  = Remote[Remote_Number].NetworkAddress[1];
            Parameter.Sending.NwkAddr[0]  = Remote[Remote_Number].NetworkAddress[0];
            Parameter.Sending.Packet_Type = 10;

            // Runs from the end downward so each entry is copied before it is overwritten; running
            // upward would copy slot 0 into every slot.
            for (int i = (ELRINIA_M5Constant.MAX_MEASURED - 2); i >= 0; i--)
            {
                Data[Remote_Number].MeasuredTime[i + 1] = Data[Remote_Number].MeasuredTime[i];
                Data[Remote_Number].MeasuredStatus[i+1] = Data[Remote_Number].MeasuredStatus[i];
            }
            Data[Remote_Number].MeasuredTime[0]= DateTime.Now;

            if (Remote[Remote_Number].Sensor1.Active && TimeCame[Remote_Number, 0])
            {
                // Advances the ring position in step with the shift and wraps to 0 after
                // MAX_MEASURED - 1. Save_DatatoFile decides on this position.
                Remote[Remote_Number].ScanControl1.CurrentPosition++;
                Remote[Remote_Number].ScanControl1.CurrentPosition %= ELRINIA_M5Constant.MAX_MEASURED;
                    
                // Sensor1
                Parameter.Sending.Reg = 6;
                Parameter.Sending.Span= 2;

                // This shift must come before the average below, which reads the previous values
                // at [1] to [3].
                for (int i = (ELRINIA_M5Constant.MAX_MEASURED - 2); i >= 0; i--)
                {
                    Data[Remote_Number].MeasuredData1[i + 1] = Data[Remote_Number].MeasuredData1[i];
                    Data[Remote_Number].CalculatedData1[i + 1] = Data[Remote_Number].CalculatedData1[i];
                }

                int tryC = 0;
                // Sends at most three requests. tryC reaches 1, 2 and 3, and the loop stops after
                // the third or at the first nonzero value. A real zero reading, or a failed
                // status, ends as 0 after three tries.
                do
                {
                    tryC++;
                    Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                        (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                    Transmitter.Send_Network_Command();
                    Remote[Remote_Number].DataStatus.Reply[0] = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                    Parameter.received = false;
                    // Reply and Acquired keep only the last attempt's result; Find_OutLimits turns
                    // them into the no-reply and no-data bits.
                    Remote[Remote_Number].DataStatus.Acquired[0] = Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Parameter.Receiving.AnnStatus);

                    if (Remote[Remote_Number].DataStatus.Acquired[0])
                    {
                        // Builds a little-endian 16-bit value: Val[0] = 0x34 and Val[1] = 0x12
                        // give 0x1234 = 4660. The cast keeps the low 16 bits, so 0xFFFF becomes -1
                        // in the default unchecked context.
                        dat = (Int16)(Parameter.Receiving.Val[1] * 256 + Parameter.Receiving.Val[0]);
                    }
                    else
                    {
                        // if the data has acquired as '0', retry
                        dat = 0;
                    }
                }
                while((tryC <= 2) && (dat == 0));

                // Averages the new value with up to three previous ones, where MinLast = min(3,
                // LastDisplayed). For example, with LastDisplayed=5 the new value plus [1]..[3]
                // are summed and divided by 4. With LastDisplayed=0 only the new value is kept,
                // divided by 1. The sum is kept in an int, so it cannot wrap.
                if (Others.DoAverage) // if do average..
                {
                    // Moving Average        
                    int MinLast = ( 3 > Remote[Remote_Number].ScanControl1.LastDisplayed) ? Remote[Remote_Number].ScanControl1.LastDisplayed : 3;
                    int Sum = dat;
                    for (int i= 1; i <= MinLast; i++)
                    {
                        Sum += Data[Remote_Number].MeasuredData1[i];
                    }
                    // Integer division truncates: values 10, 11, 12 and 13 sum to 46 and give 11.
                    dat = (Int16)(Sum / (MinLast + 1));
                }

                // Stored after averaging, so the history holds smoothed values and the next
                // average builds on them.
                Data[Remote_Number].MeasuredData1[0] = dat;

            }
            // Sensor2
            if (Remote[Remote_Number].Sensor2.Active && TimeCame[Remote_Number, 1])
            {
                // Same steps as sensor 1, using register 8 and the second slot of Reply and
                // Acquired.
                Remote[Remote_Number].ScanControl2.CurrentPosition++;
                Remote[Remote_Number].ScanControl2.CurrentPosition %= ELRINIA_M5Constant.MAX_MEASURED;
                                    
                Parameter.Sending.Reg = 8;
                Parameter.Sending.Span = 2;

                for (int i = (ELRINIA_M5Constant.MAX_MEASURED - 2); i >= 0; i--)
                {
                    Data[Remote_Number].MeasuredData2[i + 1] = Data[Remote_Number].MeasuredData2[i];
                    Data[Remote_Number].CalculatedData2[i + 1] = Data[Remote_Number].CalculatedData2[i];
                }

                int tryC = 0;
                do
                {
                    tryC++;
                    Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                        (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                    Transmitter.Send_Network_Command();
                    Remote[Remote_Number].DataStatus.Reply[1] = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                    Parameter.received = false;
                    Remote[Remote_Number].DataStatus.Acquired[1] = Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Parameter.Receiving.AnnStatus);

                    if (Remote[Remote_Number].DataStatus.Acquired[1])
                    {
                        dat = (Int16)(Parameter.Receiving.Val[1] * 256 + Parameter.Receiving.Val[0]);
                    }
                    else
                    {
                        // if the data has acquired as '0', retry
                        dat = 0;
                    }
                }
                while ((tryC <= 2) && (dat == 0));

                if (Others.DoAverage) // if do average..
                { 
                    // Moving Average        
                    int MinLast = (3 > Remote[Remote_Number].ScanControl2.LastDisplayed) ? Remote[Remote_Number].ScanControl2.LastDisplayed : 3;
                    int Sum = dat;
                    for (int i=1; i <= MinLast; i++)
                    {
                        Sum += Data[Remote_Number].MeasuredData2[i];
                    }
                    dat = (Int16)(Sum / (MinLast + 1));
                }

                Data[Remote_Number].MeasuredData2[0] = dat;
            }
            // Sensor3
            if (Remote[Remote_Number].Sensor3.Active && TimeCame[Remote_Number, 2])
            {
                Remote[Remote_Number].ScanControl3.CurrentPosition++;
                Remote[Remote_Number].ScanControl3.CurrentPosition %= ELRINIA_M5Constant.MAX_MEASURED;

                Parameter.Sending.Reg = 10;
                Parameter.Sending.Span= 2;

                for (int i = (ELRINIA_M5Constant.MAX_MEASURED - 2); i >= 0; i--)
                {
                    Data[Remote_Number].MeasuredData3[i + 1] = Data[Remote_Number].MeasuredData3[i];
                    Data[Remote_Number].CalculatedData3[i + 1] = Data[Remote_Number].CalculatedData3[i];
                }

                // Same three tries as the other sensors; the test tryC < 3 allows the same count
                // as tryC <= 2.
                int tryC = 0;
                do
                {
                    tryC++;
                    Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                        (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
                    Transmitter.Send_Network_Command();
                    Remote[Remote_Number].DataStatus.Reply[2] = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                    Parameter.received = false;
                    Remote[Remote_Number].DataStatus.Acquired[2] = Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Parameter.Receiving.AnnStatus);

                    if (Remote[Remote_Number].DataStatus.Acquired[2])
                    {
                        dat = (Int16)(Parameter.Receiving.Val[1] * 256 + Parameter.Receiving.Val[0]);
                    }
                    else
                    {
                        // if the data has acquired as '0', retry
                        dat = 0;
                    }
                }
                while ((tryC < 3) && (dat == 0));

                if (Others.DoAverage) // if do average..
                { 
                    // Moving Average        
                    int MinLast = (3 > Remote[Remote_Number].ScanControl3.LastDisplayed) ? Remote[Remote_Number].ScanControl3.LastDisplayed : 3;
                    int Sum = dat;
                    for (int i = 1; i <= MinLast; i++)
                    {
                        Sum += Data[Remote_Number].MeasuredData3[i];
                    }
                    dat = (Int16)(Sum / (MinLast + 1));
                }

                Data[Remote_Number].MeasuredData3[0] = dat;
            }

            // Cleared after each read above and once more here, so a reply left unconsumed does
            // not satisfy the next wait.
            Parameter.received = false;
        }
        
        /// <summary>
        /// Converts the newest raw value of each due sensor of a measuring remote: divide by Gain,
        /// then apply ADCA·x + ADCB, then CoefA·x + CoefB. For example, raw 1000, Gain 2, ADCA 0.5,
        /// ADCB 0, CoefA 1 and CoefB -10 give 500, then 250, then 240 in CalculatedData slot 0.
        /// Limit flags are set afterwards.
        /// </summary>
        internal static void Calculation(int Remote_Number)
        {
            double TemporaryData = 0;

            if (Remote[Remote_Number].MeasureStatus)
            {
                if (Remote[Remote_Number].Sensor1.Active && TimeCame[Remote_Number, 0]) // MeasuredData1[0]
                {
                    // Only slot 0 is written. Acquire_Data already shifted the older
                    // CalculatedData entries, so this must run after it in the same round.
                    TemporaryData = Data[Remote_Number].MeasuredData1[0] / Remote[Remote_Number].Sensor1.Gain;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor1.ADCA) + Remote[Remote_Number].Sensor1.ADCB;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor1.CoefA) + Remote[Remote_Number].Sensor1.CoefB;
                    Data[Remote_Number].CalculatedData1[0] = TemporaryData;
                }

                if (Remote[Remote_Number].Sensor2.Active && TimeCame[Remote_Number, 1]) // MeasuredData2[0]
                {
                    TemporaryData = Data[Remote_Number].MeasuredData2[0] / Remote[Remote_Number].Sensor2.Gain;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor2.ADCA) + Remote[Remote_Number].Sensor2.ADCB;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor2.CoefA) + Remote[Remote_Number].Sensor2.CoefB;
                    Data[Remote_Number].CalculatedData2[0] = TemporaryData;
                }

                if (Remote[Remote_Number].Sensor3.Active && TimeCame[Remote_Number, 2]) // MeasuredData3[0]
                {
                    TemporaryData = Data[Remote_Number].MeasuredData3[0] / Remote[Remote_Number].Sensor3.Gain;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor3.ADCA) + Remote[Remote_Number].Sensor3.ADCB;
                    TemporaryData = (TemporaryData * Remote[Remote_Number].Sensor3.CoefA) + Remote[Remote_Number].Sensor3.CoefB;
                    Data[Remote_Number].CalculatedData3[0] = TemporaryData;
                }
                Find_OutLimits(Remote_Number);
            }
        }

        /// <summary>
        /// Compares each due sensor's newest converted value with PermittedMax and PermittedMin.
        /// Both tests are strict, so a value equal to a limit is within it. A breach sets
        /// OffUpperLimit or OffLowerLimit and ORs the sensor's bit into MeasuredStatus[0], beside
        /// the newest reading.
        /// </summary>
        private static void Find_OutLimits(int Remote_Number)
        {
            if (Remote[Remote_Number].MeasureStatus)
            {
                bool ValidData = false;
                bool ExistReply   = false;
                if (Remote[Remote_Number].Sensor1.Active && TimeCame[Remote_Number, 0])
                {
                    Remote[Remote_Number].DataStatus.OffUpperLimit[0] = Data[Remote_Number].CalculatedData1[0] > Remote[Remote_Number].Sensor1.PermittedMax ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffUpperLimit[0]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR1UPPER; }

                    Remote[Remote_Number].DataStatus.OffLowerLimit[0] = Data[Remote_Number].CalculatedData1[0] < Remote[Remote_Number].Sensor1.PermittedMin ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffLowerLimit[0]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR1LOWER; }

                    ValidData = ValidData || Remote[Remote_Number].DataStatus.Acquired[0];
                    ExistReply   = ExistReply   || Remote[Remote_Number].DataStatus.Reply[0];
                }
                if (Remote[Remote_Number].Sensor2.Active && TimeCame[Remote_Number, 1])
                {
                    Remote[Remote_Number].DataStatus.OffUpperLimit[1] = Data[Remote_Number].CalculatedData2[0] > Remote[Remote_Number].Sensor2.PermittedMax ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffUpperLimit[1]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR2UPPER; }

                    Remote[Remote_Number].DataStatus.OffLowerLimit[1] = Data[Remote_Number].CalculatedData2[0] < Remote[Remote_Number].Sensor2.PermittedMin ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffLowerLimit[1]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR2LOWER; }

                    ValidData = ValidData || Remote[Remote_Number].DataStatus.Acquired[1];
                    ExistReply   = ExistReply   || Remote[Remote_Number].DataStatus.Reply[1];
                }
                if (Remote[Remote_Number].Sensor3.Active && TimeCame[Remote_Number, 2])
                {
                    Remote[Remote_Number].DataStatus.OffUpperLimit[2] = Data[Remote_Number].CalculatedData3[0] > Remote[Remote_Number].Sensor3.PermittedMax ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffUpperLimit[2]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR3UPPER; }

                    Remote[Remote_Number].DataStatus.OffLowerLimit[2] = Data[Remote_Number].CalculatedData3[0] < Remote[Remote_Number].Sensor3.PermittedMin ? true : false;
                    if (Remote[Remote_Number].DataStatus.OffLowerLimit[2]) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_SENSOR3LOWER; }

                    ValidData = ValidData || Remote[Remote_Number].DataStatus.Acquired[2];
                    ExistReply   = ExistReply   || Remote[Remote_Number].DataStatus.Reply[2];
                }
                // NODATA is set when no due sensor passed its status test, and NOREPLY when none
                // got a reply in time. One good sensor avoids each bit: sensor 1 failing while
                // sensor 2 succeeds sets neither.
                if (ValidData == false) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_NODATA; }
                if (ExistReply == false) { Data[Remote_Number].MeasuredStatus[0] |= ELRINIA_M5Constant.MID_NOREPLY; }
            }
        }

        /// <summary>
        /// Saves a file for a measuring remote when a due sensor's CurrentPosition is MAX_MEASURED
        /// - 1, the last slot of its ring. Positions run 0, 1 and so on from the reset in
        /// Set_Clock, so the save comes on every MAX_MEASURED-th reading of that sensor. The three
        /// flags tell Save_Acquired_Data which sensors to include.
        /// </summary>
        internal static void Save_DatatoFile(int Remote_Number)
        {
            int Index;

            try
            {
                if (Remote[Remote_Number].MeasureStatus)
                {
                    Index = Remote[Remote_Number].ScanControl1.CurrentPosition;
                    bool Sensor1_CSV = (TimeCame[Remote_Number, 0] && (Index + 1) == MAX_MEASURED) ? true : false;
                    Index = Remote[Remote_Number].ScanControl2.CurrentPosition;
                    bool Sensor2_CSV = (TimeCame[Remote_Number, 1] && (Index + 1) == MAX_MEASURED) ? true : false;
                    Index = Remote[Remote_Number].ScanControl3.CurrentPosition;
                    bool Sensor3_CSV = (TimeCame[Remote_Number, 2] && (Index + 1) == MAX_MEASURED) ? true : false;

                    bool SaveCSV = Sensor1_CSV || Sensor2_CSV || Sensor3_CSV ? true : false;

                    if (SaveCSV)
                    {
                        // Save Data to File
                        ELRINIA_M5FileSystem.Save_Acquired_Data(Remote_Number, Sensor1_CSV, Sensor2_CSV, Sensor3_CSV);
                    }
                }
            }
            catch(Exception) 
            {
            }
        }

        //*** Measurement Part ***//

        internal static void Measurement()
        {
            // One measurement round. Due sensors are marked first. Then each present, measuring
            // remote with a due sensor gets a fresh DataStatus and runs acquire, convert and save
            // in that order, each step using the previous one's results. Outside fast scan mode
            // the health check also runs once Check_Internal has passed.
            Set_TimeupLocation(); // Set the sensor number to acquire data

            for (int Remote_Number = 0; Remote_Number < ELRINIA_M5Constant.MAX_REMOTE; Remote_Number++)
            {
                if (Remote[Remote_Number].MeasureStatus && Remote[Remote_Number].Exist)
                {
                    // Remotes with nothing due are skipped entirely, so their DataStatus and
                    // histories keep the last round's values.
                    bool SomeSensorAcquisitionTime = TimeCame[Remote_Number, 0] || TimeCame[Remote_Number, 1] || TimeCame[Remote_Number, 2];
                    if (SomeSensorAcquisitionTime)
                    {
                        Remote[Remote_Number].DataStatus = Init_DataStatus();
                        Acquire_Data(Remote_Number);   // Get Measured data
                        Calculation(Remote_Number);    // Find calculated data
                        Save_DatatoFile(Remote_Number);// Save to file If the data are enough to CSV
                    }
                }
            }
            if (!ELRINIA_M5Parameter.FastScanMode)
            {
                if (DateTime.Now.CompareTo(Check_Internal) >= 0)
                {
                    for (int Remote_Number = 0; Remote_Number < ELRINIA_M5Constant.MAX_REMOTE; Remote_Number++)
                    {
                        // Called for every slot; Get_RemoteWorkingCondition itself skips slots
                        // that do not exist or do not measure, and its result is not used here.
                        Get_RemoteWorkingCondition(Remote_Number);
                    }
                    // Advanced from the previous due time, not from now, so after a long gap it
                    // stays in the past and the check runs again on following rounds until it
                    // catches up.
                    Check_Internal = Check_Internal.AddMinutes(ELRINIA_M5Constant.INTERVAL_MINUTE); // every 20 mins
                }
            }
        }

        //*** Other function ***//
        internal static bool Write_UserTagSensor(int BeetleNumber)
        {
            // Writes the unit's name and mode and sensor code into the same 16-register block
            // (bank 0, register 28) that the readers decode. Returns false for an inactive unit.
            // Otherwise true only means a reply arrived before the timeout, because no status byte
            // is tested.
            bool Ret = false;
            // The name bytes start at index 0 and the two code bytes sit at 14 and 15; name bytes
            // not written stay 0.
            byte[] Buffer = new byte[16];
            BeetleMode_Type BeetleConf = new BeetleMode_Type();

            if (Beetle[BeetleNumber].Active)
            {
                // Beetle[k] keeps its unit's own address; after NetworkFormation packs the units
                // found, k + 1 is not that address once a gap exists.
                int Nwk = Beetle[BeetleNumber].NwkAddr[1] * 256 + Beetle[BeetleNumber].NwkAddr[0];
                Parameter.Sending.NwkAddr[0] = (byte)(Nwk % 256);
                Parameter.Sending.NwkAddr[1] = (byte)(Nwk / 256);

                Parameter.Remote.Bank02.CurrNwkAddress = Parameter.Sending.NwkAddr;
                Parameter.Sending.Bank  = 0x00;
                Parameter.Sending.Reg   = 28;
                Parameter.Sending.Span  = 16;

                // The name is encoded as Shift_JIS, as the readers decode it.
                byte[] NameBytes = System.Text.Encoding.GetEncoding("Shift_JIS").GetBytes(Beetle[BeetleNumber].Name);
                // Bytes 14 and 15 are overwritten below by the code, so at most the first 14 name
                // bytes reach the unit.
                for (int i = 0; i < NameBytes.Length; i++) { Buffer[i] = NameBytes[i]; }
                BeetleConf.Mode = Beetle[BeetleNumber].Mode;
                BeetleConf.Sensor1 = Beetle[BeetleNumber].Sensor1;
                BeetleConf.Sensor2 = Beetle[BeetleNumber].Sensor2;
                BeetleConf.Sensor3 = Beetle[BeetleNumber].Sensor3;
                byte[] Config = new byte[2];
                Config = SetByte_BeetleMode(BeetleConf);
                Buffer[14] = Config[0];
                Buffer[15] = Config[1];

                Parameter.Send_Buffer_Length = Transmitter.Command_SetRemoteRegister
                    (Parameter.Sending.NwkAddr,Parameter.Sending.Reg, Parameter.Sending.Bank,Parameter.Sending.Span,Buffer);

                Transmitter.Send_Network_Command();
                Ret = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                Parameter.received = false;
            }

            return Ret;
        }

        /// <summary>
        /// Reads the name and code block of an active unit, refreshes its mode, sensors and name in
        /// Beetle, and returns the decoded type. For an inactive unit or a failed read it returns a
        /// new default BeetleMode_Type and changes nothing.
        /// </summary>
        internal static ELRINIA_M5Parameter.BeetleMode_Type Read_UserTagSensor(int BeetleNumber)
        {
            ELRINIA_M5Parameter.BeetleMode_Type DeviceType = new ELRINIA_M5Parameter.BeetleMode_Type();

            if (Beetle[BeetleNumber].Active)
            {
                // The address is rebuilt from the unit's own stored bytes, as in
                // Write_UserTagSensor; bytes 5 and 0 give Nwk 5.
                int Nwk = Beetle[BeetleNumber].NwkAddr[1] * 256 + Beetle[BeetleNumber].NwkAddr[0];
                Parameter.Sending.NwkAddr[0] = (byte)(Nwk % 256);
                Parameter.Sending.NwkAddr[1] = (byte)(Nwk / 256);
                Parameter.Remote.Bank02.CurrNwkAddress = Parameter.Sending.NwkAddr;
                Parameter.Sending.Bank = 0;
                Parameter.Sending.Reg = 28;
                Parameter.Sending.Span = 16;
                Parameter.Send_Buffer_Length = Transmitter.Command_GetRemoteRegister
                                (Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);

                Transmitter.Send_Network_Command();
                bool TxComplete = Utillities.Received_or_Timeout(5, ELRINIA_M5Constant.T_RECEIVE, false);
                Parameter.received = false;
                if (TxComplete && Utillities.Test_4thByte(Parameter.Receiving.TxStatus, Constant.AnnStatus.Complete))
                {
                    byte[] Type = new byte[2];
                    Type[0] = Parameter.Receiving.Val[15];
                    Type[1] = Parameter.Receiving.Val[14];
                    DeviceType = GetType_BeetleMode(Type);
                    Beetle[BeetleNumber].Mode = DeviceType.Mode;
                    Beetle[BeetleNumber].Sensor1 = DeviceType.Sensor1;
                    Beetle[BeetleNumber].Sensor2 = DeviceType.Sensor2;
                    Beetle[BeetleNumber].Sensor3 = DeviceType.Sensor3;

                    int last = Utillities.FindNull(Parameter.Receiving.Val);
                    // This cap follows the reply's Span instead of a fixed 14. With Span 16 the
                    // name stops at 14 bytes, leaving out the two code bytes.
                    if (last >= Parameter.Receiving.Span - 2) { last = Parameter.Receiving.Span - 2; }

                    Beetle[BeetleNumber].Name = System.Text.Encoding.GetEncoding("Shift_JIS").GetString(Parameter.Receiving.Val, 0,last);
                }
            }
            return DeviceType;
        }
    }
}
