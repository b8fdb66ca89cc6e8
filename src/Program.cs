using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the stock movement summary screen.
	/// </summary>
	internal class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmOverallSearchTable());
		}
	}
}
