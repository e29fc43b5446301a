/*
 * Builds a new measuring network in a Windows Forms dialog. On Load it resets the eight Remote
 * sites to defaults with PP as their material. On Shown it clears all twenty Beetle slots, calls
 * Acquisition.NetworkFormation, and redraws the eight panels from the Beetle data. Clicking a
 * panel's material label fills and shows that panel's combo box, and committing a choice writes
 * the plastic into the matching Remote site. 作成 copies Beetle slots 0–7 into Remote slots 0–7,
 * optionally saves, and sets the done flags, while 中止 swaps Remote for the clone the constructor
 * made before Load could overwrite it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace GaldeLia
{
	/// <summary>
	/// Dialog that scans for measuring units and turns the first eight found into measuring sites.
	/// It works directly on the shared arrays ELRINIA_M5Parameter.Beetle (20 slots) and
	/// ELRINIA_M5Parameter.Remote (8 slots), so the rest of the program sees every change made
	/// here, even when the dialog is cancelled.
	/// </summary>
	public class NewNetworkCreation : System.Windows.Forms.Form
	{
		/// <summary>
		/// Filled once in the constructor and never updated afterwards, so 中止 restores the sites
		/// exactly as they were before Load ran, not as the user later edited them.
		/// </summary>
		private ELRINIA_M5Parameter.Remote_Type[]	DummyRemote;							//	全リモート構成の退避データ
		/// <summary>
		/// Starts true and is flipped only by buttonOldParameter_Click, which also rewrites that
		/// button's caption to match the new value.
		/// </summary>
		private bool							OldParameter			= true;			//	古い条件の継承があるかのフラグ
		/// <summary>
		/// Sized for 18 entries, each set by the constructor to the result of
		/// BaseData.Init_SinglePlastic.
		/// </summary>
		private BaseData.Plastic_Type[]			Plastic					= new BaseData.Plastic_Type[18];	//	プラスチック

		#region ハンドラ

		/// <summary>
		/// Runs before Load. The clone below must be taken here, because Load replaces Remote slots
		/// 0–7 in place and the old entries would otherwise be gone.
		/// </summary>
		public NewNetworkCreation()
		{
			InitializeComponent();

			// Keeps a copy of the Remote array as it was when the dialog was built, so that 中止
			// can put it back after Load has reset the eight sites.
			DummyRemote	= (ELRINIA_M5Parameter.Remote_Type[])ELRINIA_M5Parameter.Remote.Clone();
			// Gives all 18 slots an initialised value instead of the array's default element.
			for(int Index = 0; Index < 18; Index++)
				Plastic[Index]	= BaseData.Init_SinglePlastic();
		}

		/* ------------------------< 新測定ネットワークを作成 >------------------------------ */
		void	SearchNewNetwork()
		{
			panelCreation.Visible	= false;
			//	天道虫の初期化
			for(int Index = 0; Index < 20; Index++)
			{
				// Every slot is reset, including 8–19, which have no panel. This keeps units from
				// an earlier scan (for example before 再度) out of the new result.
				ELRINIA_M5Parameter.Beetle[Index]	= ELRINIA_M5Parameter.Init_SingleBeetle();
				// Redraws each panel from the just-reset slot, so the display matches the cleared
				// data before the scan starts. Calls for indexes 8–19 fall through Show_Beetle's
				// switch and do nothing.
				Show_Beetle(Index);
			}

			//	天道虫の検索
			Acquisition.NetworkFormation();

			// NetworkFormation fills ELRINIA_M5Parameter.Beetle, but only the first eight slots
			// have a panel to show them.
			for(int Index = 0; Index < 20; Index++)
				Show_Beetle(Index);

			// Shown again only after the post-scan redraw, so the buttons act on the data the
			// panels now display.
			panelCreation.Visible	= true;
		}

		/* ------------------------< 新測定ネットワーク作成フォームロードハンドラ >------------------------------ */
		private void NewNetworkCreation_Load(object sender, System.EventArgs e)
		{
			//	全測定機の初期化
			for(int RemoteNumber = 0; RemoteNumber < 8; RemoteNumber++)
			{
				// Replaces the entry in the shared array rather than editing it. The constructor's
				// clone therefore keeps the previous entries for 中止.
				ELRINIA_M5Parameter.Remote[RemoteNumber]	= ELRINIA_M5Parameter.Init_SingleRemote();
				// Each site starts with PP, so a site whose material label is never clicked keeps
				// PP through Set_BeetleToRemote, which does not touch Material.
				ELRINIA_M5Parameter.Remote[RemoteNumber].Material	= BaseData.Select_PlasticByName("PP");
			}

			// At this point the combo boxes have no items; the Text only matches the PP default
			// above. Set_MaterialCombo fills the list later, on a label click.
			comboBoxBeetle00Material.Text	=	"PP";
			comboBoxBeetle01Material.Text	=	"PP";
			comboBoxBeetle02Material.Text	=	"PP";
			comboBoxBeetle03Material.Text	=	"PP";
			comboBoxBeetle04Material.Text	=	"PP";
			comboBoxBeetle05Material.Text	=	"PP";
			comboBoxBeetle06Material.Text	=	"PP";
			comboBoxBeetle07Material.Text	=	"PP";
		}

		/// <summary>
		/// Shown fires after Load, so the Remote reset has already happened when the scan begins.
		/// The scan starts once the dialog is first displayed.
		/// </summary>
		private void NewNetworkCreation_Shown(object sender, System.EventArgs e)
		{
			// The same routine is reused by 再度, so the first scan and any rescan behave
			// identically.
			SearchNewNetwork();
		}

		/// <summary>
		/// Resets all twenty shared Beetle slots. Any other code reading Beetle afterwards sees
		/// only initialised entries.
		/// </summary>
		private void NewNetworkCreation_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			//	天道虫の初期化
			for(int Index = 0; Index < 20; Index++)
				ELRINIA_M5Parameter.Beetle[Index]	= ELRINIA_M5Parameter.Init_SingleBeetle();
		}

		/* ------------------------< 天道虫の物理名を表示 >------------------------------ */
		void	Show_Beetle(int BeetleNumber)
		{
			// Only 0–7 have cases. Any other number matches nothing and leaves the form unchanged,
			// which is why SearchNewNetwork can pass every index up to 19.
			switch(BeetleNumber)
			{
				// Each case follows the same pattern for its own panel: enable the panel from
				// Active, then either fill the labels or show the empty message and blank the
				// rest.
				case 0:
					//	天道虫１
						panelBeetle00.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						// Active decides both whether the panel is enabled and which set of label
						// texts is written.
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							// The second byte is printed first. With NwkAddr {0x34, 0x05} the
							// label reads "アドレス:05-34"; X2 pads each byte to two upper-case hex
							// digits. NwkAddr needs at least two elements here.
							labelBeetle00NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle00Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							// The MAC bytes go through ELRINIA_M5Parameter.String_MAC for their
							// text form.
							labelBeetle00MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							// Each of the three sensor kinds is turned into display text by
							// ELRINIA_M5Constant.EnumName_SensorKind.
							labelBeetle00Sensor1.Text		= String.Format("センサー１:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle00Sensor2.Text		= String.Format("センサー２:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle00Sensor3.Text		= String.Format("センサー３:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							// The Mode field is shown through ELRINIA_M5Constant.EnumName_Method.
							labelBeetle00Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							// Overwrites the designer caption with a placeholder, not the site's
							// material. After 再度 this label resets even though Remote[0].Material
							// keeps the earlier choice, since SearchNewNetwork never touches
							// Remote.
							labelBeetle00Material.Text		= "材料名";
						}
						else
						{
							// No unit in this slot: the address label carries the message and the
							// remaining labels are emptied so nothing from a previous scan stays
							// visible.
							labelBeetle00NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle00Name.Text			= "";
							labelBeetle00MAC.Text			= "";
							labelBeetle00Sensor1.Text		= "";
							labelBeetle00Sensor2.Text		= "";
							labelBeetle00Sensor3.Text		= "";
							labelBeetle00Method.Text		= "";
							labelBeetle00Material.Text		= "";
						}
					break;

				// Same steps as case 0 for the second panel. Cases 1–6 put a space after the
				// sensor label's colon, while cases 0 and 7 do not.
				case 1:
					//	天道虫２
						panelBeetle01.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle01NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle01Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle01MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle01Sensor1.Text		= String.Format("センサー１: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));

							labelBeetle01Sensor2.Text		= String.Format("センサー２: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));

							labelBeetle01Sensor3.Text		= String.Format("センサー３: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle01Method.Text		= String.Format("測定方法：{0}",
																ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							// As in case 0, the material label returns to the placeholder on every
							// redraw of this panel.
							labelBeetle01Material.Text		= "材料名";
						}
						else
						{
							labelBeetle01NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle01Name.Text			= "";
							labelBeetle01MAC.Text			= "";
							labelBeetle01Sensor1.Text		= "";
							labelBeetle01Sensor2.Text		= "";
							labelBeetle01Sensor3.Text		= "";
							labelBeetle01Method.Text		= "";
							labelBeetle01Material.Text		= "";
						}
					break;

				// Third panel, driven by Beetle[2].
				case 2:
					//	天道虫３
						panelBeetle02.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle02NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle02Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle02MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle02Sensor1.Text		= String.Format("センサー１: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));

							labelBeetle02Sensor2.Text		= String.Format("センサー２: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));

							labelBeetle02Sensor3.Text		= String.Format("センサー３: {0}",
																ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle02Method.Text		= String.Format("測定方法：{0}",
																ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle02Material.Text		= "材料名";
						}
						else
						{
							labelBeetle02NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle02Name.Text			= "";
							labelBeetle02MAC.Text			= "";
							labelBeetle02Sensor1.Text		= "";
							labelBeetle02Sensor2.Text		= "";
							labelBeetle02Sensor3.Text		= "";
							labelBeetle02Method.Text		= "";
							labelBeetle02Material.Text		= "";
						}
					break;

				// Fourth panel, driven by Beetle[3].
				case 3:
					//	天道虫４
						panelBeetle03.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle03NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle03Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle03MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle03Sensor1.Text		= String.Format("センサー１: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle03Sensor2.Text		= String.Format("センサー２: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle03Sensor3.Text		= String.Format("センサー３: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle03Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle03Material.Text		= "材料名";
						}
						else
						{
							labelBeetle03NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle03Name.Text			= "";
							labelBeetle03MAC.Text			= "";
							labelBeetle03Sensor1.Text		= "";
							labelBeetle03Sensor2.Text		= "";
							labelBeetle03Sensor3.Text		= "";
							labelBeetle03Method.Text		= "";
							labelBeetle03Material.Text		= "";
						}
					break;

				// Fifth panel, driven by Beetle[4].
				case 4:
					//	天道虫５
						panelBeetle04.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle04NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle04Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle04MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle04Sensor1.Text		= String.Format("センサー１: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle04Sensor2.Text		= String.Format("センサー２: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle04Sensor3.Text		= String.Format("センサー３: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle04Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle04Material.Text		= "材料名";
						}
						else
						{
							labelBeetle04NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle04Name.Text			= "";
							labelBeetle04MAC.Text			= "";
							labelBeetle04Sensor1.Text		= "";
							labelBeetle04Sensor2.Text		= "";
							labelBeetle04Sensor3.Text		= "";
							labelBeetle04Method.Text		= "";
							labelBeetle04Material.Text		= "";
						}
					break;

				// Sixth panel, driven by Beetle[5].
				case 5:
					//	天道虫６
						panelBeetle05.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle05NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle05Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle05MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle05Sensor1.Text		= String.Format("センサー１: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle05Sensor2.Text		= String.Format("センサー２: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle05Sensor3.Text		= String.Format("センサー３: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle05Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle05Material.Text		= "材料名";
						}
						else
						{
							labelBeetle05NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle05Name.Text			= "";
							labelBeetle05MAC.Text			= "";
							labelBeetle05Sensor1.Text		= "";
							labelBeetle05Sensor2.Text		= "";
							labelBeetle05Sensor3.Text		= "";
							labelBeetle05Method.Text		= "";
							labelBeetle05Material.Text		= "";
						}
					break;

				// Seventh panel, driven by Beetle[6].
				case 6:
					//	天道虫７
						panelBeetle06.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle06NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle06Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle06MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle06Sensor1.Text		= String.Format("センサー１: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle06Sensor2.Text		= String.Format("センサー２: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle06Sensor3.Text		= String.Format("センサー３: {0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle06Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle06Material.Text		= "材料名";
						}
						else
						{
							labelBeetle06NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle06Name.Text			= "";
							labelBeetle06MAC.Text			= "";
							labelBeetle06Sensor1.Text		= "";
							labelBeetle06Sensor2.Text		= "";
							labelBeetle06Sensor3.Text		= "";
							labelBeetle06Method.Text		= "";
							labelBeetle06Material.Text		= "";
						}
					break;

				// Eighth and last panel. Beetle[7] is the highest slot with a display.
				case 7:
					//	天道虫８
						panelBeetle07.Enabled	= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
						if(ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
						{
							labelBeetle07NetAddress.Text	= String.Format("アドレス:{0:X2}-{1:X2}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[1],
																ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);

							labelBeetle07Name.Text			= String.Format("測定子機名：{0}",
																ELRINIA_M5Parameter.Beetle[BeetleNumber].Name);

							labelBeetle07MAC.Text			= String.Format("製造番号：{0}",
																ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC));

							labelBeetle07Sensor1.Text		= String.Format("センサー１:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1));
							labelBeetle07Sensor2.Text		= String.Format("センサー２:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2));
							labelBeetle07Sensor3.Text		= String.Format("センサー３:{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3));

							labelBeetle07Method.Text		= String.Format("測定方法：{0}",	ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode));
							labelBeetle07Material.Text		= "材料名";
						}
						else
						{
							labelBeetle07NetAddress.Text	= String.Format("測定子機がありません");
							labelBeetle07Name.Text			= "";
							labelBeetle07MAC.Text			= "";
							labelBeetle07Sensor1.Text		= "";
							labelBeetle07Sensor2.Text		= "";
							labelBeetle07Sensor3.Text		= "";
							labelBeetle07Method.Text		= "";
							labelBeetle07Material.Text		= "";
						}
						break;
			}
		}

		/// <summary>
		/// Fills the combo box of one panel (0–7) with the short names of plastics 0–14. Other
		/// numbers change nothing.
		/// </summary>
		void	Set_MaterialCombo(int Number)
		{
			switch(Number)
			{
				case 0:
					// Clearing first means repeated clicks on the label leave 15 items, not a
					// growing list.
					comboBoxBeetle00Material.Items.Clear();
					// Items are added in plastic-number order, so item index n holds the short
					// name of plastic n.
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle00Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 1:
					comboBoxBeetle01Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle01Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 2:
					comboBoxBeetle02Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle02Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 3:
					comboBoxBeetle03Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle03Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 4:
					comboBoxBeetle04Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle04Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 5:
					comboBoxBeetle05Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle05Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 6:
					comboBoxBeetle06Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle06Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;

				case 7:
					comboBoxBeetle07Material.Items.Clear();
					for(int Index = 0; Index < 15; Index++)
						comboBoxBeetle07Material.Items.Add(BaseData.Select_PlasticByNumber(Index).ShortName);
					break;
			}
		}

		/// <summary>
		/// Each label click refills the list and reveals the combo box. The label itself stays
		/// visible.
		/// </summary>
		private void labelBeetle00Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(0);
			comboBoxBeetle00Material.Visible	= true;
		}

		/// <summary>
		/// SelectionChangeCommitted is raised only when the user commits a choice, so setting Text
		/// in Load does not run this handler.
		/// </summary>
		private void comboBoxBeetle00Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// The stored plastic is found again by its short name through Select_PlasticByName,
			// not by the list index. Picking item 3 yields the plastic whose name matches plastic
			// 3's short name.
			ELRINIA_M5Parameter.Remote[0].Material	= BaseData.Select_PlasticByName(comboBoxBeetle00Material.Items[comboBoxBeetle00Material.SelectedIndex].ToString());
			// The label now shows the stored material's short name. The next SearchNewNetwork
			// replaces it with the placeholder again.
			labelBeetle00Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[0].Material.ShortName);
			// Hiding the combo box returns the panel to label-only display until the label is
			// clicked again.
			comboBoxBeetle00Material.Visible	= false;
			labelBeetle00Material.Visible		= true;
		}

		/// <summary>
		/// Same pair of handlers for the second site: the click fills and shows combo 01.
		/// </summary>
		private void labelBeetle01Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(1);
			comboBoxBeetle01Material.Visible	= true;
		}

		/// <summary>
		/// Commit writes into Remote[1], the site that Set_BeetleToRemote later fills from
		/// Beetle[1].
		/// </summary>
		private void comboBoxBeetle01Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[1].Material	= BaseData.Select_PlasticByName(comboBoxBeetle01Material.Items[comboBoxBeetle01Material.SelectedIndex].ToString());
			labelBeetle01Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[1].Material.ShortName);
			comboBoxBeetle01Material.Visible	= false;
			labelBeetle01Material.Visible		= true;
		}

		/// <summary>
		/// Third site's label; it opens combo 02.
		/// </summary>
		private void labelBeetle02Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(2);
			comboBoxBeetle02Material.Visible	= true;
		}

		/// <summary>
		/// Writes the chosen plastic into Remote[2].
		/// </summary>
		private void comboBoxBeetle02Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[2].Material	= BaseData.Select_PlasticByName(comboBoxBeetle02Material.Items[comboBoxBeetle02Material.SelectedIndex].ToString());
			labelBeetle02Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[2].Material.ShortName);
			comboBoxBeetle02Material.Visible	= false;
			labelBeetle02Material.Visible		= true;
		}
		/// <summary>
		/// Fourth site's label; it opens combo 03.
		/// </summary>
		private void labelBeetle03Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(3);
			comboBoxBeetle03Material.Visible	= true;
		}

		/// <summary>
		/// Writes the chosen plastic into Remote[3].
		/// </summary>
		private void comboBoxBeetle03Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[3].Material	= BaseData.Select_PlasticByName(comboBoxBeetle03Material.Items[comboBoxBeetle03Material.SelectedIndex].ToString());
			labelBeetle03Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[3].Material.ShortName);
			comboBoxBeetle03Material.Visible	= false;
			labelBeetle03Material.Visible		= true;
		}

		/// <summary>
		/// Fifth site's label; it opens combo 04.
		/// </summary>
		private void labelBeetle04Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(4);
			comboBoxBeetle04Material.Visible	= true;
		}
		/// <summary>
		/// Writes the chosen plastic into Remote[4].
		/// </summary>
		private void comboBoxBeetle04Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[4].Material	= BaseData.Select_PlasticByName(comboBoxBeetle04Material.Items[comboBoxBeetle04Material.SelectedIndex].ToString());
			labelBeetle04Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[4].Material.ShortName);
			comboBoxBeetle04Material.Visible	= false;
			labelBeetle04Material.Visible		= true;
		}

		/// <summary>
		/// Sixth site's label; it opens combo 05.
		/// </summary>
		private void labelBeetle05Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(5);
			comboBoxBeetle05Material.Visible	= true;
		}

		/// <summary>
		/// Writes the chosen plastic into Remote[5].
		/// </summary>
		private void comboBoxBeetle05Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[5].Material	= BaseData.Select_PlasticByName(comboBoxBeetle05Material.Items[comboBoxBeetle05Material.SelectedIndex].ToString());
			labelBeetle05Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[5].Material.ShortName);
			comboBoxBeetle05Material.Visible	= false;
			labelBeetle05Material.Visible		= true;
		}

		/// <summary>
		/// Seventh site's label; it opens combo 06.
		/// </summary>
		private void labelBeetle06Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(6);
			comboBoxBeetle06Material.Visible	= true;
		}

		/// <summary>
		/// Writes the chosen plastic into Remote[6].
		/// </summary>
		private void comboBoxBeetle06Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[6].Material	= BaseData.Select_PlasticByName(comboBoxBeetle06Material.Items[comboBoxBeetle06Material.SelectedIndex].ToString());
			labelBeetle06Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[6].Material.ShortName);
			comboBoxBeetle06Material.Visible	= false;
			labelBeetle06Material.Visible		= true;
		}

		/// <summary>
		/// Eighth site's label; it opens combo 07.
		/// </summary>
		private void labelBeetle07Material_Click(object sender, System.EventArgs e)
		{
			Set_MaterialCombo(7);
			comboBoxBeetle07Material.Visible	= true;
		}

		/// <summary>
		/// Writes the chosen plastic into Remote[7], the last site with a panel.
		/// </summary>
		private void comboBoxBeetle07Material_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ELRINIA_M5Parameter.Remote[7].Material	= BaseData.Select_PlasticByName(comboBoxBeetle07Material.Items[comboBoxBeetle07Material.SelectedIndex].ToString());
			labelBeetle07Material.Text	= String.Format("材料名: {0}", ELRINIA_M5Parameter.Remote[7].Material.ShortName);
			comboBoxBeetle07Material.Visible	= false;
			labelBeetle07Material.Visible		= true;
		}

		private void buttonOldParameter_Click(object sender, System.EventArgs e)
		{
			// Each click inverts the flag. Two clicks return it, and the caption, to the same
			// state.
			OldParameter	= !OldParameter;
			if(OldParameter)
				buttonOldParameter.Text	= "古い条件を継承します";
			else
				buttonOldParameter.Text	= "規定の条件で初期化します";

		}

		/// <summary>
		/// Restores Remote and clears the done flag before closing. Beetle is not reset here.
		/// </summary>
		private void buttonStopCreation_Click(object sender, System.EventArgs e)
		{
			// Cancelling clears the done flag and puts back the sites that Load has reset.
			ELRINIA_M5Parameter.NewNetoerkDone	= false;
			// Assigns the array reference itself, so Remote becomes the clone object from the
			// constructor. The array that Load and the combo handlers modified is dropped.
			ELRINIA_M5Parameter.Remote	= DummyRemote;
			Close();
		}

		private void buttonRedo_Click(object sender, System.EventArgs e)
		{
			// Rescans without touching Remote, so materials already chosen in the combo boxes stay
			// on their sites.
			SearchNewNetwork();
		}

		/// <summary>
		/// Copies one scanned Beetle slot into the Remote site with the same index. Material is
		/// left alone, so the PP default or the user's choice survives.
		/// </summary>
		void	Set_BeetleToRemote(int BeetleNumber)
		{
			// Only 0–7 reach the copy. Any number below 8 is also below 20, so the second test
			// never changes the outcome.
			if((BeetleNumber < 8) && (BeetleNumber < 20))
			{
				ELRINIA_M5Parameter.Remote[BeetleNumber].Active			= ELRINIA_M5Parameter.Beetle[BeetleNumber].Active;
				ELRINIA_M5Parameter.Remote[BeetleNumber].RemoteName		= ELRINIA_M5Parameter.Beetle[BeetleNumber].Name;
				ELRINIA_M5Parameter.Remote[BeetleNumber].NetworkAddress	= ELRINIA_M5Parameter.Beetle[BeetleNumber].NwkAddr;
				ELRINIA_M5Parameter.Remote[BeetleNumber].MacAddress		= ELRINIA_M5Parameter.Beetle[BeetleNumber].MAC;
				ELRINIA_M5Parameter.Remote[BeetleNumber].Method			= ELRINIA_M5Parameter.Beetle[BeetleNumber].Mode;
				// Builds the sensor entry from its kind, and the next line decides Active.
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor1			= ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1);
				// A sensor counts as active exactly when its kind is not None. A Sensor1 of None
				// gives Sensor1.Active false. The same rule follows for Sensor2 and Sensor3.
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor1.Active	= (ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor1 != ELRINIA_M5Constant.SensorKind_Type.None ? true : false);
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor2			= ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2);
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor2.Active	= (ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor2 != ELRINIA_M5Constant.SensorKind_Type.None ? true : false);
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor3			= ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3);
				ELRINIA_M5Parameter.Remote[BeetleNumber].Sensor3.Active	= (ELRINIA_M5Parameter.Beetle[BeetleNumber].Sensor3 != ELRINIA_M5Constant.SensorKind_Type.None ? true : false);
				// A slot with no unit gets the name "未設定" in place of the scanned name.
				if(!ELRINIA_M5Parameter.Beetle[BeetleNumber].Active)
					ELRINIA_M5Parameter.Remote[BeetleNumber].RemoteName	= "未設定";
				// Every copied site gets "未設定" as its site, whether or not a unit was found.
				ELRINIA_M5Parameter.Remote[BeetleNumber].RemoteSite		= "未設定";
			}
		}

		/* ------------------------< 決定ボタン >------------------------------ */
		private void buttonCreation_Click(object sender, System.EventArgs e)
		{
			//	天道虫情報の、「リモートへ移動」
			for(int BeetleNumber = 0; BeetleNumber < 8; BeetleNumber++)
				Set_BeetleToRemote(BeetleNumber);

			// Yes writes the sites through ELRINIA_M5FileSystem.Remote_File(false). No skips the
			// save but still falls through to the flags below.
			if(MessageBox.Show("新しく作成した構成を保存しますか？\n\n「子機登録」を行って登録を完了してください。", "新測定ネットワーク構成の保存",
								MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
				ELRINIA_M5FileSystem.Remote_File(false);

			// Both flags are set on either answer, so the rest of the program treats the network
			// as created even without a save.
			ELRINIA_M5Parameter.ContentChanged	= true;
			ELRINIA_M5Parameter.NewNetoerkDone	= true;
			Close();
		}
		#endregion


		#region フォーム宣言部

		#region	LPR2430 Model5	code generated by Microsoft Visual C# (CSharp) Designer

		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelCreation;
		private System.Windows.Forms.Button buttonCreation;
		private System.Windows.Forms.Button buttonRedo;
		private System.Windows.Forms.Button buttonStopCreation;
		private System.Windows.Forms.Label labelCreationMessage;
		private System.Windows.Forms.Panel panelBeetle07;
		private System.Windows.Forms.Label labelBeetle07NetAddress;
		private System.Windows.Forms.Label labelBeetle07;
		private System.Windows.Forms.Label labelBeetle07Sensor3;
		private System.Windows.Forms.Label labelBeetle07Sensor2;
		private System.Windows.Forms.Label labelBeetle07Sensor1;
		private System.Windows.Forms.Label labelBeetle07MAC;
		private System.Windows.Forms.Label labelBeetle07Method;
		private System.Windows.Forms.Label labelBeetle07Name;
		private System.Windows.Forms.Panel panelBeetle06;
		private System.Windows.Forms.Label labelBeetle06NetAddress;
		private System.Windows.Forms.Label labelBeetle06;
		private System.Windows.Forms.Label labelBeetle06Sensor3;
		private System.Windows.Forms.Label labelBeetle06Sensor2;
		private System.Windows.Forms.Label labelBeetle06Sensor1;
		private System.Windows.Forms.Label labelBeetle06MAC;
		private System.Windows.Forms.Label labelBeetle06Method;
		private System.Windows.Forms.Label labelBeetle06Name;
		private System.Windows.Forms.Panel panelBeetle05;
		private System.Windows.Forms.Label labelBeetle05NetAddress;
		private System.Windows.Forms.Label labelBeetle05;
		private System.Windows.Forms.Label labelBeetle05Sensor3;
		private System.Windows.Forms.Label labelBeetle05Sensor2;
		private System.Windows.Forms.Label labelBeetle05Sensor1;
		private System.Windows.Forms.Label labelBeetle05MAC;
		private System.Windows.Forms.Label labelBeetle05Method;
		private System.Windows.Forms.Label labelBeetle05Name;
		private System.Windows.Forms.Panel panelBeetle04;
		private System.Windows.Forms.Label labelBeetle04NetAddress;
		private System.Windows.Forms.Label labelBeetle04;
		private System.Windows.Forms.Label labelBeetle04Sensor3;
		private System.Windows.Forms.Label labelBeetle04Sensor2;
		private System.Windows.Forms.Label labelBeetle04Sensor1;
		private System.Windows.Forms.Label labelBeetle04MAC;
		private System.Windows.Forms.Label labelBeetle04Method;
		private System.Windows.Forms.Label labelBeetle04Name;
		private System.Windows.Forms.Panel panelBeetle03;
		private System.Windows.Forms.Label labelBeetle03NetAddress;
		private System.Windows.Forms.Label labelBeetle03;
		private System.Windows.Forms.Label labelBeetle03Sensor3;
		private System.Windows.Forms.Label labelBeetle03Sensor2;
		private System.Windows.Forms.Label labelBeetle03Sensor1;
		private System.Windows.Forms.Label labelBeetle03MAC;
		private System.Windows.Forms.Label labelBeetle03Method;
		private System.Windows.Forms.Label labelBeetle03Name;
		private System.Windows.Forms.Panel panelBeetle02;
		private System.Windows.Forms.Label labelBeetle02Material;
		private System.Windows.Forms.Label labelBeetle02NetAddress;
		private System.Windows.Forms.Label labelBeetle02;
		private System.Windows.Forms.Label labelBeetle02Sensor3;
		private System.Windows.Forms.Label labelBeetle02Sensor2;
		private System.Windows.Forms.Label labelBeetle02Sensor1;
		private System.Windows.Forms.Label labelBeetle02MAC;
		private System.Windows.Forms.Label labelBeetle02Method;
		private System.Windows.Forms.Label labelBeetle02Name;
		private System.Windows.Forms.Panel panelBeetle01;
		private System.Windows.Forms.Label labelBeetle01NetAddress;
		private System.Windows.Forms.Label labelBeetle01;
		private System.Windows.Forms.Label labelBeetle01Sensor3;
		private System.Windows.Forms.Label labelBeetle01Sensor2;
		private System.Windows.Forms.Label labelBeetle01Sensor1;
		private System.Windows.Forms.Label labelBeetle01MAC;
		private System.Windows.Forms.Label labelBeetle01Method;
		private System.Windows.Forms.Label labelBeetle01Name;
		private System.Windows.Forms.Panel panelBeetle00;
		private System.Windows.Forms.Label labelBeetle00NetAddress;
		private System.Windows.Forms.Label labelBeetle00;
		private System.Windows.Forms.Label labelBeetle00Sensor3;
		private System.Windows.Forms.Label labelBeetle00Sensor2;
		private System.Windows.Forms.Label labelBeetle00Sensor1;
		private System.Windows.Forms.Label labelBeetle00MAC;
		private System.Windows.Forms.Label labelBeetle00Method;
		private System.Windows.Forms.Label labelBeetle00Name;
		private System.Windows.Forms.ComboBox comboBoxBeetle07Material;
		private System.Windows.Forms.Label labelBeetle07Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle06Material;
		private System.Windows.Forms.Label labelBeetle06Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle05Material;
		private System.Windows.Forms.Label labelBeetle05Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle04Material;
		private System.Windows.Forms.Label labelBeetle04Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle03Material;
		private System.Windows.Forms.Label labelBeetle03Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle02Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle01Material;
		private System.Windows.Forms.Label labelBeetle01Material;
		private System.Windows.Forms.ComboBox comboBoxBeetle00Material;
		private System.Windows.Forms.Label labelBeetle00Material;
		private System.Windows.Forms.Button buttonOldParameter;

		/// <summary>
		/// Disposes the component container when there is one, then lets the Form release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the eight site panels and the button panel. The button panel and every material
		/// combo box start hidden. Only the Load and Shown form events are hooked here, which sets
		/// the reset-then-scan order described above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GaldeLia.NewNetworkCreation));
			this.panelCreation = new System.Windows.Forms.Panel();
			this.buttonOldParameter = new System.Windows.Forms.Button();
			this.buttonCreation = new System.Windows.Forms.Button();
			this.buttonRedo = new System.Windows.Forms.Button();
			this.buttonStopCreation = new System.Windows.Forms.Button();
			this.labelCreationMessage = new System.Windows.Forms.Label();
			this.panelBeetle07 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle07Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle07Material = new System.Windows.Forms.Label();
			this.labelBeetle07NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle07 = new System.Windows.Forms.Label();
			this.labelBeetle07Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle07Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle07Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle07MAC = new System.Windows.Forms.Label();
			this.labelBeetle07Method = new System.Windows.Forms.Label();
			this.labelBeetle07Name = new System.Windows.Forms.Label();
			this.panelBeetle06 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle06Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle06Material = new System.Windows.Forms.Label();
			this.labelBeetle06NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle06 = new System.Windows.Forms.Label();
			this.labelBeetle06Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle06Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle06Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle06MAC = new System.Windows.Forms.Label();
			this.labelBeetle06Method = new System.Windows.Forms.Label();
			this.labelBeetle06Name = new System.Windows.Forms.Label();
			this.panelBeetle05 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle05Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle05Material = new System.Windows.Forms.Label();
			this.labelBeetle05NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle05 = new System.Windows.Forms.Label();
			this.labelBeetle05Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle05Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle05Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle05MAC = new System.Windows.Forms.Label();
			this.labelBeetle05Method = new System.Windows.Forms.Label();
			this.labelBeetle05Name = new System.Windows.Forms.Label();
			this.panelBeetle04 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle04Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle04Material = new System.Windows.Forms.Label();
			this.labelBeetle04NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle04 = new System.Windows.Forms.Label();
			this.labelBeetle04Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle04Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle04Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle04MAC = new System.Windows.Forms.Label();
			this.labelBeetle04Method = new System.Windows.Forms.Label();
			this.labelBeetle04Name = new System.Windows.Forms.Label();
			this.panelBeetle03 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle03Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle03Material = new System.Windows.Forms.Label();
			this.labelBeetle03NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle03 = new System.Windows.Forms.Label();
			this.labelBeetle03Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle03Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle03Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle03MAC = new System.Windows.Forms.Label();
			this.labelBeetle03Method = new System.Windows.Forms.Label();
			this.labelBeetle03Name = new System.Windows.Forms.Label();
			this.panelBeetle02 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle02Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle02Material = new System.Windows.Forms.Label();
			this.labelBeetle02NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle02 = new System.Windows.Forms.Label();
			this.labelBeetle02Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle02Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle02Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle02MAC = new System.Windows.Forms.Label();
			this.labelBeetle02Method = new System.Windows.Forms.Label();
			this.labelBeetle02Name = new System.Windows.Forms.Label();
			this.panelBeetle01 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle01Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle01Material = new System.Windows.Forms.Label();
			this.labelBeetle01NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle01 = new System.Windows.Forms.Label();
			this.labelBeetle01Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle01Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle01Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle01MAC = new System.Windows.Forms.Label();
			this.labelBeetle01Method = new System.Windows.Forms.Label();
			this.labelBeetle01Name = new System.Windows.Forms.Label();
			this.panelBeetle00 = new System.Windows.Forms.Panel();
			this.comboBoxBeetle00Material = new System.Windows.Forms.ComboBox();
			this.labelBeetle00Material = new System.Windows.Forms.Label();
			this.labelBeetle00NetAddress = new System.Windows.Forms.Label();
			this.labelBeetle00 = new System.Windows.Forms.Label();
			this.labelBeetle00Sensor3 = new System.Windows.Forms.Label();
			this.labelBeetle00Sensor2 = new System.Windows.Forms.Label();
			this.labelBeetle00Sensor1 = new System.Windows.Forms.Label();
			this.labelBeetle00MAC = new System.Windows.Forms.Label();
			this.labelBeetle00Method = new System.Windows.Forms.Label();
			this.labelBeetle00Name = new System.Windows.Forms.Label();
			this.panelCreation.SuspendLayout();
			this.panelBeetle07.SuspendLayout();
			this.panelBeetle06.SuspendLayout();
			this.panelBeetle05.SuspendLayout();
			this.panelBeetle04.SuspendLayout();
			this.panelBeetle03.SuspendLayout();
			this.panelBeetle02.SuspendLayout();
			this.panelBeetle01.SuspendLayout();
			this.panelBeetle00.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelCreation
			// 
			this.panelCreation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCreation.Controls.Add(this.buttonOldParameter);
			this.panelCreation.Controls.Add(this.buttonCreation);
			this.panelCreation.Controls.Add(this.buttonRedo);
			this.panelCreation.Controls.Add(this.buttonStopCreation);
			this.panelCreation.Controls.Add(this.labelCreationMessage);
			this.panelCreation.Location = new System.Drawing.Point(534, 284);
			this.panelCreation.Name = "panelCreation";
			this.panelCreation.Size = new System.Drawing.Size(265, 140);
			this.panelCreation.TabIndex = 19;
			this.panelCreation.Visible = false;
			// 
			// buttonOldParameter
			// 
			this.buttonOldParameter.Location = new System.Drawing.Point(10, 40);
			this.buttonOldParameter.Name = "buttonOldParameter";
			this.buttonOldParameter.Size = new System.Drawing.Size(152, 33);
			this.buttonOldParameter.TabIndex = 4;
			this.buttonOldParameter.Text = "古い条件を継承する";
			this.buttonOldParameter.UseVisualStyleBackColor = true;
			this.buttonOldParameter.Click += new System.EventHandler(this.buttonOldParameter_Click);
			// 
			// buttonCreation
			// 
			this.buttonCreation.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonCreation.Location = new System.Drawing.Point(170, 69);
			this.buttonCreation.Name = "buttonCreation";
			this.buttonCreation.Size = new System.Drawing.Size(85, 61);
			this.buttonCreation.TabIndex = 3;
			this.buttonCreation.Text = "作成";
			this.buttonCreation.UseVisualStyleBackColor = true;
			this.buttonCreation.Click += new System.EventHandler(this.buttonCreation_Click);
			// 
			// buttonRedo
			// 
			this.buttonRedo.Location = new System.Drawing.Point(90, 87);
			this.buttonRedo.Name = "buttonRedo";
			this.buttonRedo.Size = new System.Drawing.Size(72, 43);
			this.buttonRedo.TabIndex = 2;
			this.buttonRedo.Text = "再度";
			this.buttonRedo.UseVisualStyleBackColor = true;
			this.buttonRedo.Click += new System.EventHandler(this.buttonRedo_Click);
			// 
			// buttonStopCreation
			// 
			this.buttonStopCreation.Location = new System.Drawing.Point(10, 87);
			this.buttonStopCreation.Name = "buttonStopCreation";
			this.buttonStopCreation.Size = new System.Drawing.Size(72, 43);
			this.buttonStopCreation.TabIndex = 1;
			this.buttonStopCreation.Text = "中止";
			this.buttonStopCreation.UseVisualStyleBackColor = true;
			this.buttonStopCreation.Click += new System.EventHandler(this.buttonStopCreation_Click);
			// 
			// labelCreationMessage
			// 
			this.labelCreationMessage.AutoSize = true;
			this.labelCreationMessage.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCreationMessage.Location = new System.Drawing.Point(13, 12);
			this.labelCreationMessage.Name = "labelCreationMessage";
			this.labelCreationMessage.Size = new System.Drawing.Size(237, 14);
			this.labelCreationMessage.TabIndex = 0;
			this.labelCreationMessage.Text = "この内容で測定環境を作成しますか？";
			// 
			// panelBeetle07
			// 
			this.panelBeetle07.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle07.Controls.Add(this.comboBoxBeetle07Material);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Material);
			this.panelBeetle07.Controls.Add(this.labelBeetle07NetAddress);
			this.panelBeetle07.Controls.Add(this.labelBeetle07);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Sensor3);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Sensor2);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Sensor1);
			this.panelBeetle07.Controls.Add(this.labelBeetle07MAC);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Method);
			this.panelBeetle07.Controls.Add(this.labelBeetle07Name);
			this.panelBeetle07.Location = new System.Drawing.Point(534, 143);
			this.panelBeetle07.Name = "panelBeetle07";
			this.panelBeetle07.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle07.TabIndex = 16;
			// 
			// comboBoxBeetle07Material
			// 
			this.comboBoxBeetle07Material.FormattingEnabled = true;
			this.comboBoxBeetle07Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle07Material.Name = "comboBoxBeetle07Material";
			this.comboBoxBeetle07Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle07Material.TabIndex = 20;
			this.comboBoxBeetle07Material.Visible = false;
			this.comboBoxBeetle07Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle07Material_SelectionChangeCommitted);
			// 
			// labelBeetle07Material
			// 
			this.labelBeetle07Material.AutoSize = true;
			this.labelBeetle07Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle07Material.Name = "labelBeetle07Material";
			this.labelBeetle07Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle07Material.TabIndex = 16;
			this.labelBeetle07Material.Text = "主使用材料";
			this.labelBeetle07Material.Click += new System.EventHandler(this.labelBeetle07Material_Click);
			// 
			// labelBeetle07NetAddress
			// 
			this.labelBeetle07NetAddress.AutoSize = true;
			this.labelBeetle07NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle07NetAddress.Name = "labelBeetle07NetAddress";
			this.labelBeetle07NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle07NetAddress.TabIndex = 15;
			this.labelBeetle07NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle07
			// 
			this.labelBeetle07.AutoSize = true;
			this.labelBeetle07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle07.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle07.Name = "labelBeetle07";
			this.labelBeetle07.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle07.TabIndex = 7;
			this.labelBeetle07.Text = "第８測定場所";
			// 
			// labelBeetle07Sensor3
			// 
			this.labelBeetle07Sensor3.AutoSize = true;
			this.labelBeetle07Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle07Sensor3.Name = "labelBeetle07Sensor3";
			this.labelBeetle07Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle07Sensor3.TabIndex = 6;
			this.labelBeetle07Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle07Sensor2
			// 
			this.labelBeetle07Sensor2.AutoSize = true;
			this.labelBeetle07Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle07Sensor2.Name = "labelBeetle07Sensor2";
			this.labelBeetle07Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle07Sensor2.TabIndex = 5;
			this.labelBeetle07Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle07Sensor1
			// 
			this.labelBeetle07Sensor1.AutoSize = true;
			this.labelBeetle07Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle07Sensor1.Name = "labelBeetle07Sensor1";
			this.labelBeetle07Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle07Sensor1.TabIndex = 4;
			this.labelBeetle07Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle07MAC
			// 
			this.labelBeetle07MAC.AutoSize = true;
			this.labelBeetle07MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle07MAC.Name = "labelBeetle07MAC";
			this.labelBeetle07MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle07MAC.TabIndex = 3;
			this.labelBeetle07MAC.Text = "製造番号";
			// 
			// labelBeetle07Method
			// 
			this.labelBeetle07Method.AutoSize = true;
			this.labelBeetle07Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle07Method.Name = "labelBeetle07Method";
			this.labelBeetle07Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle07Method.TabIndex = 2;
			this.labelBeetle07Method.Text = "測定方法";
			// 
			// labelBeetle07Name
			// 
			this.labelBeetle07Name.AutoSize = true;
			this.labelBeetle07Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle07Name.Name = "labelBeetle07Name";
			this.labelBeetle07Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle07Name.TabIndex = 1;
			this.labelBeetle07Name.Text = "天道虫の名前";
			// 
			// panelBeetle06
			// 
			this.panelBeetle06.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle06.Controls.Add(this.comboBoxBeetle06Material);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Material);
			this.panelBeetle06.Controls.Add(this.labelBeetle06NetAddress);
			this.panelBeetle06.Controls.Add(this.labelBeetle06);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Sensor3);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Sensor2);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Sensor1);
			this.panelBeetle06.Controls.Add(this.labelBeetle06MAC);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Method);
			this.panelBeetle06.Controls.Add(this.labelBeetle06Name);
			this.panelBeetle06.Location = new System.Drawing.Point(534, 2);
			this.panelBeetle06.Name = "panelBeetle06";
			this.panelBeetle06.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle06.TabIndex = 18;
			// 
			// comboBoxBeetle06Material
			// 
			this.comboBoxBeetle06Material.FormattingEnabled = true;
			this.comboBoxBeetle06Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle06Material.Name = "comboBoxBeetle06Material";
			this.comboBoxBeetle06Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle06Material.TabIndex = 19;
			this.comboBoxBeetle06Material.Visible = false;
			this.comboBoxBeetle06Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle06Material_SelectionChangeCommitted);
			// 
			// labelBeetle06Material
			// 
			this.labelBeetle06Material.AutoSize = true;
			this.labelBeetle06Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle06Material.Name = "labelBeetle06Material";
			this.labelBeetle06Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle06Material.TabIndex = 15;
			this.labelBeetle06Material.Text = "主使用材料";
			this.labelBeetle06Material.Click += new System.EventHandler(this.labelBeetle06Material_Click);
			// 
			// labelBeetle06NetAddress
			// 
			this.labelBeetle06NetAddress.AutoSize = true;
			this.labelBeetle06NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle06NetAddress.Name = "labelBeetle06NetAddress";
			this.labelBeetle06NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle06NetAddress.TabIndex = 12;
			this.labelBeetle06NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle06
			// 
			this.labelBeetle06.AutoSize = true;
			this.labelBeetle06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle06.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle06.Name = "labelBeetle06";
			this.labelBeetle06.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle06.TabIndex = 7;
			this.labelBeetle06.Text = "第７測定場所";
			// 
			// labelBeetle06Sensor3
			// 
			this.labelBeetle06Sensor3.AutoSize = true;
			this.labelBeetle06Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle06Sensor3.Name = "labelBeetle06Sensor3";
			this.labelBeetle06Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle06Sensor3.TabIndex = 6;
			this.labelBeetle06Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle06Sensor2
			// 
			this.labelBeetle06Sensor2.AutoSize = true;
			this.labelBeetle06Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle06Sensor2.Name = "labelBeetle06Sensor2";
			this.labelBeetle06Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle06Sensor2.TabIndex = 5;
			this.labelBeetle06Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle06Sensor1
			// 
			this.labelBeetle06Sensor1.AutoSize = true;
			this.labelBeetle06Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle06Sensor1.Name = "labelBeetle06Sensor1";
			this.labelBeetle06Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle06Sensor1.TabIndex = 4;
			this.labelBeetle06Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle06MAC
			// 
			this.labelBeetle06MAC.AutoSize = true;
			this.labelBeetle06MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle06MAC.Name = "labelBeetle06MAC";
			this.labelBeetle06MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle06MAC.TabIndex = 3;
			this.labelBeetle06MAC.Text = "製造番号";
			// 
			// labelBeetle06Method
			// 
			this.labelBeetle06Method.AutoSize = true;
			this.labelBeetle06Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle06Method.Name = "labelBeetle06Method";
			this.labelBeetle06Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle06Method.TabIndex = 2;
			this.labelBeetle06Method.Text = "測定方法";
			// 
			// labelBeetle06Name
			// 
			this.labelBeetle06Name.AutoSize = true;
			this.labelBeetle06Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle06Name.Name = "labelBeetle06Name";
			this.labelBeetle06Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle06Name.TabIndex = 1;
			this.labelBeetle06Name.Text = "天道虫の名前";
			// 
			// panelBeetle05
			// 
			this.panelBeetle05.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle05.Controls.Add(this.comboBoxBeetle05Material);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Material);
			this.panelBeetle05.Controls.Add(this.labelBeetle05NetAddress);
			this.panelBeetle05.Controls.Add(this.labelBeetle05);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Sensor3);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Sensor2);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Sensor1);
			this.panelBeetle05.Controls.Add(this.labelBeetle05MAC);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Method);
			this.panelBeetle05.Controls.Add(this.labelBeetle05Name);
			this.panelBeetle05.Location = new System.Drawing.Point(268, 284);
			this.panelBeetle05.Name = "panelBeetle05";
			this.panelBeetle05.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle05.TabIndex = 17;
			// 
			// comboBoxBeetle05Material
			// 
			this.comboBoxBeetle05Material.FormattingEnabled = true;
			this.comboBoxBeetle05Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle05Material.Name = "comboBoxBeetle05Material";
			this.comboBoxBeetle05Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle05Material.TabIndex = 21;
			this.comboBoxBeetle05Material.Visible = false;
			this.comboBoxBeetle05Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle05Material_SelectionChangeCommitted);
			// 
			// labelBeetle05Material
			// 
			this.labelBeetle05Material.AutoSize = true;
			this.labelBeetle05Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle05Material.Name = "labelBeetle05Material";
			this.labelBeetle05Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle05Material.TabIndex = 17;
			this.labelBeetle05Material.Text = "主使用材料";
			this.labelBeetle05Material.Click += new System.EventHandler(this.labelBeetle05Material_Click);
			// 
			// labelBeetle05NetAddress
			// 
			this.labelBeetle05NetAddress.AutoSize = true;
			this.labelBeetle05NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle05NetAddress.Name = "labelBeetle05NetAddress";
			this.labelBeetle05NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle05NetAddress.TabIndex = 14;
			this.labelBeetle05NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle05
			// 
			this.labelBeetle05.AutoSize = true;
			this.labelBeetle05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle05.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle05.Name = "labelBeetle05";
			this.labelBeetle05.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle05.TabIndex = 7;
			this.labelBeetle05.Text = "第６測定場所";
			// 
			// labelBeetle05Sensor3
			// 
			this.labelBeetle05Sensor3.AutoSize = true;
			this.labelBeetle05Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle05Sensor3.Name = "labelBeetle05Sensor3";
			this.labelBeetle05Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle05Sensor3.TabIndex = 6;
			this.labelBeetle05Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle05Sensor2
			// 
			this.labelBeetle05Sensor2.AutoSize = true;
			this.labelBeetle05Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle05Sensor2.Name = "labelBeetle05Sensor2";
			this.labelBeetle05Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle05Sensor2.TabIndex = 5;
			this.labelBeetle05Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle05Sensor1
			// 
			this.labelBeetle05Sensor1.AutoSize = true;
			this.labelBeetle05Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle05Sensor1.Name = "labelBeetle05Sensor1";
			this.labelBeetle05Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle05Sensor1.TabIndex = 4;
			this.labelBeetle05Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle05MAC
			// 
			this.labelBeetle05MAC.AutoSize = true;
			this.labelBeetle05MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle05MAC.Name = "labelBeetle05MAC";
			this.labelBeetle05MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle05MAC.TabIndex = 3;
			this.labelBeetle05MAC.Text = "製造番号";
			// 
			// labelBeetle05Method
			// 
			this.labelBeetle05Method.AutoSize = true;
			this.labelBeetle05Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle05Method.Name = "labelBeetle05Method";
			this.labelBeetle05Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle05Method.TabIndex = 2;
			this.labelBeetle05Method.Text = "測定方法";
			// 
			// labelBeetle05Name
			// 
			this.labelBeetle05Name.AutoSize = true;
			this.labelBeetle05Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle05Name.Name = "labelBeetle05Name";
			this.labelBeetle05Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle05Name.TabIndex = 1;
			this.labelBeetle05Name.Text = "天道虫の名前";
			// 
			// panelBeetle04
			// 
			this.panelBeetle04.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle04.Controls.Add(this.comboBoxBeetle04Material);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Material);
			this.panelBeetle04.Controls.Add(this.labelBeetle04NetAddress);
			this.panelBeetle04.Controls.Add(this.labelBeetle04);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Sensor3);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Sensor2);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Sensor1);
			this.panelBeetle04.Controls.Add(this.labelBeetle04MAC);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Method);
			this.panelBeetle04.Controls.Add(this.labelBeetle04Name);
			this.panelBeetle04.Location = new System.Drawing.Point(268, 143);
			this.panelBeetle04.Name = "panelBeetle04";
			this.panelBeetle04.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle04.TabIndex = 15;
			// 
			// comboBoxBeetle04Material
			// 
			this.comboBoxBeetle04Material.FormattingEnabled = true;
			this.comboBoxBeetle04Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle04Material.Name = "comboBoxBeetle04Material";
			this.comboBoxBeetle04Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle04Material.TabIndex = 16;
			this.comboBoxBeetle04Material.Visible = false;
			this.comboBoxBeetle04Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle04Material_SelectionChangeCommitted);
			// 
			// labelBeetle04Material
			// 
			this.labelBeetle04Material.AutoSize = true;
			this.labelBeetle04Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle04Material.Name = "labelBeetle04Material";
			this.labelBeetle04Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle04Material.TabIndex = 15;
			this.labelBeetle04Material.Text = "主使用材料";
			this.labelBeetle04Material.Click += new System.EventHandler(this.labelBeetle04Material_Click);
			// 
			// labelBeetle04NetAddress
			// 
			this.labelBeetle04NetAddress.AutoSize = true;
			this.labelBeetle04NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle04NetAddress.Name = "labelBeetle04NetAddress";
			this.labelBeetle04NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle04NetAddress.TabIndex = 13;
			this.labelBeetle04NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle04
			// 
			this.labelBeetle04.AutoSize = true;
			this.labelBeetle04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle04.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle04.Name = "labelBeetle04";
			this.labelBeetle04.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle04.TabIndex = 7;
			this.labelBeetle04.Text = "第５測定場所";
			// 
			// labelBeetle04Sensor3
			// 
			this.labelBeetle04Sensor3.AutoSize = true;
			this.labelBeetle04Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle04Sensor3.Name = "labelBeetle04Sensor3";
			this.labelBeetle04Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle04Sensor3.TabIndex = 6;
			this.labelBeetle04Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle04Sensor2
			// 
			this.labelBeetle04Sensor2.AutoSize = true;
			this.labelBeetle04Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle04Sensor2.Name = "labelBeetle04Sensor2";
			this.labelBeetle04Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle04Sensor2.TabIndex = 5;
			this.labelBeetle04Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle04Sensor1
			// 
			this.labelBeetle04Sensor1.AutoSize = true;
			this.labelBeetle04Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle04Sensor1.Name = "labelBeetle04Sensor1";
			this.labelBeetle04Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle04Sensor1.TabIndex = 4;
			this.labelBeetle04Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle04MAC
			// 
			this.labelBeetle04MAC.AutoSize = true;
			this.labelBeetle04MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle04MAC.Name = "labelBeetle04MAC";
			this.labelBeetle04MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle04MAC.TabIndex = 3;
			this.labelBeetle04MAC.Text = "製造番号";
			// 
			// labelBeetle04Method
			// 
			this.labelBeetle04Method.AutoSize = true;
			this.labelBeetle04Method.Location = new System.Drawing.Point(147, 95);
			this.labelBeetle04Method.Name = "labelBeetle04Method";
			this.labelBeetle04Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle04Method.TabIndex = 2;
			this.labelBeetle04Method.Text = "測定方法";
			// 
			// labelBeetle04Name
			// 
			this.labelBeetle04Name.AutoSize = true;
			this.labelBeetle04Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle04Name.Name = "labelBeetle04Name";
			this.labelBeetle04Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle04Name.TabIndex = 1;
			this.labelBeetle04Name.Text = "天道虫の名前";
			// 
			// panelBeetle03
			// 
			this.panelBeetle03.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle03.Controls.Add(this.comboBoxBeetle03Material);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Material);
			this.panelBeetle03.Controls.Add(this.labelBeetle03NetAddress);
			this.panelBeetle03.Controls.Add(this.labelBeetle03);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Sensor3);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Sensor2);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Sensor1);
			this.panelBeetle03.Controls.Add(this.labelBeetle03MAC);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Method);
			this.panelBeetle03.Controls.Add(this.labelBeetle03Name);
			this.panelBeetle03.Location = new System.Drawing.Point(268, 2);
			this.panelBeetle03.Name = "panelBeetle03";
			this.panelBeetle03.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle03.TabIndex = 14;
			// 
			// comboBoxBeetle03Material
			// 
			this.comboBoxBeetle03Material.FormattingEnabled = true;
			this.comboBoxBeetle03Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle03Material.Name = "comboBoxBeetle03Material";
			this.comboBoxBeetle03Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle03Material.TabIndex = 15;
			this.comboBoxBeetle03Material.Visible = false;
			this.comboBoxBeetle03Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle03Material_SelectionChangeCommitted);
			// 
			// labelBeetle03Material
			// 
			this.labelBeetle03Material.AutoSize = true;
			this.labelBeetle03Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle03Material.Name = "labelBeetle03Material";
			this.labelBeetle03Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle03Material.TabIndex = 14;
			this.labelBeetle03Material.Text = "主使用材料";
			this.labelBeetle03Material.Click += new System.EventHandler(this.labelBeetle03Material_Click);
			// 
			// labelBeetle03NetAddress
			// 
			this.labelBeetle03NetAddress.AutoSize = true;
			this.labelBeetle03NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle03NetAddress.Name = "labelBeetle03NetAddress";
			this.labelBeetle03NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle03NetAddress.TabIndex = 11;
			this.labelBeetle03NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle03
			// 
			this.labelBeetle03.AutoSize = true;
			this.labelBeetle03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle03.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle03.Name = "labelBeetle03";
			this.labelBeetle03.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle03.TabIndex = 7;
			this.labelBeetle03.Text = "第４測定場所";
			// 
			// labelBeetle03Sensor3
			// 
			this.labelBeetle03Sensor3.AutoSize = true;
			this.labelBeetle03Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle03Sensor3.Name = "labelBeetle03Sensor3";
			this.labelBeetle03Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle03Sensor3.TabIndex = 6;
			this.labelBeetle03Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle03Sensor2
			// 
			this.labelBeetle03Sensor2.AutoSize = true;
			this.labelBeetle03Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle03Sensor2.Name = "labelBeetle03Sensor2";
			this.labelBeetle03Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle03Sensor2.TabIndex = 5;
			this.labelBeetle03Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle03Sensor1
			// 
			this.labelBeetle03Sensor1.AutoSize = true;
			this.labelBeetle03Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle03Sensor1.Name = "labelBeetle03Sensor1";
			this.labelBeetle03Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle03Sensor1.TabIndex = 4;
			this.labelBeetle03Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle03MAC
			// 
			this.labelBeetle03MAC.AutoSize = true;
			this.labelBeetle03MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle03MAC.Name = "labelBeetle03MAC";
			this.labelBeetle03MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle03MAC.TabIndex = 3;
			this.labelBeetle03MAC.Text = "製造番号";
			// 
			// labelBeetle03Method
			// 
			this.labelBeetle03Method.AutoSize = true;
			this.labelBeetle03Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle03Method.Name = "labelBeetle03Method";
			this.labelBeetle03Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle03Method.TabIndex = 2;
			this.labelBeetle03Method.Text = "測定方法";
			// 
			// labelBeetle03Name
			// 
			this.labelBeetle03Name.AutoSize = true;
			this.labelBeetle03Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle03Name.Name = "labelBeetle03Name";
			this.labelBeetle03Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle03Name.TabIndex = 1;
			this.labelBeetle03Name.Text = "天道虫の名前";
			// 
			// panelBeetle02
			// 
			this.panelBeetle02.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle02.Controls.Add(this.comboBoxBeetle02Material);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Material);
			this.panelBeetle02.Controls.Add(this.labelBeetle02NetAddress);
			this.panelBeetle02.Controls.Add(this.labelBeetle02);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Sensor3);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Sensor2);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Sensor1);
			this.panelBeetle02.Controls.Add(this.labelBeetle02MAC);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Method);
			this.panelBeetle02.Controls.Add(this.labelBeetle02Name);
			this.panelBeetle02.Location = new System.Drawing.Point(2, 284);
			this.panelBeetle02.Name = "panelBeetle02";
			this.panelBeetle02.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle02.TabIndex = 13;
			// 
			// comboBoxBeetle02Material
			// 
			this.comboBoxBeetle02Material.FormattingEnabled = true;
			this.comboBoxBeetle02Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle02Material.Name = "comboBoxBeetle02Material";
			this.comboBoxBeetle02Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle02Material.TabIndex = 18;
			this.comboBoxBeetle02Material.Visible = false;
			this.comboBoxBeetle02Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle02Material_SelectionChangeCommitted);
			// 
			// labelBeetle02Material
			// 
			this.labelBeetle02Material.AutoSize = true;
			this.labelBeetle02Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle02Material.Name = "labelBeetle02Material";
			this.labelBeetle02Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle02Material.TabIndex = 11;
			this.labelBeetle02Material.Text = "主使用材料";
			this.labelBeetle02Material.Click += new System.EventHandler(this.labelBeetle02Material_Click);
			// 
			// labelBeetle02NetAddress
			// 
			this.labelBeetle02NetAddress.AutoSize = true;
			this.labelBeetle02NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle02NetAddress.Name = "labelBeetle02NetAddress";
			this.labelBeetle02NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle02NetAddress.TabIndex = 10;
			this.labelBeetle02NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle02
			// 
			this.labelBeetle02.AutoSize = true;
			this.labelBeetle02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle02.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle02.Name = "labelBeetle02";
			this.labelBeetle02.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle02.TabIndex = 7;
			this.labelBeetle02.Text = "第３測定場所";
			// 
			// labelBeetle02Sensor3
			// 
			this.labelBeetle02Sensor3.AutoSize = true;
			this.labelBeetle02Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle02Sensor3.Name = "labelBeetle02Sensor3";
			this.labelBeetle02Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle02Sensor3.TabIndex = 6;
			this.labelBeetle02Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle02Sensor2
			// 
			this.labelBeetle02Sensor2.AutoSize = true;
			this.labelBeetle02Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle02Sensor2.Name = "labelBeetle02Sensor2";
			this.labelBeetle02Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle02Sensor2.TabIndex = 5;
			this.labelBeetle02Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle02Sensor1
			// 
			this.labelBeetle02Sensor1.AutoSize = true;
			this.labelBeetle02Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle02Sensor1.Name = "labelBeetle02Sensor1";
			this.labelBeetle02Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle02Sensor1.TabIndex = 4;
			this.labelBeetle02Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle02MAC
			// 
			this.labelBeetle02MAC.AutoSize = true;
			this.labelBeetle02MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle02MAC.Name = "labelBeetle02MAC";
			this.labelBeetle02MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle02MAC.TabIndex = 3;
			this.labelBeetle02MAC.Text = "製造番号";
			// 
			// labelBeetle02Method
			// 
			this.labelBeetle02Method.AutoSize = true;
			this.labelBeetle02Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle02Method.Name = "labelBeetle02Method";
			this.labelBeetle02Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle02Method.TabIndex = 2;
			this.labelBeetle02Method.Text = "測定方法";
			// 
			// labelBeetle02Name
			// 
			this.labelBeetle02Name.AutoSize = true;
			this.labelBeetle02Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle02Name.Name = "labelBeetle02Name";
			this.labelBeetle02Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle02Name.TabIndex = 1;
			this.labelBeetle02Name.Text = "天道虫の名前";
			// 
			// panelBeetle01
			// 
			this.panelBeetle01.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle01.Controls.Add(this.comboBoxBeetle01Material);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Material);
			this.panelBeetle01.Controls.Add(this.labelBeetle01NetAddress);
			this.panelBeetle01.Controls.Add(this.labelBeetle01);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Sensor3);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Sensor2);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Sensor1);
			this.panelBeetle01.Controls.Add(this.labelBeetle01MAC);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Method);
			this.panelBeetle01.Controls.Add(this.labelBeetle01Name);
			this.panelBeetle01.Location = new System.Drawing.Point(2, 143);
			this.panelBeetle01.Name = "panelBeetle01";
			this.panelBeetle01.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle01.TabIndex = 12;
			// 
			// comboBoxBeetle01Material
			// 
			this.comboBoxBeetle01Material.FormattingEnabled = true;
			this.comboBoxBeetle01Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle01Material.Name = "comboBoxBeetle01Material";
			this.comboBoxBeetle01Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle01Material.TabIndex = 17;
			this.comboBoxBeetle01Material.Visible = false;
			this.comboBoxBeetle01Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle01Material_SelectionChangeCommitted);
			// 
			// labelBeetle01Material
			// 
			this.labelBeetle01Material.AutoSize = true;
			this.labelBeetle01Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle01Material.Name = "labelBeetle01Material";
			this.labelBeetle01Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle01Material.TabIndex = 12;
			this.labelBeetle01Material.Text = "主使用材料";
			this.labelBeetle01Material.Click += new System.EventHandler(this.labelBeetle01Material_Click);
			// 
			// labelBeetle01NetAddress
			// 
			this.labelBeetle01NetAddress.AutoSize = true;
			this.labelBeetle01NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle01NetAddress.Name = "labelBeetle01NetAddress";
			this.labelBeetle01NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle01NetAddress.TabIndex = 9;
			this.labelBeetle01NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle01
			// 
			this.labelBeetle01.AutoSize = true;
			this.labelBeetle01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle01.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle01.Name = "labelBeetle01";
			this.labelBeetle01.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle01.TabIndex = 7;
			this.labelBeetle01.Text = "第２測定場所";
			// 
			// labelBeetle01Sensor3
			// 
			this.labelBeetle01Sensor3.AutoSize = true;
			this.labelBeetle01Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle01Sensor3.Name = "labelBeetle01Sensor3";
			this.labelBeetle01Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle01Sensor3.TabIndex = 6;
			this.labelBeetle01Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle01Sensor2
			// 
			this.labelBeetle01Sensor2.AutoSize = true;
			this.labelBeetle01Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle01Sensor2.Name = "labelBeetle01Sensor2";
			this.labelBeetle01Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle01Sensor2.TabIndex = 5;
			this.labelBeetle01Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle01Sensor1
			// 
			this.labelBeetle01Sensor1.AutoSize = true;
			this.labelBeetle01Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle01Sensor1.Name = "labelBeetle01Sensor1";
			this.labelBeetle01Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle01Sensor1.TabIndex = 4;
			this.labelBeetle01Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle01MAC
			// 
			this.labelBeetle01MAC.AutoSize = true;
			this.labelBeetle01MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle01MAC.Name = "labelBeetle01MAC";
			this.labelBeetle01MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle01MAC.TabIndex = 3;
			this.labelBeetle01MAC.Text = "製造番号";
			// 
			// labelBeetle01Method
			// 
			this.labelBeetle01Method.AutoSize = true;
			this.labelBeetle01Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle01Method.Name = "labelBeetle01Method";
			this.labelBeetle01Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle01Method.TabIndex = 2;
			this.labelBeetle01Method.Text = "測定方法";
			// 
			// labelBeetle01Name
			// 
			this.labelBeetle01Name.AutoSize = true;
			this.labelBeetle01Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle01Name.Name = "labelBeetle01Name";
			this.labelBeetle01Name.Size = new System.Drawing.Size(75, 12);
			this.labelBeetle01Name.TabIndex = 1;
			this.labelBeetle01Name.Text = "天道虫の名前";
			// 
			// panelBeetle00
			// 
			this.panelBeetle00.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelBeetle00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBeetle00.Controls.Add(this.comboBoxBeetle00Material);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Material);
			this.panelBeetle00.Controls.Add(this.labelBeetle00NetAddress);
			this.panelBeetle00.Controls.Add(this.labelBeetle00);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Sensor3);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Sensor2);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Sensor1);
			this.panelBeetle00.Controls.Add(this.labelBeetle00MAC);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Method);
			this.panelBeetle00.Controls.Add(this.labelBeetle00Name);
			this.panelBeetle00.Location = new System.Drawing.Point(2, 2);
			this.panelBeetle00.Name = "panelBeetle00";
			this.panelBeetle00.Size = new System.Drawing.Size(265, 140);
			this.panelBeetle00.TabIndex = 11;
			// 
			// comboBoxBeetle00Material
			// 
			this.comboBoxBeetle00Material.FormattingEnabled = true;
			this.comboBoxBeetle00Material.Location = new System.Drawing.Point(149, 113);
			this.comboBoxBeetle00Material.Name = "comboBoxBeetle00Material";
			this.comboBoxBeetle00Material.Size = new System.Drawing.Size(110, 20);
			this.comboBoxBeetle00Material.TabIndex = 16;
			this.comboBoxBeetle00Material.Visible = false;
			this.comboBoxBeetle00Material.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetle00Material_SelectionChangeCommitted);
			// 
			// labelBeetle00Material
			// 
			this.labelBeetle00Material.AutoSize = true;
			this.labelBeetle00Material.Location = new System.Drawing.Point(9, 116);
			this.labelBeetle00Material.Name = "labelBeetle00Material";
			this.labelBeetle00Material.Size = new System.Drawing.Size(65, 12);
			this.labelBeetle00Material.TabIndex = 13;
			this.labelBeetle00Material.Text = "主使用材料";
			this.labelBeetle00Material.Click += new System.EventHandler(this.labelBeetle00Material_Click);
			// 
			// labelBeetle00NetAddress
			// 
			this.labelBeetle00NetAddress.AutoSize = true;
			this.labelBeetle00NetAddress.Location = new System.Drawing.Point(147, 6);
			this.labelBeetle00NetAddress.Name = "labelBeetle00NetAddress";
			this.labelBeetle00NetAddress.Size = new System.Drawing.Size(66, 12);
			this.labelBeetle00NetAddress.TabIndex = 8;
			this.labelBeetle00NetAddress.Text = "ネットアドレス";
			// 
			// labelBeetle00
			// 
			this.labelBeetle00.AutoSize = true;
			this.labelBeetle00.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBeetle00.Location = new System.Drawing.Point(9, 6);
			this.labelBeetle00.Name = "labelBeetle00";
			this.labelBeetle00.Size = new System.Drawing.Size(79, 12);
			this.labelBeetle00.TabIndex = 7;
			this.labelBeetle00.Text = "第１測定場所";
			// 
			// labelBeetle00Sensor3
			// 
			this.labelBeetle00Sensor3.AutoSize = true;
			this.labelBeetle00Sensor3.Location = new System.Drawing.Point(9, 94);
			this.labelBeetle00Sensor3.Name = "labelBeetle00Sensor3";
			this.labelBeetle00Sensor3.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle00Sensor3.TabIndex = 6;
			this.labelBeetle00Sensor3.Text = "第３センサー種";
			// 
			// labelBeetle00Sensor2
			// 
			this.labelBeetle00Sensor2.AutoSize = true;
			this.labelBeetle00Sensor2.Location = new System.Drawing.Point(147, 73);
			this.labelBeetle00Sensor2.Name = "labelBeetle00Sensor2";
			this.labelBeetle00Sensor2.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle00Sensor2.TabIndex = 5;
			this.labelBeetle00Sensor2.Text = "第２センサー種";
			// 
			// labelBeetle00Sensor1
			// 
			this.labelBeetle00Sensor1.AutoSize = true;
			this.labelBeetle00Sensor1.Location = new System.Drawing.Point(9, 73);
			this.labelBeetle00Sensor1.Name = "labelBeetle00Sensor1";
			this.labelBeetle00Sensor1.Size = new System.Drawing.Size(76, 12);
			this.labelBeetle00Sensor1.TabIndex = 4;
			this.labelBeetle00Sensor1.Text = "第１センサー種";
			// 
			// labelBeetle00MAC
			// 
			this.labelBeetle00MAC.AutoSize = true;
			this.labelBeetle00MAC.Location = new System.Drawing.Point(9, 49);
			this.labelBeetle00MAC.Name = "labelBeetle00MAC";
			this.labelBeetle00MAC.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle00MAC.TabIndex = 3;
			this.labelBeetle00MAC.Text = "製造番号";
			// 
			// labelBeetle00Method
			// 
			this.labelBeetle00Method.AutoSize = true;
			this.labelBeetle00Method.Location = new System.Drawing.Point(147, 94);
			this.labelBeetle00Method.Name = "labelBeetle00Method";
			this.labelBeetle00Method.Size = new System.Drawing.Size(53, 12);
			this.labelBeetle00Method.TabIndex = 2;
			this.labelBeetle00Method.Text = "測定方法";
			// 
			// labelBeetle00Name
			// 
			this.labelBeetle00Name.AutoSize = true;
			this.labelBeetle00Name.Location = new System.Drawing.Point(9, 26);
			this.labelBeetle00Name.Name = "labelBeetle00Name";
			this.labelBeetle00Name.Size = new System.Drawing.Size(87, 12);
			this.labelBeetle00Name.TabIndex = 1;
			this.labelBeetle00Name.Text = "測定子機の名前";
			// 
			// NewNetworkCreation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(801, 427);
			this.Controls.Add(this.panelCreation);
			this.Controls.Add(this.panelBeetle07);
			this.Controls.Add(this.panelBeetle06);
			this.Controls.Add(this.panelBeetle05);
			this.Controls.Add(this.panelBeetle04);
			this.Controls.Add(this.panelBeetle03);
			this.Controls.Add(this.panelBeetle02);
			this.Controls.Add(this.panelBeetle01);
			this.Controls.Add(this.panelBeetle00);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "NewNetworkCreation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "新測定ネットワーク構築";
			this.Load += new System.EventHandler(this.NewNetworkCreation_Load);
			this.Shown += new System.EventHandler(this.NewNetworkCreation_Shown);
			this.panelCreation.ResumeLayout(false);
			this.panelCreation.PerformLayout();
			this.panelBeetle07.ResumeLayout(false);
			this.panelBeetle07.PerformLayout();
			this.panelBeetle06.ResumeLayout(false);
			this.panelBeetle06.PerformLayout();
			this.panelBeetle05.ResumeLayout(false);
			this.panelBeetle05.PerformLayout();
			this.panelBeetle04.ResumeLayout(false);
			this.panelBeetle04.PerformLayout();
			this.panelBeetle03.ResumeLayout(false);
			this.panelBeetle03.PerformLayout();
			this.panelBeetle02.ResumeLayout(false);
			this.panelBeetle02.PerformLayout();
			this.panelBeetle01.ResumeLayout(false);
			this.panelBeetle01.PerformLayout();
			this.panelBeetle00.ResumeLayout(false);
			this.panelBeetle00.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion


		#endregion
	}
}
