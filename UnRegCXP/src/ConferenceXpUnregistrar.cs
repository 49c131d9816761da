/*
 * Starts a command script from a fixed install folder in a visible window and exits without
 * waiting for it.
 */
using System;
using System.Diagnostics;

namespace UnRegCXP
{

	class ConferenceXpUnregistrar
	{
		[STAThread]
		static void Main(string[] args)
		{
			Process p = new Process();
			p.StartInfo.FileName = "unregcxp.cmd";
			// This path has no drive letter, so it resolves from the root of the current drive.
			p.StartInfo.WorkingDirectory = "\\program files\\microsoft research\\conferencexp\\Windows Messenger Client";
			p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
			p.Start();
		}
	}
}
