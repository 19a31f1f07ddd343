// Stand-in for the separate updater that System > Reload From Server starts (not in the tree).
// Main.ReloadSuperiorSecretarySystem starts Update/UpdateClient.exe in the folder above the program's
// folder, with the server's program folder (\\<server>\ComElrotorApplication) as its one argument,
// and closes the program. This waits until the program has ended, copies the server folder's files
// (and its subfolders) over the program's folder, the folder beside Update that holds Secretary.exe,
// and starts the program again.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace UpdateClient
{
	static class Program
	{
		const string ProgramFile = "Secretary.exe";

		static int Main(string[] args)
		{
			// The server folder comes as a Windows path; under Mono "\\srv\share" is the folder /srv/share.
			string server = args.Length == 1 ? args[0].Replace('\\', Path.DirectorySeparatorChar) : "";
			if (!Directory.Exists(server))
			{
				Console.Error.WriteLine("UpdateClient: server folder not found: " + string.Join(" ", args));
				return 1;
			}
			string program = FindProgram();
			if (program == null)
			{
				Console.Error.WriteLine("UpdateClient: no folder beside " + typeof(Program).Assembly.Location + " holds " + ProgramFile);
				return 1;
			}
			string folder = Path.GetDirectoryName(program);

			Console.WriteLine("UpdateClient: waiting for " + program + " to end");
			while (Running(program))
				Thread.Sleep(200);
			int copied = Copy(server, folder);
			Console.WriteLine("UpdateClient: " + copied + " file(s) copied from " + server + " to " + folder + "; starting " + ProgramFile);
			Process.Start(new ProcessStartInfo(program) { WorkingDirectory = folder });
			return 0;
		}

		// The program: Secretary.exe in a folder beside this one's (Update). The folder above is found as Main
		// finds it, from the assembly's file: Main starts "<folder above>\Update\UpdateClient.exe".
		static string FindProgram()
		{
			string root = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
			foreach (string folder in Directory.GetDirectories(root))
				if (File.Exists(Path.Combine(folder, ProgramFile)))
					return Path.Combine(folder, ProgramFile);
			return null;
		}

		// Whether some process still runs the program: Mono maps the program file into its process.
		static bool Running(string program)
		{
			foreach (string process in Directory.GetDirectories("/proc"))
			{
				try
				{
					foreach (string line in File.ReadLines(Path.Combine(process, "maps")))
						if (line.EndsWith(" " + program))
							return true;
				}
				catch (IOException) { }
				catch (UnauthorizedAccessException) { }
			}
			return false;
		}

		static int Copy(string from, string to)
		{
			int count = 0;
			Directory.CreateDirectory(to);
			foreach (string file in Directory.GetFiles(from))
			{
				File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
				count++;
			}
			foreach (string sub in Directory.GetDirectories(from))
				count += Copy(sub, Path.Combine(to, Path.GetFileName(sub)));
			return count;
		}
	}
}
