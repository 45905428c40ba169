// Shared state and the USB link to the tester.
// Keys of the values kept on the tester (p = profile, 0 = A, 1 = B; n = number at the end of the
// control's name):
//   UNIT                 measuring unit, 1 = inch, else metric
//   BPF                  profile B switched on, 1 = on
//   COND<p>_<group>      f_condition310: STD, CURV, FILT, LDC, LDS, SPD, RNG, NUM (11 = optional
//                        length), MA, MB, FB (the chosen button's number); OPTLEN, MA<n>, MB<n>
//                        (lengths in mm)
//   PARA<p>_RULE, PARA<p>_ON<n>, PARA<p>_UP<n>, PARA<p>_LW<n>
//                        f_Parameter: judgement rule, parameter on/off (1/0), upper and lower limit
//   P210_RULE, P210_ON<n>, P210_JDG<n>, P210_UP<n>, P210_LW<n>
//                        f_Parameter210: the same, with each parameter's judgement on/off
// Numbers are written and read with the invariant culture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
	public static class Module1
	{
		public static int p_intUnit;
		public static int p_iProfile;
		public static bool bBPFflg;
		public static bool mCheckFlag;
		public static bool RdoBtnFlag;
		public static int nCondClose;
		public static int iFolNo;
		public static int Usb_open_flag = 1;
		public static string[] sComment;

		public static void USBOpen()
		{
			Usb_open_flag = UsbDriver.Open();
		}

		public static void USBClose()
		{
			UsbDriver.Close();
			Usb_open_flag = 1;
		}

		public static string USBCommand(string command)
		{
			if (Usb_open_flag != 0)
			{
				USBOpen();
			}
			return UsbDriver.Exchange(command);
		}

		public static string ReadSetting(string key)
		{
			return USBCommand("RD " + key);
		}

		public static int ReadInt(string key)
		{
			int value;
			return int.TryParse(ReadSetting(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		public static void WriteSetting(string key, object value)
		{
			USBCommand("WR " + key + " " + Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		public static bool TryParseNumber(string text, out double value)
		{
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
		}

		/// <summary>The number at the end of a control's name: 12 for cbPara12.</summary>
		public static int NameNumber(string name)
		{
			int start = name.Length;
			while (start > 0 && char.IsDigit(name[start - 1]))
			{
				start--;
			}
			return start == name.Length ? 0 : int.Parse(name.Substring(start), CultureInfo.InvariantCulture);
		}

		public static Control Part(Control form, string name)
		{
			return form.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Checks the rbJgRule button of the rule stored under key + "RULE", and shows each
		/// parameter's stored on/off and limits in its cbPara, tbUpLt and tbLwLt.
		/// </summary>
		public static void ShowParameters(Control form, string key, int rules, IEnumerable<int> numbers)
		{
			int rule = ReadInt(key + "RULE");
			for (int n = 1; n <= rules; n++)
			{
				((RadioButton)Part(form, "rbJgRule" + n)).Checked = n == rule;
			}
			foreach (int n in numbers)
			{
				((CheckBox)Part(form, "cbPara" + n)).Checked = ReadInt(key + "ON" + n) == 1;
				Part(form, "tbUpLt" + n).Text = ReadSetting(key + "UP" + n);
				Part(form, "tbLwLt" + n).Text = ReadSetting(key + "LW" + n);
			}
		}

		/// <summary>
		/// All set / All clear: checks or clears the enabled cbPara boxes under mCheckFlag, writes
		/// each box's on/off, then closes the link.
		/// </summary>
		public static void SetAllParameters(Control form, string key, IEnumerable<int> numbers, bool on)
		{
			mCheckFlag = true;
			foreach (int n in numbers)
			{
				CheckBox checkBox = (CheckBox)Part(form, "cbPara" + n);
				if (checkBox.Enabled)
				{
					checkBox.Checked = on;
				}
				WriteSetting(key + "ON" + n, checkBox.Checked ? 1 : 0);
			}
			if (Usb_open_flag == 0)
			{
				USBClose();
			}
			mCheckFlag = false;
		}

		/// <summary>
		/// Sends each limit that reads as a number; an empty or other box is not sent, and the
		/// tester keeps its value.
		/// </summary>
		public static void SendLimits(Control form, string key, IEnumerable<int> numbers)
		{
			foreach (int n in numbers)
			{
				double limit;
				if (TryParseNumber(Part(form, "tbUpLt" + n).Text, out limit))
				{
					WriteSetting(key + "UP" + n, limit);
				}
				if (TryParseNumber(Part(form, "tbLwLt" + n).Text, out limit))
				{
					WriteSetting(key + "LW" + n, limit);
				}
			}
		}

		/// <summary>The PC's own data folder: SJ_DATA, else the current directory.</summary>
		public static string DataFolder()
		{
			string folder = Environment.GetEnvironmentVariable("SJ_DATA");
			return string.IsNullOrEmpty(folder) ? Directory.GetCurrentDirectory() : folder;
		}
	}
}
