/*
 * Declares the Windows structures and imports that the reporter uses to read processor and memory
 * figures and to place and raise windows. The structs are laid out sequentially, so their fields
 * line up with the native layout one for one. GetSystemInfo is the one wrapper: on Windows NT
 * platforms it calls kernel32. Elsewhere it fills only the processor count and type from the
 * runtime and leaves every other field as the caller passed it.
 */
using System;
using System.Runtime.InteropServices;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.Native
{
	/// <summary>
	/// Windows calls of the reporter. GetSystemInfo answers from the runtime where Windows is
	/// not there to ask.
	/// </summary>
	internal static class SafeNativeMethods
	{
		/// <summary>
		/// Given as the insert-after handle to SetWindowPos, zero puts the window at the top of the
		/// Z order.
		/// </summary>
		internal static readonly IntPtr HWND_TOP = IntPtr.Zero;

		[StructLayout(LayoutKind.Sequential)]
		internal struct SYSTEM_INFO
		{
			public ushort wProcessorArchitecture;
			public ushort wReserved;
			public uint dwPageSize;
			public IntPtr lpMinimumApplicationAddress;
			public IntPtr lpMaximumApplicationAddress;
			public UIntPtr dwActiveProcessorMask;
			public uint dwNumberOfProcessors;
			public uint dwProcessorType;
			public uint dwAllocationGranularity;
			public ushort wProcessorLevel;
			public ushort wProcessorRevision;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct MEMORYSTATUSEX
		{
			/// <summary>
			/// Must hold the struct size before GlobalMemoryStatusEx is called; PerformanceInfo
			/// sets it with Marshal.SizeOf.
			/// </summary>
			public uint dwLength;
			public uint dwMemoryLoad;
			public ulong ullTotalPhys;
			public ulong ullAvailPhys;
			public ulong ullTotalPageFile;
			public ulong ullAvailPageFile;
			public ulong ullTotalVirtual;
			public ulong ullAvailVirtual;
			public ulong ullAvailExtendedVirtual;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct POINT
		{
			public int x;
			public int y;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct RECT
		{
			public int left;
			public int top;
			public int right;
			public int bottom;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct WINDOWPLACEMENT
		{
			/// <summary>
			/// Like dwLength, this must hold the struct size before SetWindowPlacement is called.
			/// </summary>
			public int length;
			public int flags;
			public int showCmd;
			public POINT ptMinPosition;
			public POINT ptMaxPosition;
			public RECT rcNormalPosition;
		}

		internal static void GetSystemInfo(ref SYSTEM_INFO systemInfo)
		{
			// Win32NT covers current Windows; any other platform value takes the runtime fallback
			// below.
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				NativeGetSystemInfo(ref systemInfo);
				return;
			}
			// PROCESSOR_AMD_X8664 (8664) or PROCESSOR_INTEL_386 (386), as Windows reports them.
			systemInfo.dwNumberOfProcessors = (uint)Environment.ProcessorCount;
			systemInfo.dwProcessorType = Environment.Is64BitOperatingSystem ? 8664u : 386u;
		}

		[DllImport("kernel32.dll", EntryPoint = "GetSystemInfo")]
		private static extern void NativeGetSystemInfo(ref SYSTEM_INFO systemInfo);

		/// <summary>
		/// With SetLastError, callers can read the Win32 error through Marshal.GetLastWin32Error
		/// after a false return.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError = true)]
		[return: MarshalAs(UnmanagedType.Bool)]
		internal static extern bool GlobalMemoryStatusEx(ref MEMORYSTATUSEX buffer);

		[DllImport("user32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		internal static extern bool SetForegroundWindow(IntPtr hWnd);

		[DllImport("user32.dll", SetLastError = true)]
		[return: MarshalAs(UnmanagedType.Bool)]
		internal static extern bool SetWindowPlacement(IntPtr hWnd, ref WINDOWPLACEMENT placement);

		[DllImport("user32.dll", SetLastError = true)]
		[return: MarshalAs(UnmanagedType.Bool)]
		internal static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, uint flags);
	}
}
