/*
 * Maps the processor architecture reported by GetNativeSystemInfo to the Platform enum. The native
 * call reports the machine's real architecture even when a 32-bit process runs under WOW64.
 */
using System;
using System.Runtime.InteropServices;

namespace Raldator.DataCore.Core.Windows {
	public class SystemInfo {
		/// <summary>
		/// Sequential layout keeps the fields in the order of the native structure that the
		/// kernel32 call fills in.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		internal struct SYSTEM_INFO {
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
		};

		internal const ushort PROCESSOR_ARCHITECTURE_INTEL = 0;
		internal const ushort PROCESSOR_ARCHITECTURE_IA64 = 6;
		internal const ushort PROCESSOR_ARCHITECTURE_AMD64 = 9;
		internal const ushort PROCESSOR_ARCHITECTURE_UNKNOWN = 0xffff;

		[DllImport("kernel32.dll")]
		internal static extern void GetNativeSystemInfo(ref SYSTEM_INFO lpSystemInfo);

		public static Platform GetPlatform() {
			SYSTEM_INFO sysInfo = new SYSTEM_INFO();

			GetNativeSystemInfo(ref sysInfo);

			// Only AMD64 and Intel x86 are mapped. IA64, the unknown marker and every other value
			// fall through to Platform.Unknown.
			switch (sysInfo.wProcessorArchitecture) {
				case PROCESSOR_ARCHITECTURE_AMD64:
					return Platform.X64;

				case PROCESSOR_ARCHITECTURE_INTEL:
					return Platform.X86;
			}

			return Platform.Unknown;
		}
	}
}
