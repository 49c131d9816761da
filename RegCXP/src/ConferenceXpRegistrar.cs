using System;
using System.Diagnostics;

namespace RegCXP
{
	class ConferenceXpRegistrar
	{
		[STAThread]
		static void Main(string[] args)
		{
			Process RegCXP = new Process();

			RegCXP.StartInfo.FileName = "regcxp.cmd";
			RegCXP.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
			RegCXP.StartInfo.WorkingDirectory = "\\program files\\microsoft research\\conferencexp\\Windows Messenger Client";
			RegCXP.Start();
		}
	}
}
