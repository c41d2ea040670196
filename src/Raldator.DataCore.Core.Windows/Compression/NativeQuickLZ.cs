/*
 * Routes QuickLZ compression and decompression to a 32-bit or 64-bit native wrapper, picked once
 * in the static constructor from the process bitness. Only the matching wrapper is created and the
 * other field stays null. Both methods branch on the same stored platform, so the null field is
 * never touched.
 */
using System;

namespace Raldator.DataCore.Core.Windows.Compression {

	public static class NativeQuickLZ {
		private static NativeQuickLZ32 quickLz32;
		private static NativeQuickLZ64 quickLz64;
		private static Platform m_platform;

		static NativeQuickLZ() {
			if (Environment.Is64BitProcess) {
				m_platform = Platform.X64;
				quickLz64 = new NativeQuickLZ64();
			} else {
				m_platform = Platform.X86;
				quickLz32 = new NativeQuickLZ32();
			}
		}

		public static byte[] Compress(byte[] Source) {
			if (m_platform == Platform.X64) {
				return quickLz64.Compress(Source);
			} else {
				return quickLz32.Compress(Source);
			}
		}

		public static byte[] Decompress(byte[] Source) {
			if (m_platform == Platform.X64) {
				return quickLz64.Decompress(Source);
			} else {
				return quickLz32.Decompress(Source);
			}
		}
	}
}
