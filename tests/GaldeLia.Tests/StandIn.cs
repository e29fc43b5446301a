using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

// プログラムの状態はすべて static なので、テストは順に一つずつ走らせる
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GaldeLia.Tests
{
	// 親機の代役（stubs/BaseStation）を socat の疑似端末の奥で起動し、ポートを開く
	public sealed class StandIn : IDisposable
	{
		public readonly string Port = "/tmp/galdelia-test-" + Process.GetCurrentProcess().Id;
		readonly Process socat;

		public StandIn()
		{
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BaseStation.exe");
			socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + Port + ",raw,echo=0 EXEC:\"mono " + exe + "\"")
			{ UseShellExecute = false, RedirectStandardError = true });
			socat.BeginErrorReadLine();	// 代役のログは読み捨てる
			// Waits up to 100 × 50 ms for socat to create the link.
			for (int i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(50);
			LPR2430ERAV2.Parameter.comPortName = Port;
			// mono の起動を待つ（応答するまで開き直す）
			for (int i = 0; i < 20 && !LPR2430ERAV2.Transmitter.ComPort_Open(); i++) Thread.Sleep(100);
			ELRINIA_M5Parameter.Init_Parameter();
		}

		public void Dispose()
		{
			LPR2430ERAV2.Transmitter.ComPort_Close();
			if (!socat.HasExited) socat.Kill();
		}
	}

	[CollectionDefinition("stand-in")]
	public class StandInCollection : ICollectionFixture<StandIn> { }
}
