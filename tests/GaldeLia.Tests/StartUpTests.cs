using LPR2430ERAV2;
using Xunit;

namespace GaldeLia.Tests
{
	// 起動時の親機接続（Set_PortName と Load が行う順）
	[Collection("stand-in")]
	public class StartUpTests
	{
		readonly StandIn station;
		public StartUpTests(StandIn station) { this.station = station; }

		[Fact]
		public void Connect_SetsProtocolResetsAndReadsBaseParameters()
		{
			Assert.True(Parameter.connected);
			Assert.True(BaseCommand.Set_Protocol(LPR2430ERAV2.Constant.ProtocolMode.Remote));
			Assert.True(BaseCommand.Set_Base_Reset());
			// Get_BaseParam comes after the reset, so the name, PAN ID and channel are read fresh.
			BaseCommand.Get_BaseParam();
			Assert.StartsWith("BASE-SIM", ELRINIA_M5Parameter.Base.BaseName);
			Assert.Equal(new byte[] { 0x34, 0x12 }, ELRINIA_M5Parameter.Base.CurrentPANID);
			Assert.Equal(LPR2430ERAV2.Constant.CurrentChannel_Type.CH2475, ELRINIA_M5Parameter.Base.CurrentChannel);
		}
	}
}
