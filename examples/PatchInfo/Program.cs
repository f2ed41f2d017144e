using System;
using Intuit.Dalvevik.Esd.Core.Specific.Installation;
using Intuit.Tax.Installers.Setup;

// Reads the metadata of an MSI patch file through Windows Installer (here the msi stand-in) and
// prints its product code, patch code and file name.
// Usage: PatchInfo <patch.msp>
internal static class Program
{
	private static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.WriteLine("Usage: PatchInfo <patch.msp>");
			return 1;
		}
		try
		{
			MsiPatchMetaInfo patch = new MsiPatchMetaInfo(args[0]);
			Console.WriteLine("Product code: " + patch.ProductCode);
			Console.WriteLine("Patch code:   " + patch.PatchCode);
			Console.WriteLine("File name:    " + patch.Filename);
			return 0;
		}
		catch (InstallerException e)
		{
			Console.WriteLine(e.Message);
			return 1;
		}
	}
}
