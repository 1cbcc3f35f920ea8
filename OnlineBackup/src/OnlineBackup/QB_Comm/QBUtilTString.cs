/*
 * Six pointer-sized slots in order: 48 bytes in a 64-bit process, 24 in a 32-bit one.
 */
using System;
using System.Runtime.InteropServices;

namespace OnlineBackup.QB_Comm
{
    [StructLayout(LayoutKind.Sequential)]
    public struct QBUtilTString
    {
        public IntPtr p0;
        public IntPtr p1;
        public IntPtr p2;
        public IntPtr p3;
        public IntPtr p4;
        public IntPtr p5;
    };
}
