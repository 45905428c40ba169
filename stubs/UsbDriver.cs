// Stand-in for the surface-roughness tester and its USB driver: there is no tester here.
// It answers one command line with one reply line, keeping the tester's state in the folder
// named by SJ_DEVICE (default: "device" under the current directory):
//   settings.txt  one key=value a line, every value written;
//   SD/           the memory card: each subfolder is a card folder holding text files.
// Commands: RD key | WR key value | DIR | DIR n | LEN n name | GET n name k (n, k 0-based).
// An unknown command, folder, file or line gives NG.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SJ_USB_TOOL
{
	public static class UsbDriver
	{
		private static string root;

		/// <summary>Returns 0 when the tester answers, else 1.</summary>
		public static int Open()
		{
			try
			{
				string folder = Environment.GetEnvironmentVariable("SJ_DEVICE");
				if (string.IsNullOrEmpty(folder))
				{
					folder = Path.Combine(Directory.GetCurrentDirectory(), "device");
				}
				Directory.CreateDirectory(Path.Combine(folder, "SD"));
				root = folder;
				return 0;
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
			{
				root = null;
				return 1;
			}
		}

		public static void Close()
		{
			root = null;
		}

		public static string Exchange(string command)
		{
			if (root == null)
			{
				return "NG";
			}
			string[] words = command.Split(' ');
			switch (words[0])
			{
				case "RD":
					if (words.Length != 2)
					{
						return "NG";
					}
					string value;
					return ReadSettings().TryGetValue(words[1], out value) ? value : "0";
				case "WR":
					if (words.Length < 2 || words[1].Length == 0)
					{
						return "NG";
					}
					SortedDictionary<string, string> settings = ReadSettings();
					settings[words[1]] = words.Length == 2 ? "" : command.Substring(4 + words[1].Length);
					File.WriteAllLines(SettingsFile(), settings.Select(pair => pair.Key + "=" + pair.Value));
					return "OK";
				case "DIR":
					if (words.Length == 1)
					{
						return string.Join(",", Folders().Select(Path.GetFileName));
					}
					string folder = Folder(words[1]);
					return folder == null ? "NG" : string.Join(",", Files(folder).Select(Path.GetFileName));
				case "LEN":
				case "GET":
					return FileCommand(words);
				default:
					return "NG";
			}
		}

		private static string FileCommand(string[] words)
		{
			bool get = words[0] == "GET";
			if (words.Length < (get ? 4 : 3))
			{
				return "NG";
			}
			string folder = Folder(words[1]);
			string name = string.Join(" ", words, 2, words.Length - (get ? 3 : 2));
			string file = folder == null ? null : Files(folder).FirstOrDefault(path => Path.GetFileName(path) == name);
			if (file == null)
			{
				return "NG";
			}
			string[] lines = File.ReadAllLines(file);
			if (!get)
			{
				return lines.Length.ToString();
			}
			int line;
			return int.TryParse(words[words.Length - 1], out line) && line >= 0 && line < lines.Length ? lines[line] : "NG";
		}

		private static string SettingsFile()
		{
			return Path.Combine(root, "settings.txt");
		}

		private static SortedDictionary<string, string> ReadSettings()
		{
			SortedDictionary<string, string> settings = new SortedDictionary<string, string>(StringComparer.Ordinal);
			if (File.Exists(SettingsFile()))
			{
				foreach (string line in File.ReadAllLines(SettingsFile()))
				{
					int equals = line.IndexOf('=');
					if (equals > 0)
					{
						settings[line.Substring(0, equals)] = line.Substring(equals + 1);
					}
				}
			}
			return settings;
		}

		private static string[] Folders()
		{
			return Directory.GetDirectories(Path.Combine(root, "SD")).OrderBy(path => path, StringComparer.Ordinal).ToArray();
		}

		private static string Folder(string number)
		{
			string[] folders = Folders();
			int index;
			return int.TryParse(number, out index) && index >= 0 && index < folders.Length ? folders[index] : null;
		}

		private static string[] Files(string folder)
		{
			return Directory.GetFiles(folder).OrderBy(path => path, StringComparer.Ordinal).ToArray();
		}
	}
}
