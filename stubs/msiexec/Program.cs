// Stand-in for the Windows Installer host msiexec.exe: removes products from the records it keeps.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace MsiExec
{
    /// <summary>
    /// Installed products are the lines of ~/.msiexec/products.txt: ProductCode, name and, if the
    /// product has one, the program and arguments of its uninstall custom action, separated by
    /// tabs. Handles "/x {ProductCode} [/qn] [/norestart] [/l*v log]" with msiexec's exit codes:
    /// 0, 1605 (product not installed) and 1639 (invalid command line); Linux shows them modulo 256.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int x = Array.FindIndex(args, a => a.Equals("/x", StringComparison.OrdinalIgnoreCase) || a.Equals("/uninstall", StringComparison.OrdinalIgnoreCase));
            int log = Array.FindIndex(args, a => a.StartsWith("/l", StringComparison.OrdinalIgnoreCase));
            if (x < 0 || x + 1 >= args.Length || log + 1 >= args.Length)
            {
                Console.Error.WriteLine("Invalid command line");
                return 1639;
            }

            string code = args[x + 1];
            string records = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".msiexec", "products.txt");
            List<string[]> products = File.Exists(records) ? File.ReadAllLines(records).Select(l => l.Split('\t')).ToList() : new List<string[]>();
            string[] product = products.FirstOrDefault(p => p[0].Equals(code, StringComparison.OrdinalIgnoreCase));
            int result = 1605;
            string message = "This action is only valid for products that are currently installed.";
            if (product != null)
            {
                products.Remove(product);
                File.WriteAllLines(records, products.Select(p => string.Join("\t", p)));
                if (product.Length > 2)
                {
                    // An asynchronous custom action: the session goes on for up to two more
                    // seconds, or until the action ends.
                    using (Process action = Process.Start(new ProcessStartInfo(product[2], product.Length > 3 ? product[3] : "") { UseShellExecute = false }))
                    {
                        action.WaitForExit(2000);
                    }
                }
                result = 0;
                message = $"Product: {product[1]} -- Removal completed successfully.";
            }

            if (log >= 0)
            {
                File.AppendAllText(args[log + 1], $"MSI (s): {code} {message}\r\nMainEngineThread is returning {result}\r\n");
            }
            Console.WriteLine(message);
            return result;
        }
    }
}
