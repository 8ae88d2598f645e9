// Stand-in for the PIB migrator, a host program this project does not rebuild. It takes
// -f <version> -s <source> -d <destination> and writes the source PIB to the destination
// unchanged. Exit code 0 on success; 1 when an argument is missing, 2 when the source cannot
// be read or the destination written.
using System;
using System.IO;

internal static class Program
{
	private static int Main(string[] args)
	{
		string version = null, source = null, destination = null;
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			switch (args[i])
			{
				case "-f": version = args[i + 1]; break;
				case "-s": source = args[i + 1]; break;
				case "-d": destination = args[i + 1]; break;
			}
		}
		if (string.IsNullOrEmpty(version) || string.IsNullOrEmpty(source) || string.IsNullOrEmpty(destination))
		{
			Console.Error.WriteLine("usage: PibMigrator -f <version> -s <source> -d <destination>");
			return 1;
		}
		try
		{
			File.WriteAllBytes(destination, File.ReadAllBytes(source));
		}
		catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
		{
			Console.Error.WriteLine(e.Message);
			return 2;
		}
		return 0;
	}
}
