/*
 * Wraps one native pointer as a single pointer-sized field.
 */
using System;
using System.Runtime.InteropServices;

namespace OnlineBackup.QB_Comm
{
    [StructLayout(LayoutKind.Sequential)]
    public struct QBUtilString
    {
        public IntPtr m_string;
    };
}
