/*
 * Wraps zlib's native compress and uncompress functions, choosing between a 32-bit and a 64-bit
 * native library once per process. The static constructor sets m_platform from
 * Environment.Is64BitProcess, and each public method branches on it. Each passes the caller's
 * buffers plus a capacity by reference and reads back the byte count written. Both return that
 * count on success, or -1 on a nonzero zlib status or zero output; callers size destination
 * buffers themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace Raldator.DataCore.Core.Windows
{
    /// <summary>
    /// Unknown is only the initial value before ZLib's static constructor runs.
    /// </summary>
    public enum Platform
    {
        X86 = 0,
        X64,
        Unknown
    }
}

namespace Raldator.DataCore.Core.Windows.Compression
{
    /// <summary>
    /// These values match zlib's return codes; the methods below test for zero (Z_OK) directly.
    /// </summary>
    public enum ZLibError
    {
        Z_OK = 0,
        Z_STREAM_END = 1,
        Z_NEED_DICT = 2,
        Z_ERRNO = (-1),
        Z_STREAM_ERROR = (-2),
        Z_DATA_ERROR = (-3),
        Z_MEM_ERROR = (-4),
        Z_BUF_ERROR = (-5),
        Z_VERSION_ERROR = (-6)
    }

    public class ZLib
    {
        private static Platform m_platform = Platform.Unknown;
        /// <summary>
        /// Runs once before first use, so m_platform is already X86 or X64 whenever a public method
        /// reads it.
        /// </summary>
        static ZLib()
        {
            if (Environment.Is64BitProcess)
            {
                m_platform = Platform.X64;
            }
            else
            {
                m_platform = Platform.X86;
            }
        }

        #region internal structure
        /// <summary>
        /// Field order mirrors the Win32 SYSTEM_INFO layout, which sequential marshaling depends
        /// on.
        /// </summary>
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
        };

        [DllImport("kernel32.dll", SetLastError = false)]
        internal static extern void GetNativeSystemInfo(ref SYSTEM_INFO lpSystemInfo);

        #endregion

        #region DLL parameters for managed code
        /// <summary>
        /// uLen is in/out: destination capacity going in, bytes written coming out.
        /// </summary>
        [DllImport("galsato.MarketServer.ZLib.Win32.dll", SetLastError = true, CharSet = CharSet.Ansi, EntryPoint = "compress")]
        private static extern int compress32(Byte[] dest, ref UInt32 uLen, Byte[] src, UInt32 srcLen);

        [DllImport("GALSATO.MarketServer.zlib.x64.dll", SetLastError = true, CharSet = CharSet.Ansi, EntryPoint = "compress")]
        private static extern int compress64(Byte[] dest, ref UInt64 uLen, Byte[] src, UInt64 srcLen);


        [DllImport("galsato.MarketServer.ZLib.Win32.dll", SetLastError = true, CharSet = CharSet.Ansi, EntryPoint = "uncompress")]
        private static extern int decompress32(Byte[] dest, ref UInt32 uLen, Byte[] src, UInt32 srcLen);

        [DllImport("GALSATO.MarketServer.zlib.x64.dll", SetLastError = true, CharSet = CharSet.Ansi, EntryPoint = "uncompress")]
        private static extern int decompress64(Byte[] dest, ref UInt64 uLen, Byte[] src, UInt64 srcLen);
        #endregion
        /// <summary>
        /// Example: with a 1000-byte dest, destlen goes in as 1000; if zlib writes 42 bytes, outlen
        /// and the return value are 42.
        /// </summary>
        public static int Compress_Zlib(byte[] src, uint nSrcLen, byte[] dest, out int outlen)
        {
            int compressState = 0;
            if (m_platform == Platform.X86)
            {
                // Capacity comes from dest.Length rather than a caller argument.
                uint destlen = (uint)dest.Length;
                compressState = compress32(dest, ref destlen, src, nSrcLen);
                outlen = (int)destlen;

            }
            else
            {
                ulong destlen = (ulong)dest.Length;
                compressState = compress64(dest, ref destlen, src, (ulong)nSrcLen);
                outlen = (int)destlen;
            }

            // outlen is set even on failure, so callers must check the return value.
            if (compressState != 0 || outlen == 0)
            {
                return -1;
            }
            return outlen;
        }


        /// <summary>
        /// Capacity is nDestLen, not dest.Length, and must cover the full uncompressed size, which
        /// the zlib format does not record.
        /// </summary>
        public static int Decompress_Zlib(byte[] dest, int nDestLen, byte[] src, int srcLen, out int outlen)
        {
            int uncompressState = 0;
            if (m_platform == Platform.X86)
            {
                uint ndestlen = (uint)nDestLen;
                uncompressState = decompress32(dest, ref ndestlen, src, (uint)srcLen);
                outlen = (int)ndestlen;
            }
            else
            {
                ulong ndestlen = (uint)nDestLen;
                uncompressState = decompress64(dest, ref ndestlen, src, (uint)srcLen);
                outlen = (int)ndestlen;
            }
            // Empty output counts as failure, so data that decompresses to zero bytes returns -1.
            if (uncompressState != 0 || outlen == 0)
            {
                return -1;
            }
            return outlen;
        }

    }
}
