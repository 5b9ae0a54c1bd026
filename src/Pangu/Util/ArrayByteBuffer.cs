/*
 * Byte buffer backed by a growable array that supplies the storage hooks of the ByteBuffer base;
 * readIndex and writeIndex from that base mark the readable range.
 */
using System;
using System.Text;

namespace Pangu.Util
{
	public class ArrayByteBuffer : ByteBuffer
	{
		private const int DEFAULT_CAP = 128;

		private byte[] buffer;

		public ArrayByteBuffer()
		{
			buffer = new byte[DEFAULT_CAP];
		}

		public ArrayByteBuffer(int cap)
		{
			// A zero or negative capacity falls back to 128.
			if(cap <= 0)
			{
				cap = DEFAULT_CAP;
			}

			buffer = new byte[cap];
		}
		
		public ArrayByteBuffer(byte[] b, int off, int len)
		{
			buffer = new byte[len];
			writeFully(0, b, off, len);
			writeIndex = len;
		}
		
		public byte[] getBuffer() {
			return buffer;
		}

		public byte[] toBytes()
		{
			int size = writeIndex - readIndex;
			byte[] data = new byte[size];
			
			Array.Copy(buffer, readIndex, data, 0, size);
			
			return data;
		}
		
		protected override void setByte0(int idx, int value)
		{
			buffer[idx] = (byte)value;
		}
		
		protected override int getByte0(int idx)
		{
			// Reading at or past writeIndex yields -1 and not a stale byte.
			if(idx >= writeIndex)
			{
				return -1;
			}
			return buffer[idx];
		}
		
		protected override void ensureCapacity(int cap)
		{
			int oldCap = buffer.Length;

			if(oldCap < cap)
			{
				// Grows to 1.5 times the old size or to the request, whichever is larger: 128
				// needing 150 becomes 192, and 128 needing 300 becomes 300.
				int newCap = (int)((oldCap) * 1.5f);
				if(newCap < cap)
				{
					newCap = cap;
				}
				byte[] s = buffer;
				buffer = new byte[newCap];
				s.CopyTo(buffer, 0);
			}
		}

		public void clear()
		{			
			for(int i=0; i<buffer.Length; ++i)
			{
				buffer[i] = 0x0;
			}
			reset();
		}		

		public string toString()
		{
			// Decodes the whole backing array, including bytes before readIndex and past
			// writeIndex.
			return Encoding.ASCII.GetString(buffer);
		}
	}
}
