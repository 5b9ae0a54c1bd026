/*
 * Big-endian binary reader and writer over storage supplied by a subclass through three hooks:
 * setByte0 stores a byte, getByte0 returns one or a negative value for EOF, and ensureCapacity
 * grows storage. The unindexed methods advance separate read and write cursors, while the indexed
 * overloads work at any position without moving a cursor. Mark and reset pairs save and restore
 * either cursor. Float and double bytes are flipped on little-endian hosts so every multi-byte
 * value is stored most significant byte first.
 */
using System;
using System.Text;

namespace Pangu.Util
{
    public abstract class ByteBuffer
    {
        public ByteBuffer()
        {
            reset();
        }

        public int writeIndex { set; get; }
        public int readIndex { set; get; }


        public int markedReadIndex { set; get; }
        public int markedWriteIndex { set; get; }


        /// <summary>
        /// Sets both cursors and both marks to 0, which lets the buffer be reused from the start
        /// without clearing the stored bytes.
        /// </summary>
        public void reset()
        {
            writeIndex = 0;
            readIndex = 0;

            markedReadIndex = 0;
            markedWriteIndex = 0;
        }

        public void markRead()
        {
            markedReadIndex = readIndex;
        }

        public void markWrite()
        {
            markedWriteIndex = writeIndex;
        }

        public void resetWriteToMark()
        {
            writeIndex = markedWriteIndex;
        }

        public void resetReadToMark()
        {
            readIndex = markedReadIndex;
        }

        public void writeByte(byte value)
        {
            // The post-increment passes the current writeIndex as the target and advances the
            // cursor in the same step.
            writeByte(writeIndex++, value);
        }

        public void writeByte(int idx, byte value)
        {
            ensureCapacity(idx + 1);
            setByte0(idx, value);
        }

        public byte readByte()
        {
            return readByte(readIndex++);
        }

        public byte readByte(int idx)
        {
            int value = getByte0(idx);
            // The negative EOF signal must be checked before the byte cast, which would otherwise
            // turn -1 into 255.
            if (value < 0)
            {
                throw new Exception("EOF");
            }
            return (byte)value;
        }

        public void writeShort(short value)
        {
            // Writes at the current position first, then advances by the width. writeInt,
            // writeLong, writeFloat and writeDouble follow the same order.
            writeShort(writeIndex, value);
            writeIndex += 2;
        }

        public void writeShort(int idx, short value)
        {
            ensureCapacity(idx + 2);
            // High byte first, and the mask keeps 8 bits of the sign-extended shift. For example,
            // -2 (0xFFFE) stores 0xFF at idx and 0xFE at idx+1.
            setByte0(idx, (value >> 8) & 0xFF);
            setByte0(idx + 1, value & 0xFF);
        }

        public short readShort()
        {
            short value = readShort(readIndex);
            readIndex += 2;
            return value;
        }

        public short readShort(int idx)
        {
            int ch1 = getByte0(idx++);
            int ch2 = getByte0(idx++);
            // OR-ing the two results is negative if either one is, so a single test catches EOF on
            // any byte.
            if ((ch1 | ch2) < 0)
            {
                throw new Exception("EOF");
            }
            // For example, 0xFF and 0xFE give 65534, which the short cast turns back into -2.
            return (short)((ch1 << 8) + ch2);
        }

        public void writeInt(int value)
        {
            writeInt(writeIndex, value);
            writeIndex += 4;
        }

        public void writeInt(int idx, int value)
        {
            ensureCapacity(idx + 4);
            setByte0(idx, (value >> 24) & 0xFF);
            setByte0(idx + 1, (value >> 16) & 0xFF);
            setByte0(idx + 2, (value >> 8) & 0xFF);
            setByte0(idx + 3, value & 0xFF);
        }

        public int readInt()
        {
            int value = readInt(readIndex);
            readIndex += 4;
            return value;
        }

