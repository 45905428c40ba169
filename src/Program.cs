/*
 * Starts the tool from the command line. The single argument picks a dialog. The link to the
 * tester is then opened and the unit and profile-B flag are read into Module1. The dialog runs
 * until closed, and then the link is closed. The exit code is 1 for a bad argument or a missing
 * tester, else 0.
 */
using System;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
	internal static class Program
	{
		/// <summary>Opens the link to the tester and runs the dialog named by args[0].</summary>
		[STAThread]
		internal static int Main(string[] args)
		{
			Form form = args.Length == 1 ? NewForm(args[0]) : null;
			if (form == null)
			{
				Console.WriteLine("usage: SJ_USB_TOOL f_Comment|f_Parameter|f_Parameter210|f_condition310|f_microSD");
				return 1;
			}
			Module1.USBOpen();
			if (Module1.Usb_open_flag != 0)
			{
				MessageBox.Show("The tester is not connected.", "SJ_USB_TOOL");
				form.Dispose();
				return 1;
			}
			// These reads come after the open check and before Run, so the values are in place
			// before the dialog loads.
			Module1.p_intUnit = Module1.ReadInt("UNIT");
			Module1.bBPFflg = Module1.ReadInt("BPF") == 1;
			Application.Run(form);
			Module1.USBClose();
			return 0;
		}

		internal static Form NewForm(string name)
		{
			switch (name)
			{
				case "f_Comment":
					return new f_Comment();
				case "f_Parameter":
					return new f_Parameter();
				case "f_Parameter210":
					return new f_Parameter210();
				case "f_condition310":
					return new f_condition310();
				case "f_microSD":
					return new f_microSD();
				default:
					return null;
			}
		}
	}
}
