/*
 * Declares two cdecl entry points in the PanguNative library. One takes a key buffer and a slice
 * of a data buffer and returns an int and a native pointer; the other takes such a pointer by ref.
 */
using System.Runtime.InteropServices;
using System;
using Pangu.Util;
namespace Pangu.Native {

    class Api {
        public const string LIB_NAME = "PanguNative";

        [DllImport(LIB_NAME, CallingConvention = CallingConvention.Cdecl)]
        public static extern int pangu_native_dcpt(byte[] key, int keyLength,
                                        byte[] data, int offset, int length,
                                        out IntPtr pOut);

        [DllImport(LIB_NAME, CallingConvention = CallingConvention.Cdecl)]
        public static extern void pangu_native_free(ref IntPtr pOut);
    }
}
