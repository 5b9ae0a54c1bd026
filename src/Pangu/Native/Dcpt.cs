namespace Pangu.Native {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Decryption through the PanguNative library (Api). Where the library is missing, every call
    /// throws DllNotFoundException.
    /// </summary>
    public class Dcpt {
        public delegate void BytesReceiver(byte[] data, int offset, int length);

        /// <summary>
        /// Decrypts the first inDataSize bytes of inData and hands the result to outDataReceiver;
        /// returns its length. No key is passed, as none is given. outData, outDataSize and mode
        /// have no counterpart in Api.pangu_native_dcpt and are not used.
        /// </summary>
        public static int dcpt(byte[] inData, int inDataSize, byte[] outData, int outDataSize, int mode, BytesReceiver outDataReceiver) {
            byte[] result = decrypt(null, 0, inData, 0, inDataSize);
            outDataReceiver(result, 0, result.Length);
            return result.Length;
        }

        public static int dcpt(byte[] inData, int inDataSize, byte[] outData, int outDataSize, int mode, out byte[] result) {
            result = decrypt(null, 0, inData, 0, inDataSize);
            return result.Length;
        }

        /// <summary>
        /// Decrypts length bytes of data from offset with the key. The library returns the length of
        /// its result, which is copied out of the library's buffer before that is freed.
        /// </summary>
        internal static byte[] decrypt(byte[] key, int keyLength, byte[] data, int offset, int length) {
            IntPtr pOut;
            int outLength = Api.pangu_native_dcpt(key, keyLength, data, offset, length, out pOut);
            byte[] result = new byte[outLength];
            Marshal.Copy(pOut, result, 0, outLength);
            Api.pangu_native_free(ref pOut);
            return result;
        }
    }
}
