using System;
using System.IO;
using com.intuit.tax.converter;

// Splits a doOrchestration request file (default: request.xml beside the program) into the
// request for the tax engine and the FormML set requests, and prints each piece.
// Usage: Converter [request.xml] [formsetId] [maxSalesPerPartition]
internal static class Program
{
	private static int Main(string[] args)
	{
		string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "request.xml");
		string formsetId = args.Length > 1 ? args[1] : "S2023US1040PER";
		int maxSales = args.Length > 2 ? int.Parse(args[2]) : 100;
		DoOrchestration split = Application.createDoOrchestration(File.ReadAllText(file), formsetId, true, true, maxSales, null, "warn");
		if (split == null)
		{
			Console.WriteLine("The request needs no split.");
			return 1;
		}
		foreach (DoOrchestrationRequestResponse piece in split.getDoOrchestrationRequestResponse())
		{
			Console.WriteLine("--- " + piece.getType() + " " + piece.getRequestMethod() + " " + piece.getPath() + " (sales: " + piece.getTquickRowsUpdated() + ", imported: " + piece.isImported() + ")");
			Console.WriteLine(piece.getRequestBody());
		}
		return 0;
	}
}
