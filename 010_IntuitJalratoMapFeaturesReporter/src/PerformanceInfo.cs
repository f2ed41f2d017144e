/*
 * CollectData picks the data source by whether /proc/meminfo exists. It fills one memory node and
 * one processor node, then adds them with memory first. Both branches hand AddMemory byte counts
 * and AddProcessor raw strings, so the conversion to whole megabytes and the MHz suffix happen in
 * one place.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using Intuit.Jalrato.Map.Features.Reporter.Internal.Native;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Memory and processor figures, gathered on a worker thread: a MemoryInfos node holding one
	/// MemoryInfo (sizes in MB) and a ProcessorsInfo node holding one ProcessorInfo per processor.
	/// Linux gives them in /proc; Windows through GlobalMemoryStatusEx and the registry.
	/// </summary>
	[Serializable]
	public sealed class PerformanceInfo : AsynchReportInfo
	{
		public PerformanceInfo()
		{
			InfoDisplayName = "Performance Info";
			Initialize();
		}

		protected override void CollectData(params object[] initializationArgs)
		{
			CustomInfo memoryInfos = new CustomInfo("MemoryInfos");
			CustomInfo memoryInfo = new CustomInfo("MemoryInfo");
			CustomInfo processorsInfo = new CustomInfo("ProcessorsInfo");
			if (File.Exists("/proc/meminfo"))
			{
				Dictionary<string, long> kb = new Dictionary<string, long>();
				// A line such as "MemTotal: 16318480 kB" becomes key MemTotal with value 16318480;
				// a line with no number after the colon does not match and is left out.
				foreach (Match m in Regex.Matches(File.ReadAllText("/proc/meminfo"), @"^(\w+):\s+(\d+)", RegexOptions.Multiline))
				{
					kb[m.Groups[1].Value] = long.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
				}
				// The kB values are multiplied by 1024 to give bytes. MemAvailable is used for
				// free memory when the kernel lists it, otherwise MemFree. Free virtual memory is
				// VmallocTotal less VmallocUsed.
				AddMemory(memoryInfo, kb["MemTotal"] * 1024, (kb.ContainsKey("MemAvailable") ? kb["MemAvailable"] : kb["MemFree"]) * 1024,
					kb["SwapTotal"] * 1024, kb["SwapFree"] * 1024, kb["VmallocTotal"] * 1024, (kb["VmallocTotal"] - kb["VmallocUsed"]) * 1024);
				// /proc/cpuinfo gives one block per logical processor, separated by a blank line,
				// so each block becomes one ProcessorInfo.
				foreach (string block in File.ReadAllText("/proc/cpuinfo").Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
				{
					AddProcessor(processorsInfo, CpuField(block, "vendor_id"), CpuField(block, "model name"), CpuField(block, "cpu MHz"));
				}
			}
			else
			{
				SafeNativeMethods.MEMORYSTATUSEX status = new SafeNativeMethods.MEMORYSTATUSEX();
				status.dwLength = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(SafeNativeMethods.MEMORYSTATUSEX));
				SafeNativeMethods.GlobalMemoryStatusEx(ref status);
				AddMemory(memoryInfo, (long)status.ullTotalPhys, (long)status.ullAvailPhys, (long)status.ullTotalPageFile,
					(long)status.ullAvailPageFile, (long)status.ullTotalVirtual, (long)status.ullAvailVirtual);
				using (RegistryKey processors = Registry.LocalMachine.OpenSubKey(@"HARDWARE\DESCRIPTION\System\CentralProcessor", false))
				{
					foreach (string name in processors.GetSubKeyNames())
					{
						using (RegistryKey processor = processors.OpenSubKey(name, false))
						{
							// ~MHz is numeric in the registry, so Convert.ToString renders it
							// invariantly; a missing value gives an empty string, which then gets
							// " MHz" appended.
							AddProcessor(processorsInfo, (string)processor.GetValue("VendorIdentifier"), (string)processor.GetValue("ProcessorNameString"), Convert.ToString(processor.GetValue("~MHz"), CultureInfo.InvariantCulture));
						}
					}
				}
			}
			memoryInfos.AddInfo(memoryInfo);
			AddInfo(memoryInfos);
			AddInfo(processorsInfo);
		}

		private static void AddMemory(CustomInfo memoryInfo, long totalPhysical, long freePhysical, long totalPageFile, long freePageFile, long totalVirtual, long freeVirtual)
		{
			memoryInfo.AddCustomNameValuePair("TotalPhysicalMemory", Megabytes(totalPhysical));
			memoryInfo.AddCustomNameValuePair("FreePhysicalMemory", Megabytes(freePhysical));
			memoryInfo.AddCustomNameValuePair("TotalPageFileSpace", Megabytes(totalPageFile));
			memoryInfo.AddCustomNameValuePair("FreePageFileSpace", Megabytes(freePageFile));
			memoryInfo.AddCustomNameValuePair("TotalVirtualMemory", Megabytes(totalVirtual));
			memoryInfo.AddCustomNameValuePair("FreeVirtualMemory", Megabytes(freeVirtual));
		}

		private static void AddProcessor(CustomInfo processorsInfo, string manufacturer, string name, string megahertz)
		{
			CustomInfo processorInfo = new CustomInfo("ProcessorInfo");
			processorInfo.AddCustomNameValuePair("Manufacturer", manufacturer ?? "");
			processorInfo.AddCustomNameValuePair("ComputerProcessor", (name ?? "").Trim());
			processorInfo.AddCustomNameValuePair("CPU Speed", megahertz + " MHz");
			processorsInfo.AddInfo(processorInfo);
		}

		private static string Megabytes(long bytes)
		{
			// Integer division drops the remainder, then N0 adds thousands separators: 17179869184
			// bytes gives 16384, printed "16,384 MB".
			return (bytes / (1024 * 1024)).ToString("N0", CultureInfo.InvariantCulture) + " MB";
		}

		private static string CpuField(string block, string name)
		{
			// The field must start a line: "cpu MHz\t\t: 2400.000" yields "2400.000", and a field
			// not found yields null.
			Match m = Regex.Match(block, "^" + name + @"\s*:\s*(.*)$", RegexOptions.Multiline);
			return m.Success ? m.Groups[1].Value.Trim() : null;
		}
	}
}
