/*
 * Declares P/Invoke signatures for Windows named file mappings, raw memory copy and fill, and
 * DPAPI data protection, plus the flag enums and blob struct they take. CreateFileMapping or
 * OpenFileMapping yields a handle, and MapViewOfFile yields a view address. These are released
 * with UnmapViewOfFile and CloseHandle. SetLastError = true on most imports lets callers read the
 * Win32 error code through Marshal.GetLastWin32Error after a failure.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService
{
    /// <summary>
    /// Window API interop
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    internal class Win32Native
    {
        internal const int INVALID_HANDLE_VALUE = -1;
        internal const int ERROR_INVALID_HANDLE = 6;

        #region Kernal32.dll

        /// <summary>
        /// The mapping size is split into two 32-bit halves. For example, a 65536-byte mapping
        /// passes 0 as dwMaximumSizeHigh and 65536 as dwMaximumSizeLow.
        /// </summary>
        [DllImport("Kernel32.dll", SetLastError = true)]
        internal extern static IntPtr CreateFileMapping(IntPtr hFile, IntPtr secAttributes, ProtectionLevel dwProtect, int dwMaximumSizeHigh, int dwMaximumSizeLow, string lpName);

        [DllImport("Kernel32.dll", SetLastError = true)]
        internal extern static bool CloseHandle(IntPtr handle);

        [DllImport("Kernel32.dll", SetLastError = true)]
        internal static extern IntPtr MapViewOfFile(IntPtr hFileMappingObject, FileMap dwDesiredAccess, int dwFileOffsetHigh, int dwFileOffsetLow, int dwNumberOfBytesToMap);

        [DllImport("Kernel32.dll", SetLastError = true)]
        internal static extern bool UnmapViewOfFile(IntPtr map);

        [DllImport("Kernel32.dll", SetLastError = true)]
        internal static extern IntPtr OpenFileMapping(FileMap dwDesiredAccess, bool bInheritHandle, string lpName);

        [DllImport("Kernel32.dll")]
        internal static extern uint GetLastError();

        /// <summary>
        /// Bound to RtlMoveMemory, which copies correctly even when source and destination overlap;
        /// size is a byte count.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "RtlMoveMemory")]
        internal static extern void CopyMemory(IntPtr dest, IntPtr source, UIntPtr size);

        /// <summary>
        /// The output blob's buffer is allocated by Windows and must be released with LocalFree,
        /// which is declared below.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptProtectData(ref DATA_BLOB pDataIn, [MarshalAs(UnmanagedType.LPWStr)] string szDataDescr, ref DATA_BLOB pOptionalEntropy, IntPtr pvReserved, IntPtr pPromptStruct, CryptProtectDataFlags dwFlags, [In, Out] ref DATA_BLOB pDataOut);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptUnprotectData(ref DATA_BLOB pDataIn, [MarshalAs(UnmanagedType.LPWStr), Out] StringBuilder szDataDescr, ref DATA_BLOB pOptionalEntropy, IntPtr pvReserved, IntPtr pPromptStruct, CryptProtectDataFlags dwFlags, [In, Out] ref DATA_BLOB pDataOut);

        [Flags]
        internal enum CryptProtectDataFlags : uint
        {
            CRYPTPROTECT_UI_FORBIDDEN = 0x01,
            CRYPTPROTECT_LOCAL_MACHINE = 0x04,
            CRYPTPROTECT_CRED_SYNC = 0x08,
            CRYPTPROTECT_AUDIT = 0x10,
            CRYPTPROTECT_NO_RECOVERY = 0x20,
            CRYPTPROTECT_VERIFY_PROTECTION = 0x40,
            CRYPTPROTECT_CRED_REGENERATE = 0x80
        }

        /// <summary>
        /// Field order matters for marshalling: cbData is the byte count, and pbData points to that
        /// many bytes.
        /// </summary>
        internal struct DATA_BLOB
        {
            public int cbData;
            public IntPtr pbData;
        }

        [DllImport("Kernel32.dll", SetLastError = true)]
        internal static extern IntPtr LocalFree(IntPtr hMem);

        /// <summary>
        /// Bound to RtlFillMemory, which writes value into size bytes starting at pMem.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "RtlFillMemory")]
        internal static extern void FillMemory(IntPtr pMem, int size, byte value);
        #endregion Kernal32.dll

        /// <summary>
        /// Values mirror the Win32 FILE_MAP access flags passed to MapViewOfFile and
        /// OpenFileMapping.
        /// </summary>
        internal enum FileMap
        {
            FILE_MAP_READ = 0x0004,
            FILE_MAP_WRITE = 0x0002,
            FILE_MAP_COPY = 0x0001,
            FILE_MAP_ALL_ACCESS = 0x000F001F
        }

        /// <summary>
        /// Page protection values passed to CreateFileMapping as dwProtect.
        /// </summary>
        internal enum ProtectionLevel
        {
            PAGE_NOACCESS = 0x01,
            PAGE_READONLY = 0x02,
            PAGE_READWRITE = 0x04,
            PAGE_WRITECOPY = 0x08,
            PAGE_EXECUTE = 0x10,
        }

        internal enum StdHandle
        {
            STD_INPUT_HANDLE = -10,
            STD_OUTPUT_HANDLE = -11,
            STD_ERROR_HANDLE = -12
        }
    }
}
