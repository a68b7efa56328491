using System;
using System.IO;
using System.Windows.Forms;

namespace talnenor
{
	static class Program
	{
		/// <summary>Opens the results window on the results file named on the command line.</summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			ScrResults frm = new ScrResults();
			frm.recommendationstring = File.ReadAllText(args[0]);
			Application.Run(frm);
		}
	}
}
