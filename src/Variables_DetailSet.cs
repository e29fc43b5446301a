/*
 * Fills the Variables form's sensor detail panels from shared parameter state. Nearly every value
 * is read through MDTW_M5Parameter.Remote indexed by Selected_Remote, so that index must point at
 * a valid remote before any of these methods runs. Show_Detail is the read-only path: for each of
 * the three sensor slots it picks either a formatted view or a caption-only view, based on that
 * slot's Active flag. The Set_ methods load editable text boxes and combo boxes instead, and
 * Set_SensorCombo and Set_ScanTimeCombo rebuild the combo option lists. Intervals are treated as
 * milliseconds throughout and split into whole minutes plus leftover seconds.
 */
using System.Windows.Forms;

namespace GaldeLia
{
	public partial class Variables : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes the selected remote's Sensor3 into its read-only labels. The kind name, the unit
		/// and the number format all come from Sensor3.Kind, so changing Kind changes all three
		/// together. The interval label below uses Interval / 60000 for minutes and (Interval /
		/// 1000) % 60 padded to two digits for seconds; for an Interval of 125000 that gives "2 分
		/// 05 秒".
		/// </summary>
		private void Show_DetailSensor3()
		{
			//摹鷗ч 撲鷓
			labelDetailSensor3.Text = MDTW_M5Constant.EnumName_SensorKind(
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind );

			//檜葷擊 餌辨ж朝 Format
			string Unit = MDTW_M5Constant.EnumName_Unit(
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);
			// DataFormat is concatenated into the limit templates below, where {1} is the unit, so
			// it has to supply the {0} placeholder for the value or the number will not appear.
			string DataFormat = MDTW_M5Constant.EnumFormat_Data(
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);	
			
			//撲鷓 薑爾
			labelDetailSensor3Info.Text = string.Format("センサー情報: {0}",
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.SensorInfo);		
			// The same SensorInfo text goes to both the label, with a caption prefix, and the text
			// box.
			textBoxDetailSensor3Info.Text =
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.SensorInfo;			

			//譆謙褕薑橾
			labelDetailSensor3LastCalibrated.Text = "最終校正日:" +
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.LastCalibrated.ToShortDateString();
			
			//ж擊 轎溘
			labelDetailSensor3PermittedMax.Text = string.Format("許容上限: " + DataFormat + "{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.PermittedMax, Unit);
			// All four limit labels share the same template shape, so a change to DataFormat or
			// Unit affects them together.
			labelDetailSensor3PermittedMin.Text = string.Format("許容下限: " + DataFormat + "{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.PermittedMin, Unit);
			labelDetailSensor3AbsoluteMax.Text = string.Format("表示上限: " + DataFormat + "{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.AbsoluteMax, Unit);
			labelDetailSensor3AbsoluteMin.Text = string.Format("表示下限: " + DataFormat + "{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.AbsoluteMin, Unit);
			
			//%, 斜塭酈纻 第
			labelDetailSensor3MaxAngle.Text = string.Format("最大角: {0:0.00}{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Percent, Unit);
			// MaxAngle and Displacement use fixed patterns instead of DataFormat but still append
			// the kind's unit. For example, a Percent of 12.5 shows as 12.50 followed by the unit.
			labelDetailSensor3Displacement.Text = string.Format("変異量: {0:0.0}{1}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Displacement, Unit);
			// The ADC and calibration values use fixed decimal counts (10, 6, 6 and 5 places) and
			// carry no unit, whatever the sensor kind.
			labelDetailSensor3ADCA.Text = string.Format("ADC-A値: {0:0.0000000000}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA);
			labelDetailSensor3ADCB.Text = string.Format("ADC-B値: {0:0.000000}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCB);
			labelDetailSensor3CalibA.Text = string.Format("検量線A値: {0:0.000000}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA);
			labelDetailSensor3CalibB.Text = string.Format("検量線B値: {0:0.00000}", 
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB);

			//殮溘 褒ぬ
			checkBoxDetailSensor3Active.Checked =
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;

			//啻薑 除問
			labelDetailSensor3ScanTime.Text = string.Format("測定間隔： {0:0} 分 {1:00} 秒",
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Interval / 60000,
				(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Interval / 1000) % 60);

			//啻薑 寞幗
			labelDetailSensor3Method.Text = string.Format("測定方法： {0}",
				MDTW_M5Constant.EnumName_Method(
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Method));
	
		}
		/// <summary>
		/// Blank view for Sensor3. Labels revert to captions with no values, but the sensor kind
		/// name is still shown. The checkbox mirrors Active, which is false when this is reached
		/// from Show_Detail. textBoxDetailSensor3Info is not written here, so it keeps its previous
		/// text.
		/// </summary>
		private void Blank_DetailSensor3()
		{
			//摹鷗ч 撲鷓
			labelDetailSensor3.Text = MDTW_M5Constant.EnumName_SensorKind(
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind );
			
			// Caption only, without the ": value" suffix that Show_DetailSensor3 adds.
			labelDetailSensor3Info.Text = "センサー情報";
			
			//譆謙褕薑橾
			labelDetailSensor3LastCalibrated.Text = "最終校正日:";
			//ж擊 寞嬪脹
			labelDetailSensor3PermittedMax.Text = "許容上限";
			//ж擊 阨睞脹
			labelDetailSensor3PermittedMin.Text = "許容下限";
			//ル衛 寞嬪脹
			labelDetailSensor3AbsoluteMax.Text = "表示上限";
			//ル衛 阨睞脹
			labelDetailSensor3AbsoluteMin.Text = "表示下限";
			//譆渠 陛紫
			labelDetailSensor3MaxAngle.Text = "最大角";
			//滲 返
			labelDetailSensor3Displacement.Text = "変異量";
			//ADC-A高
			labelDetailSensor3ADCA.Text = "ADC-A値";
			//ADC-B高
			labelDetailSensor3ADCB.Text = "ADC-B値";
			//ら榜摹 A高
			labelDetailSensor3CalibA.Text = "検量線A値";
			//ら榜摹 B高
			labelDetailSensor3CalibB.Text = "検量線B値";

			//殮溘 褒ぬ
			checkBoxDetailSensor3Active.Checked =
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;

			//啻薑 除問
			labelDetailSensor3ScanTime.Text = "測定間隔";

			//啻薑 寞幗
			labelDetailSensor3Method.Text = "測定方法";
		}

		/// <summary>
		/// Rebuilds the whole read-only detail view: header, material, material limits and radio
		/// first, then each sensor slot. Each slot's branch reads its own Active flag. Toggling
		/// Active and calling this again therefore switches that slot between the full view and the
		/// blank view.
		/// </summary>
		private void Show_Detail()
		{
			//蘊錶
			Show_DetailHeader();		
			//盪輿
			Show_DetailMaterial();
			//婦萇高
			Show_DetailMaterialLimits();
			//楠渡橢
			Show_DetailRadio();
			
			//撲鷓 1
			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active)
			{
				// Slots 1 and 2 follow the same Active-driven pattern as slot 3.
				Show_DetailSensor1();	
			}else
			{
				Blank_DetailSensor1();	
			}
	
			//撲鷓 2
			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active)
			{
				Show_DetailSensor2();		
			}else
			{
				Blank_DetailSensor2();	
			}

			//摹鷗 3
			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active)
			{
				// Active slot: values, units and formatted limits are shown.
				Show_DetailSensor3();
			}else
			{
				// Inactive slot: only captions, the kind name and the unchecked box remain.
				Blank_DetailSensor3();
			}
		}	
		
		/// <summary>
		/// 褒ぬ 羹觼 撲薑
		/// </summary>
		private void Set_SensorCombo()
		{
			// Clearing all five lists first makes the method repeatable. Without it, each call
			// would append another copy of every option.
			comboBoxBeetleMethod.Items.Clear();			
			comboBoxDetailMethod.Items.Clear();
			comboBoxDetailSensor1.Items.Clear();
			comboBoxDetailSensor2.Items.Clear();		
			comboBoxDetailSensor3.Items.Clear();

			// Both method lists get the same two entries in the same order, so a given index means
			// the same choice in either combo box.
			comboBoxBeetleMethod.Items.Add("時間指定");
			comboBoxBeetleMethod.Items.Add("最短時間");

			comboBoxDetailMethod.Items.Add("時間指定");
			comboBoxDetailMethod.Items.Add("最短時間");

			// Every sensor slot offers the same two kinds in the same order, so a selected index
			// means the same kind on each slot.
			comboBoxDetailSensor1.Items.Add("K型熱電対");
			comboBoxDetailSensor1.Items.Add("圧力計");

			comboBoxDetailSensor2.Items.Add("K型熱電対");
			comboBoxDetailSensor2.Items.Add("圧力計");

			comboBoxDetailSensor3.Items.Add("K型熱電対");
			comboBoxDetailSensor3.Items.Add("圧力計");
		}

		/// <summary>
		/// 褒ぬ 羹觼 撲薑
		/// </summary>
		private void Set_ScanTimeCombo(int Number)
		{
			// Number selects both the control pair and MDTW_M5Parameter.Sensor[Number]; this reads
			// the Sensor array, not the selected remote. Values outside 0 to 4 match no case, and
			// nothing changes.
			switch(Number )
			{
				case 0:
					//val
					comboBoxSensor0ScanTimeMinute.Items.Clear();
					// The current minute value is added first, so the stored interval is always in
					// the list even if MeasureMinute lacks it. If MeasureMinute does contain it,
					// the value appears twice.
					comboBoxSensor0ScanTimeMinute.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/60000);
					comboBoxSensor0ScanTimeMinute.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/60000).ToString();
			
					// Each MeasureMinute element is taken as an int by the foreach and appended
					// after the current value.
					foreach(int Value in MDTW_M5Parameter.MeasureMinute)
					{
						comboBoxSensor0ScanTimeMinute.Items.Add(Value);
					}

					//val
					comboBoxSensor0ScanTimeSecond.Items.Clear();
					// Seconds are the remainder after whole minutes. For example, an Interval of
					// 95000 gives 95 seconds in total, 95 % 60 = 35 here, and 1 in the minute box.
					comboBoxSensor0ScanTimeSecond.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/1000%60);
					comboBoxSensor0ScanTimeSecond.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/1000%60).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureSecond)
					{
						comboBoxSensor0ScanTimeSecond.Items.Add(Value);
					}	
			
			
					break;

				// Cases 1 to 4 repeat case 0 with their own controls. An edit to one case has to
				// be copied to the others to keep them alike.
				case 1:
					//val
					comboBoxSensor1ScanTimeMinute.Items.Clear();
					comboBoxSensor1ScanTimeMinute.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/60000);
					comboBoxSensor1ScanTimeMinute.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/60000).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureMinute)
					{
						comboBoxSensor1ScanTimeMinute.Items.Add(Value);
					}

