using System.IO;
using Pangu.Native;
using SharpCompress.Compressors.LZMA;

namespace Pangu.Res.Pkg
{
    /// <summary>
    /// Turns a package file's stored data into its original data, by the file's compressType.
    /// </summary>
    public class FileDataUtil
    {
        public const string CompressType_none = "none";
        /// <summary>
        /// The .lzma form: 5 bytes of coder properties, the original size as 8 bytes
        /// little-endian, then the compressed data.
        /// </summary>
        public const string CompressType_lzma = "lzma";
        /// <summary>
        /// Encrypted "lzma" data: decrypted through the PanguNative library, then decompressed.
        /// </summary>
        public const string CompressType_lzmaP = "lzma+";

        /// <summary>
        /// The key that "lzma+" data is decrypted with. Nothing here sets it.
        /// </summary>
        public static byte[] keys;

        /// <summary>
        /// Writes the original data of the file to output. Throws on an unknown compressType.
        /// </summary>
        public static void processFileData(FileDetail detail, byte[] data, Stream output)
        {
            switch (detail.compressType)
            {
                case CompressType_none:
                    output.Write(data, 0, data.Length);
                    break;
                case CompressType_lzma:
                    decompress(data, output);
                    break;
                case CompressType_lzmaP:
                    decompress(Dcpt.decrypt(keys, keys == null ? 0 : keys.Length, data, 0, data.Length), output);
                    break;
                default:
                    throw new System.Exception("unknown compressType " + detail.compressType + " of " + detail.path);
            }
        }

        static void decompress(byte[] data, Stream output)
        {
            var properties = new byte[5];
            System.Array.Copy(data, properties, properties.Length);
            long originSize = System.BitConverter.ToInt64(data, 5);

            var decoder = new Decoder();
            decoder.SetDecoderProperties(properties);
            decoder.Code(new MemoryStream(data, 13, data.Length - 13), output, data.Length - 13, originSize, null);
        }
    }
}
