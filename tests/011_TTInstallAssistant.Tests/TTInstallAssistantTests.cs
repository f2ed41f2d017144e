/*
 * Each test prepares registry values, config files and msiexec product records under a per-run
 * temporary Root, then starts TTInstallAssistant.exe (directly or through the msiexec program in
 * Bin) as a child process. It then checks the exit code, the console output, the registry and the
 * files. The static constructor points the file-backed registry into Root before any registry use,
 * and child processes inherit that setting. Each test instance clears the vendor subtree first, so
 * no test sees another's keys. Records is the product list that msiexec reads and rewrites under
 * the HOME that Start sets.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

/// <summary>
/// Runs TTInstallAssistant.exe as the installer does, with the msiexec stand-in first on PATH, on
/// registry values (Mono's file-backed registry in a folder of this run) and files made here.
/// </summary>
public class TTInstallAssistantTests
{
    /// <summary>
    /// Folder of the test assembly, which holds TTInstallAssistant.exe, the msiexec program and the
    /// map library that the tests copy or run.
    /// </summary>
    static readonly string Bin = Path.GetDirectoryName(typeof(TTInstallAssistantTests).Assembly.Location);
    /// <summary>
    /// A new GUID per run, so separate runs never share a registry folder, records or configs.
    /// </summary>
    static readonly string Root = Path.Combine(Path.GetTempPath(), "ttia-" + Guid.NewGuid().ToString("N"));
    static readonly string Records = Path.Combine(Root, "home", ".msiexec", "products.txt");

    static TTInstallAssistantTests()
    {
        // Set in the static constructor, before the first Registry access, so
        // Registry.LocalMachine resolves into Root/registry. Start copies the current environment,
        // so children use the same registry.
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        Directory.CreateDirectory(Path.GetDirectoryName(Records));
    }

    public TTInstallAssistantTests()
    {
        // xUnit makes a new instance per test, so this clears keys left by earlier tests. Passing
        // false avoids a throw when the tree does not exist yet.
        Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Intuit", false);
    }

    /// <summary>
    /// Arguments alternate name and value: Seed(k, "a", "1", "b", "2") sets a=1 and b=2.
    /// CreateSubKey opens the key or creates it.
    /// </summary>
    static void Seed(string key, params string[] namesAndValues)
    {
        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key))
            for (int i = 0; i < namesAndValues.Length; i += 2)
                k.SetValue(namesAndValues[i], namesAndValues[i + 1]);
    }

    /// <summary>
    /// Returns null when the key is absent and an empty array when it exists without values; tests
    /// assert both cases. Otherwise it returns sorted "name=value" strings.
    /// </summary>
    static string[] Values(string key)
    {
        using (RegistryKey k = Registry.LocalMachine.OpenSubKey(key))
            return k?.GetValueNames().OrderBy(n => n).Select(n => n + "=" + k.GetValue(n)).ToArray();
    }

    /// <summary>Starts a program with the stand-in on PATH and returns its exit code and all the
    /// output of it and its children.</summary>
    static (int code, string output) Start(string program, string arguments)
    {
        // UseShellExecute must be false to redirect output and to set child environment variables.
        var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
        // Bin goes first, so "msiexec" started by the assistant resolves to the copy in Bin.
        info.EnvironmentVariables["PATH"] = Bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
        info.EnvironmentVariables["HOME"] = Path.Combine(Root, "home");
        info.EnvironmentVariables["MONO_IOMAP"] = "all";
        using (Process p = Process.Start(info))
        {
            // Reading to the end before waiting avoids blocking on a full output pipe.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return (p.ExitCode, output);
        }
    }

    static (int code, string output) Run(string arguments) => Start(Path.Combine(Bin, "TTInstallAssistant.exe"), arguments);

    /// <summary>
    /// Writes dir/config.xml: for "Base", "Federal" it gives Base.msi with order 9 and PRDGUID
    /// {Base}, then Federal.msi with order 10, both version 23.1.
    /// </summary>
    static string Config(string dir, string prdClass, params string[] packages)
    {
        Directory.CreateDirectory(dir);
        string file = Path.Combine(dir, "config.xml");
        // Install orders 9, 10, 11: the uninstall order must compare them as numbers.
        new XElement("ProductConfiguration", new XAttribute("ProductClass", prdClass),
            new XElement("MSIProperties", new XElement("MSIProperty", new XAttribute("name", "tyxx"), new XAttribute("value", "TY23"))),
            new XElement("MSISequence", packages.Select((p, i) => new XElement("MSIPackage", new XAttribute("name", p + ".msi"),
                new XAttribute("installorder", i + 9), new XAttribute("PRDGUID", "{" + p + "}"), new XAttribute("version", "23.1")))))
            .Save(file);
        return file;
    }

    [Fact]
    public void UninstallRemovesTheStatesThenThePackagesOnceTheParentMsiexecHasEnded()
    {
        string config = Config(Path.Combine(Root, "uninstall"), "BIZ", "Base", "Federal", "Missing");
        Seed(@"SOFTWARE\Intuit\TY23\BIZSTATES", "wcacbpm", "{CA}");
        // The product's own uninstall runs TTInstallAssistant as its custom action.
        File.WriteAllLines(Records, new[] {
            $"{{MAIN}}\tProduct\t{Path.Combine(Bin, "TTInstallAssistant.exe")}\t/uninstall {config}",
            "{Base}\tBase", "{Federal}\tFederal", "{CA}\twcacbpm", "{OTHER}\tOther" });

        // msiexec runs the assistant's custom action for {MAIN}, so the assistant's parent is
        // msiexec.
        var (code, output) = Start(Path.Combine(Bin, "msiexec"), "/x {MAIN} /qn");

        Assert.Equal(0, code);
        // A package that msiexec does not know fails (1605, seen as 69 on Linux) and the next is still removed.
        string[] order = { "Uninstall of wcacbpm {CA} returned 0", "Uninstall of Missing.msi {Missing} returned " + (Environment.OSVersion.Platform == PlatformID.Unix ? 69 : 1605),
            "Uninstall of Federal.msi {Federal} returned 0", "Uninstall of Base.msi {Base} returned 0", "===TTInstallAssistant End===" };
        Assert.All(order, line => Assert.Contains(line, output));
        // Sorting the expected lines by their position in the output must leave them unchanged. So
        // the state goes first, then orders 11, 10, 9; a string comparison would have put "9"
        // before "11".
        Assert.Equal(order.OrderBy(line => output.IndexOf(line)), order);
        // Only the unrelated product remains; the main product, the state and all packages are
        // gone.
        Assert.Equal(new[] { "{OTHER}\tOther" }, File.ReadAllLines(Records));
        // The states key itself is deleted, not just emptied.
        Assert.Null(Values(@"SOFTWARE\Intuit\TY23\BIZSTATES"));
        Assert.False(File.Exists(config));
    }

    [Fact]
    public void UninstallNotStartedByMsiexecChangesNothing()
    {
        string config = Config(Path.Combine(Root, "unexpected"), "PER", "Base");
        Seed(@"SOFTWARE\Intuit\TY23\PERSTATES", "wcaiper", "{CA}");
        File.WriteAllLines(Records, new[] { "{Base}\tBase", "{CA}\twcaiper" });

        // Started directly, its parent is the test process, not msiexec.
        var (code, output) = Run($"/uninstall {config}");

        Assert.Equal(0, code);
        Assert.Contains("Unexpected launch", output);
        Assert.Equal(2, File.ReadAllLines(Records).Length);
        Assert.Equal(new[] { "wcaiper={CA}" }, Values(@"SOFTWARE\Intuit\TY23\PERSTATES"));
        Assert.True(File.Exists(config));
    }

    [Fact]
    public void SignIniFileWritesTheSignatureThroughTheInstalledMapLibrary()
    {
        string installDir = Path.Combine(Root, "sign");
        Directory.CreateDirectory(Path.Combine(installDir, "64Bit"));
        // The library is placed under installDir/64Bit, where the /signinifile run is expected to
        // load it.
        File.Copy(Path.Combine(Bin, "Intuit.Dalvevik.Map.dll"), Path.Combine(installDir, "64Bit", "Intuit.Dalvevik.Map.dll"));
        string ini = Path.Combine(Root, "prdct.ini");
        File.WriteAllText(ini, "[Product]\nSku=Deluxe\n");

        Assert.Equal(0, Run($"/signinifile {installDir} {ini}").code);

        // The expected signature is the Base64 SHA-256 of the ini bytes, written next to the ini
        // with a ".signature" suffix.
        using (SHA256 sha = SHA256.Create())
            Assert.Equal(Convert.ToBase64String(sha.ComputeHash(File.ReadAllBytes(ini))), File.ReadAllText(ini + ".signature"));
    }

    [Fact]
    public void SignIniFileWithoutTheLibraryOnlyLogs()
    {
        string ini = Path.Combine(Root, "unsigned.ini");
        File.WriteAllText(ini, "[Product]\n");

        // The folder has no library; the run still exits 0 but stops after logging its start.
        var (code, output) = Run($"/signinifile {Path.Combine(Root, "nowhere")} {ini}");

        Assert.Equal(0, code);
        Assert.Contains("SignINIFile Begin", output);
        Assert.DoesNotContain("SignINIFile End", output);
        Assert.False(File.Exists(ini + ".signature"));
    }

    [Fact]
    public void RegisterRecordsTheInstalledStatesAndPrefillsLastYearsOthers()
    {
        // Only wcacbpm is installed for TY23; wunknown has no matching eDelivery entry.
        Seed(@"SOFTWARE\Intuit\TY23\BIZSTATES", "wcacbpm", "{CA}", "wunknown", "{XX}");
        Seed(@"SOFTWARE\Intuit\TY22\eDelivery\BIZ", "S2022CA100", "California Corporation", "S2022NYS", "New York S-Corporation", "S2019OLD", "Old");
        Seed(@"SOFTWARE\Intuit\TY22\eDelivery\PER", "S2022ZCA", "California");
        string installDir = Path.Combine(Root, "register");

        // Lower-case "ty23" still selects the TY23 keys.
        var (code, output) = Run($"/register {installDir} ty23");

        Assert.Equal(0, code);
        Assert.Equal(new[] { "InstallDir=" + installDir }, Values(@"SOFTWARE\Intuit\TY23\eDelivery"));
        // S2022CA100 is installed, so it is recorded with the year changed to 2023. NYS is not
        // installed and goes to prefill as wnysbpm; S2019OLD, from another year, is dropped.
        Assert.Equal(new[] { "S2023CA100=California Corporation" }, Values(@"SOFTWARE\Intuit\TY23\eDelivery\BIZ"));
        Assert.Empty(Values(@"SOFTWARE\Intuit\TY23\eDelivery\PER"));
        Assert.Equal(new[] { "wnysbpm=New York S-Corporation" }, Values(@"SOFTWARE\Intuit\TY23\BIZPREFILL"));
        Assert.Equal(new[] { "wcaiper=California" }, Values(@"SOFTWARE\Intuit\TY23\PERPREFILL"));
        // Mono has no COM: the firewall step logs and the run still ends normally.
        Assert.Contains("Cef Process to Window Firewall", output);
        Assert.Contains("===TTInstallAssistant End===", output);
    }

    [Fact]
    public void AddListsThePackageOnceAndTakesItOffThePrefillList()
    {
        string dir = Path.Combine(Root, "add");
        string config = Config(dir, "BIZ", "Base");
        Seed(@"SOFTWARE\Intuit\TY23\BIZPREFILL", "wnysbpm", "New York S-Corporation", "wcacbpm", "California Corporation");

        // Adding twice must leave one entry and succeed both times.
        Assert.Equal(0, Run($"add {dir} wnysbpm,{{NY}},23.2,BIZ").code);
        Assert.Equal(0, Run($"add {dir} wnysbpm,{{NY}},23.2,BIZ").code);

        var added = XDocument.Load(config).Descendants("MSIPackage").Where(p => (string)p.Attribute("name") == "wnysbpm.msi").ToList();
        Assert.Single(added);
        // The new package gets order 2 even though Base has order 9.
        Assert.Equal("2", (string)added[0].Attribute("installorder"));
        Assert.Equal("{NY}", (string)added[0].Attribute("PRDGUID"));
        Assert.Equal("23.2", (string)added[0].Attribute("version"));
        Assert.Equal(new[] { "wcacbpm=California Corporation" }, Values(@"SOFTWARE\Intuit\TY23\BIZPREFILL"));
    }

    [Fact]
    public void WrongArgumentsEndWithMinusOne()
    {
        // An empty argument list must end with 255.
        Assert.Equal(255, Run("").code);
        // The log (in the folder that the installer makes) gets the same lines as the console.
        string log = TTInstallAssistant.TaxYearConst.folderpath + @"\TTInstallassitant.log";
        Directory.CreateDirectory(TTInstallAssistant.TaxYearConst.folderpath);
        // Counts the log's bytes before this run, so only what this run appends is compared.
        int logged = File.Exists(log) ? File.ReadAllBytes(log).Length : 0;
        var (code, output) = Run("/register onlyone");
        Assert.Equal(255, code);
        Assert.Contains("Incorrct arguments", output);
        // The appended log bytes, read as UTF-8, must equal the console output exactly.
        Assert.Equal(output, System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(log).Skip(logged).ToArray()));
    }
}