					//val
					comboBoxSensor1ScanTimeSecond.Items.Clear();
					comboBoxSensor1ScanTimeSecond.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/1000%60);
					comboBoxSensor1ScanTimeSecond.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/1000%60).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureSecond)
					{
						comboBoxSensor1ScanTimeSecond.Items.Add(Value);
					}
					break;

				case 2:
					//val
					comboBoxSensor2ScanTimeMinute.Items.Clear();
					comboBoxSensor2ScanTimeMinute.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/60000);
					comboBoxSensor2ScanTimeMinute.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/60000).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureMinute)
					{
						comboBoxSensor2ScanTimeMinute.Items.Add(Value);
					}

					//val
					comboBoxSensor2ScanTimeSecond.Items.Clear();
					comboBoxSensor2ScanTimeSecond.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/1000%60);
					comboBoxSensor2ScanTimeSecond.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/1000%60).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureSecond)
					{
						comboBoxSensor2ScanTimeSecond.Items.Add(Value);
					}
			
					break;

				case 3:
					//val
					comboBoxSensor3ScanTimeMinute.Items.Clear();
					comboBoxSensor3ScanTimeMinute.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/60000);
					comboBoxSensor3ScanTimeMinute.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/60000).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureMinute)
					{
						comboBoxSensor3ScanTimeMinute.Items.Add(Value);
					}

					//val
					comboBoxSensor3ScanTimeSecond.Items.Clear();
					comboBoxSensor3ScanTimeSecond.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/1000%60);
					comboBoxSensor3ScanTimeSecond.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/1000%60).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureSecond)
					{
						comboBoxSensor3ScanTimeSecond.Items.Add(Value);
					}
			
					break;

				case 4:
					//val
					comboBoxSensor4ScanTimeMinute.Items.Clear();
					comboBoxSensor4ScanTimeMinute.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/60000);
					comboBoxSensor4ScanTimeMinute.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/60000).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureMinute)
					{
						comboBoxSensor4ScanTimeMinute.Items.Add(Value);
					}

					//val
					comboBoxSensor4ScanTimeSecond.Items.Clear();
					comboBoxSensor4ScanTimeSecond.Items.Add(
						MDTW_M5Parameter.Sensor[Number].Interval/1000%60);
					comboBoxSensor4ScanTimeSecond.Text =
						(MDTW_M5Parameter.Sensor[Number].Interval/1000%60).ToString();
			
					foreach(int Value in MDTW_M5Parameter.MeasureSecond)
					{
						comboBoxSensor4ScanTimeSecond.Items.Add(Value);
					}
			
					break;
			}


		}
		
		/// <summary>
		/// 蘊錶 薑爾 蕨撲
		/// </summary>
		private void Set_DetailHeader()
		{
			// 徽鑑貲
			labelDetailRemoteName.Text = "子機名";
			// string.Format with "{0}" turns a null RemoteName into an empty string, so a missing
			// name shows as a blank box rather than failing.
			textBoxDetailRemoteName.Text = string.Format("{0}",
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteName );
	
			// 撲纂嶸模
			labelDetailRemoteSite.Text = "設置場所";			
			textBoxDetailRemoteSite.Text = string.Format("{0}",
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteSite );

			labelDetailMethod.Text = "測定方法";

			// The method is set through Text, using the enum's display name, not through
			// SelectedIndex.
			comboBoxDetailMethod.Text = string.Format("{0}",
				MDTW_M5Constant.EnumName_Method(
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method));

			labelDetailInterval.Text = "測定間隔";
			//interval
			textBoxDetailIntervalMinutes.Text =
				(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval/ 
				60000).ToString();
			// Seconds are what is left after whole minutes. For example, an Interval of 125000
			// gives "2" in the minutes box and 125 % 60 = "5" in the seconds box.
			textBoxDetailIntervalSeconds.Text =
				((MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval/
				1000 )% 60).ToString();
		}
		

		/// <summary>
		/// 盪輿 薑爾 蕨撲
		/// </summary>
		private void Set_DetailMaterial( MDTW_M5Constant.SensorKind_Type Kind)
		{
			// Only the text box group matching Kind is written; the other groups keep their
			// current text. A Kind not listed in the cases leaves every group unchanged.
			switch(Kind)
			{
				case MDTW_M5Constant.SensorKind_Type.ThermoCouple:
					// Temperature limits use one decimal place; for example, 25 shows as 25.0.
					textBoxDetailMaterialTempPermittedMin.Text =
						string.Format("{0:0.0}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMin );
					textBoxDetailMaterialTempPermittedMax.Text =
						string.Format("{0:0.0}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMax );
					textBoxDetailMaterialTempAbsoluteMin.Text =
						string.Format("{0:0.0}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMin );
					textBoxDetailMaterialTempAbsoluteMax.Text =
						string.Format("{0:0.0}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMax );
					break;

				case MDTW_M5Constant.SensorKind_Type.Pressure:
					// Pressure limits use two decimal places; for example, 0.5 shows as 0.50.
					textBoxDetailMaterialPressurePermittedMin.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Pressure.PermittedMin );			
					textBoxDetailMaterialPressurePermittedMax.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Pressure.PermittedMax );			
					textBoxDetailMaterialPressureAbsoluteMin.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMin );			
					textBoxDetailMaterialPressureAbsoluteMax.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMax );
					break;

				// Flow limits use one decimal place, like temperature.
				case MDTW_M5Constant.SensorKind_Type.FlowMeter:
					textBoxDetailMaterialFlowPermittedMin.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Flow.PermittedMin );
					textBoxDetailMaterialFlowPermittedMax.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Flow.PermittedMax );
					textBoxDetailMaterialFlowAbsoluteMin.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMin );
					textBoxDetailMaterialFlowAbsoluteMax.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMax );
					break;

				// Humidity limits use two decimal places, like pressure.
				case MDTW_M5Constant.SensorKind_Type.Humidity:
					textBoxDetailMaterialHumidityPermittedMin.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Humidity.PermittedMin );
					textBoxDetailMaterialHumidityPermittedMax.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Humidity.PermittedMax );
					textBoxDetailMaterialHumidityAbsoluteMin.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMin );
					textBoxDetailMaterialHumidityAbsoluteMax.Text =
						string.Format("{0:0.00}",MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMax );
					break;

				// Acceleration limits use one decimal place.
				case MDTW_M5Constant.SensorKind_Type.Accelerometer:
					textBoxDetailMaterialAccelPermittedMin.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Accel.PermittedMin );
					textBoxDetailMaterialAccelPermittedMax.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Accel.PermittedMax );
					textBoxDetailMaterialAccelAbsoluteMin.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMin );
					textBoxDetailMaterialAccelAbsoluteMax.Text =
						string.Format("{0:0.0}", MDTW_M5Parameter.Remote[
						MDTW_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMax );
					break;
			}
		}

		/// <summary>
		/// 楠渡橢 薑爾 蕨撲
		/// </summary>
		private void Set_DetailRadio()
		{
			
		}
	

		/// <summary>
		/// 攪模 1 薑爾 蕨撲
		/// </summary>
		private void Set_Sensor1()
		{
			//摹鷗 谿歜
			comboBoxDetailSensor1.Text =
				MDTW_M5Constant.EnumName_SensorKind(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Kind );
			
			//撲鷓 薑爾
			textBoxDetailSensor1Info.Text = 
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.SensorInfo;
			
			// 檜葷擊 餌辨ж朝 Format
			string DataFormat = MDTW_M5Constant.EnumFormat_Data(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Kind);
	
			//ж擊 殮溘
			labelDetailSensor1PermittedMax.Text = "許容上限";		
			// Unlike Show_DetailSensor3, DataFormat here is the whole template and no unit is
			// appended. The box therefore holds just the number, formatted by the sensor kind.
			textBoxDetailSensor1PermittedMax.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.PermittedMax );

			labelDetailSensor1PermittedMin.Text = "許容下限";		
			textBoxDetailSensor1PermittedMin.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.PermittedMin );
			
			//ル衛 孺啊高
			labelDetailSensor1AbsoluteMax.Text = "表示上限";		
			textBoxDetailSensor1AbsoluteMax.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.AbsoluteMax );

			//ル衛 離錶高
			labelDetailSensor1AbsoluteMin.Text = "表示下限";		
			textBoxDetailSensor1AbsoluteMin.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.AbsoluteMin );
			
			//%, 斜塭釭酈纻 虜澀熱
			labelDetailSensor1MaxAngle.Text = "最大角"; 
			// Fixed decimal patterns match the read-only view, but without units.
			textBoxDetailSensor1MaxAngle.Text = 
				string.Format( "{0:0.00}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Percent );

			labelSensor1Displacement.Text = "変異量";
			textBoxDetailSensor1Displacement.Text = 
				string.Format( "{0:0.0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Displacement );

			labelSensor1ADCA.Text = "ADC-A値";
			textBoxDetailSensor1ADCA.Text = 
				string.Format( "{0:0.0000000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA );

			labelSensor1ADCB.Text = "ADC-B値";		
			textBoxDetailSensor1ADCB.Text = 
				string.Format( "{0:0.000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.ADCB );

			labelSensor1CalibA.Text = "検量線A値";
			textBoxDetailSensor1CalibA.Text = 
				string.Format( "{0:0.000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA );

			labelSensor1CalibB.Text = "検量線B値";
			textBoxDetailSensor1CalibB.Text = 
				string.Format( "{0:0.00000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB );

			//interval
			textBoxDetailSensor1ScanTimeMinute.Text =
				string.Format( "{0:0}", (MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Interval/60000));
			// The seconds box gets the remainder after whole minutes. For example, 95000 gives 1
			// in the minute box and 35 here.
			textBoxDetailSensor1ScanTimeSecond.Text =
				string.Format( "{0:0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Interval/
				1000 %60);
				
			// The combo boxes receive the same minute and second values as the text boxes, so both
			// controls show the stored interval.
			comboBoxDetailSensor1ScanTimeMinutes.Text =
				string.Format( "{0:0}", (MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Interval/60000));			
			comboBoxDetailSensor1ScanTimeSeconds.Text =
				string.Format( "{0:0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Interval/
				1000 %60);

			// The measuring method is shown by its enum display name through Text.
			comboBoxDetailSensor1Method.Text =
				string.Format("{0}",		
				MDTW_M5Constant.EnumName_Method(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor1.Method));
		}

		/// <summary>
		/// Loads the selected remote's Sensor2 into its editable controls in the same order and
		/// formats as Set_Sensor1. The two methods differ only in the controls and the sensor they
		/// use, so a format change in one should be mirrored in the other.
		/// </summary>
		private void Set_Sensor2()
		{
			//摹鷗 谿歜
			comboBoxDetailSensor2.Text =
				MDTW_M5Constant.EnumName_SensorKind(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Kind );
			
			//撲鷓 薑爾
			textBoxDetailSensor2Info.Text = 
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.SensorInfo;
			
			//觜菇 Format
			string DataFormat = MDTW_M5Constant.EnumFormat_Data(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Kind);
	
			//ж擊 殮溘
			labelDetailSensor2PermittedMax.Text = "許容上限";		
			// As for Sensor1, the kind-specific DataFormat is the whole template and no unit is
			// added.
			textBoxDetailSensor2PermittedMax.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.PermittedMax );

			labelDetailSensor2PermittedMin.Text = "許容下限";		
			textBoxDetailSensor2PermittedMin.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.PermittedMin );
			
			//ル衛 孺啊高
			labelDetailSensor2AbsoluteMax.Text = "表示上限";		
			textBoxDetailSensor2AbsoluteMax.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.AbsoluteMax );

			//ル衛 離錶高
			labelDetailSensor2AbsoluteMin.Text = "表示下限";		
			textBoxDetailSensor2AbsoluteMin.Text = 
				string.Format( DataFormat, MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.AbsoluteMin );
			
			//%, 斜塭釭酈纻 虜澀熱
			labelDetailSensor2MaxAngle.Text = "最大角"; 
			// Fixed-precision values match Set_Sensor1: two decimals for Percent, one for
			// Displacement, then 10, 6, 6 and 5 places for the ADC and coefficient values.
			textBoxDetailSensor2MaxAngle.Text = 
				string.Format( "{0:0.00}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Percent );

			labelSensor2Displacement.Text = "変異量";
			textBoxDetailSensor2Displacement.Text = 
				string.Format( "{0:0.0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Displacement );

			labelSensor2ADCA.Text = "ADC-A値";
			textBoxDetailSensor2ADCA.Text = 
				string.Format( "{0:0.0000000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA );

			labelSensor2ADCB.Text = "ADC-B値";		
			textBoxDetailSensor2ADCB.Text = 
				string.Format( "{0:0.000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.ADCB );

			labelSensor2CalibA.Text = "検量線A値";
			textBoxDetailSensor2CalibA.Text = 
				string.Format( "{0:0.000000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA );

			labelSensor2CalibB.Text = "検量線B値";
			textBoxDetailSensor2CalibB.Text = 
				string.Format( "{0:0.00000}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB );

			//interval
			textBoxDetailSensor2ScanTimeMinute.Text =
				string.Format( "{0:0}", (MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Interval/60000));
			// Seconds are Interval / 1000 % 60; for example, 125000 gives 5, and the minute box
			// gets 2.
			textBoxDetailSensor2ScanTimeSecond.Text =
				string.Format( "{0:0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Interval/
				1000 %60);

			// The combo boxes mirror the interval text boxes above.
			comboBoxDetailSensor2ScanTimeMinutes.Text =
				string.Format( "{0:0}", (MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Interval/60000));			
			comboBoxDetailSensor2ScanTimeSeconds.Text =
				string.Format( "{0:0}", MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Interval/
				1000 %60);

			// The method name comes from EnumName_Method, as in Set_Sensor1.
			comboBoxDetailSensor2Method.Text =
				string.Format("{0}",		
				MDTW_M5Constant.EnumName_Method(
				MDTW_M5Parameter.Remote[
				MDTW_M5Parameter.Selected_Remote].Sensor2.Method));
		}
	}
}
