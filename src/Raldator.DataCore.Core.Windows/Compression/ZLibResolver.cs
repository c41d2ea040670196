using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Raldator.DataCore.Core.Windows.Compression
{
    /// <summary>
    /// The zlib builds named in ZLib's imports exist only on Windows. Where they can't be loaded,
    /// the import is bound to the machine's own zlib, whose compress and uncompress have the same
    /// signatures.
    /// </summary>
    internal static class ZLibResolver
    {
#pragma warning disable CA2255 // registered for this assembly alone, before any import is bound
        [ModuleInitializer]
        internal static void Register()
        {
            NativeLibrary.SetDllImportResolver(typeof(ZLibResolver).Assembly, Resolve);
        }
#pragma warning restore CA2255

        private static IntPtr Resolve(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
        {
            if (libraryName != "galsato.MarketServer.ZLib.Win32.dll" && libraryName != "GALSATO.MarketServer.zlib.x64.dll")
                return IntPtr.Zero;

            IntPtr handle;
            if (NativeLibrary.TryLoad(libraryName, assembly, searchPath, out handle))
                return handle;

            return NativeLibrary.TryLoad("libz.so.1", out handle) ? handle : IntPtr.Zero;
        }
    }
}