        public int readInt(int idx)
        {
            int ch1 = getByte0(idx++);
            int ch2 = getByte0(idx++);
            int ch3 = getByte0(idx++);
            int ch4 = getByte0(idx++);
            if ((ch1 | ch2 | ch3 | ch4) < 0)
            {
                throw new Exception("EOF");
            }
            // For a leading byte of 0x80 or above, ch1 << 24 lands in the sign bit, so negative
            // ints come back as written.
            return (ch1 << 24) + (ch2 << 16) + (ch3 << 8) + ch4;
        }

        public void readFully(int readIdx, byte[] dest, int destIdx, int len)
        {
            if (len < 0)
            {
                throw new Exception("IndexOutOfBounds");
            }
            for (int i = 0; i < len; i++)
            {
                int ch = getByte0(readIdx++);
                if (ch < 0)
                {
                    throw new Exception("EOF");
                }
                dest[destIdx++] = (byte)ch;
            }
        }

        public void writeFully(int writeIdx, byte[] b, int off, int len)
        {
            // The (off + len) < 0 test catches int overflow when off and len are both large.
            if (b == null)
            {
                throw new ArgumentNullException();
            }
            else if (off < 0 || off > b.Length || len < 0 ||
                    (off + len) > b.Length || (off + len) < 0)
            {
                throw new IndexOutOfRangeException();
            }
            else if (len == 0)
            {
                return;
            }

            for (int i = 0; i < len; i++)
            {
                setByte0(writeIdx++, b[off + i]);
            }
        }

        public void writeLong(long value)
        {
            writeLong(writeIndex, value);
            writeIndex += 8;
        }

        /// <summary>
        /// Scratch array shared by every writeLong on this instance, so no array is allocated per
        /// write.
        /// </summary>
        byte[] writeBuffer = new byte[8];

        public void writeLong(int idx, long value)
        {
            ensureCapacity(idx + 8);
            // Shifts from 56 down to 0 put the most significant byte first. Each byte cast keeps
            // only the low 8 bits.
            writeBuffer[0] = (byte)(value >> 56);
            writeBuffer[1] = (byte)(value >> 48);
            writeBuffer[2] = (byte)(value >> 40);
            writeBuffer[3] = (byte)(value >> 32);
            writeBuffer[4] = (byte)(value >> 24);
            writeBuffer[5] = (byte)(value >> 16);
            writeBuffer[6] = (byte)(value >> 8);
            writeBuffer[7] = (byte)(value >> 0);

            writeFully(idx, writeBuffer, 0, 8);
        }

        byte[] readBuffer = new byte[8];

        public long readLong()
        {
            long value = readLong(readIndex);
            readIndex += 8;
            return value;
        }

        public long readLong(int idx)
        {
            readFully(idx, readBuffer, 0, 8);
            // readBuffer[0] needs no mask, since a byte is already 0 to 255. Shifting it by 56
            // restores the sign bit of negative longs. The last three terms stay in int range, at
            // most 0xFF0000.
            return (((long)readBuffer[0] << 56) +
                    ((long)(readBuffer[1] & 255) << 48) +
                    ((long)(readBuffer[2] & 255) << 40) +
                    ((long)(readBuffer[3] & 255) << 32) +
                    ((long)(readBuffer[4] & 255) << 24) +
                    ((readBuffer[5] & 255) << 16) +
                    ((readBuffer[6] & 255) << 8) +
                    ((readBuffer[7] & 255) << 0));
        }

        /// <summary>
        /// Swaps from both ends toward the middle, len &gt;&gt; 1 times. For len 4 it swaps 0 with
        /// 3 and 1 with 2; for an odd len the middle byte stays put.
        /// </summary>
        public void reverse(byte[] arr, int idx, int len)
        {
            int end = idx + len - 1;
            int max = len >> 1;
            for (int i = 0; i < max; i++)
            {
                byte tmp = arr[idx];
                byte tmp2 = arr[end];
                arr[idx] = tmp2;
                arr[end] = tmp;
                idx++;
                end--;
            }
        }

        public void writeFloat(float value)
        {
            writeFloat(writeIndex, value);
            writeIndex += 4;
        }

