/*
 * Static helpers that allocate arrays of common element types with a negative-size check, find the
 * largest or smallest value in a float array, or scale one in place.
 */
using System;

namespace Pangu.Util
{
	public class ArrayUtil
	{
		public static byte[] newByteArray(int cap)
		{
			return newArray<byte>(cap);
		}

		public static sbyte[] newSbyteArray(int cap)
		{
			return newArray<sbyte>(cap);
		}

		public static char[] newCharArray(int cap)
		{
			return newArray<char>(cap);
		}

		public static short[] newShortArray(int cap)
		{
			return newArray<short>(cap);
		}

		public static int[] newIntArray(int cap)
		{
			return newArray<int>(cap);
		}

		public static long[] newLongArray(int cap)
		{
			return newArray<long>(cap);
		}

		public static float[] newFloatArray(int cap)
		{
			return newArray<float>(cap);
		}

		public static double[] newDoubleArray(int cap)
		{
			return newArray<double>(cap);
		}

		public static string[] newStringArray(int cap)
		{
			return newArray<string>(cap);
		}

		public static object[] newObjectArray(int cap)
		{
			return newArray<object>(cap);
		}

		public static Array newTypeArray(Type type, int cap)
		{
			// Array.CreateInstance does its own checks, so a negative cap here throws its
			// exception and not the one in newArray.
			return Array.CreateInstance(type, cap);
		}

		public static float maxInFloatArray(float[] array)
		{
			// An empty array gives 0. Otherwise the first element seeds the search, and a NaN
			// anywhere makes Math.Max return NaN.
			float max = array.Length > 0 ? array[0] : 0;
			int num = array.Length;

			for(int i = 0; i < num; i++)
			{
				float value = array[i];
				max = Math.Max(max, value);
			}

			return max;
		}

		public static float minInFloatArray(float[] array)
		{
			// Same rule as maxInFloatArray: 0 for an empty array, NaN if any element is NaN.
			float min = array.Length > 0 ? array[0] : 0;
			int num = array.Length;
			
			for(int i = 0; i < num; i++)
			{
				float value = array[i];
				min = Math.Min(min, value);
			}
			
			return min;
		}

		public static void scaleFloatArray(float[] array, float scale)
		{
			int num = array.Length;

			for(int i = 0; i < num; i++)
			{
				array[i] *= scale;
			}
		}

		private static T[] newArray<T>(int cap)
		{
			// Zero is allowed and gives an empty array.
			if(cap < 0)
			{
				throw new Exception("cap < 0");
			}

			T[] array = new T[cap];
			return array;
		}
	}
}
