namespace Pangu.Native {
    /// <summary>
    /// Decryption through the PanguNative library.
    /// </summary>
    public class Dcpt {
        public delegate void BytesReceiver(byte[] data, int offset, int length);
    }
}