        public void writeFloat(int idx, float value)
        {
            ensureCapacity(idx + 4);
            // BitConverter gives host byte order. Reversing on little-endian hosts makes the
            // stored layout big-endian, matching the integer writers; readFloat and readDouble
            // reverse back before decoding.
            byte[] tmp = BitConverter.GetBytes(value);
            if (BitConverter.IsLittleEndian)
            {
                reverse(tmp, 0, 4);
            }
            writeFully(idx, tmp, 0, 4);
        }

        public float readFloat()
        {
            float value = readFloat(readIndex);
            readIndex += 4;
            return value;
        }

        public float readFloat(int idx)
        {
            readFully(idx, readBuffer, 0, 4);
            if (BitConverter.IsLittleEndian)
            {
                reverse(readBuffer, 0, 4);
            }
            return BitConverter.ToSingle(readBuffer, 0);
        }

        public void writeDouble(double value)
        {
            writeDouble(writeIndex, value);
            writeIndex += 8;
        }

        public void writeDouble(int idx, double value)
        {
            ensureCapacity(idx + 8);
            byte[] tmp = BitConverter.GetBytes(value);
            if (BitConverter.IsLittleEndian)
            {
                reverse(tmp, 0, 8);
            }
            writeFully(idx, tmp, 0, 8);
        }

        public double readDouble()
        {
            double value = readDouble(readIndex);
            readIndex += 8;
            return value;
        }

        public double readDouble(int idx)
        {
            readFully(idx, readBuffer, 0, 8);
            if (BitConverter.IsLittleEndian)
            {
                reverse(readBuffer, 0, 8);
            }
            return BitConverter.ToDouble(readBuffer, 0);
        }

        public void writeBytes(byte[] bytes)
        {
            // Each element goes through the single-value writer, so writeIndex advances by the
            // element width per item; for example, writeInts with 3 ints moves it by 12.
            for (int i = 0; i < bytes.Length; i++)
            {
                writeByte(bytes[i]);
            }
        }

        public void writeShorts(short[] shorts)
        {
            for (int i = 0; i < shorts.Length; i++)
            {
                writeShort(shorts[i]);
            }
        }
        public void writeInts(int[] ints)
        {
            for (int i = 0; i < ints.Length; i++)
            {
                writeInt(ints[i]);
            }
        }

        public void writeLongs(long[] longs)
        {
            for (int i = 0; i < longs.Length; i++)
            {
                writeLong(longs[i]);
            }
        }
        public void writeFloats(float[] floats)
        {
            for (int i = 0; i < floats.Length; i++)
            {
                writeFloat(floats[i]);
            }
        }

        public void writeDoubles(double[] doubles)
        {

            for (int i = 0; i < doubles.Length; i++)
            {
                writeDouble(doubles[i]);
            }
        }

        public byte[] readBytes(int len)
        {
            // readByte advances readIndex before reading. An EOF partway therefore throws with
            // readIndex already past every attempted byte, including the failed one.
            byte[] arr = new byte[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readByte();
            }
            return arr;
        }


        public short[] readShorts(int len)
        {
            short[] arr = new short[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readShort();
            }
            return arr;
        }

        public int[] readInts(int len)
        {
            int[] arr = new int[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readInt();
            }
            return arr;
        }
        public long[] readLongs(int len)
        {
            long[] arr = new long[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readLong();
            }
            return arr;
        }

        public float[] readFloats(int len)
        {
            float[] arr = new float[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readFloat();
            }
            return arr;
        }

        public double[] readDoubles(int len)
        {
            double[] arr = new double[len];
            for (int i = 0; i < len; i++)
            {
                arr[i] = readDouble();
            }
            return arr;
        }

        /// <summary>
        /// setByte0 always receives 0 to 255, because the writers mask or pass bytes. getByte0 must
        /// return a negative number where there is no data. ensureCapacity must make positions
        /// below cap writable.
        /// </summary>
        protected abstract void setByte0(int idx, int value);
        protected abstract int getByte0(int idx);
        protected abstract void ensureCapacity(int cap);


    }
}
