/*
 * Creates typed lists with a preset capacity and computes max, min and in-place scaling on float
 * lists. Every list factory goes through newList.
 */
using System;
using System.Collections.Generic;

namespace Pangu.Util
{
    public class ListUtil
    {
        static int DEFAULT_CAP = 16;

        public static List<byte> newByteList(int cap)
        {
            return newList<byte>(cap);
        }

        public static List<sbyte> newSbyteList(int cap)
        {
            return newList<sbyte>(cap);
        }

        public static List<Char> newCharList(int cap)
        {
            return newList<Char>(cap);
        }

        public static List<short> newShortList(int cap)
        {
            return newList<short>(cap);
        }

        public static List<int> newIntList(int cap)
        {
            return newList<int>(cap);
        }

        public static List<long> newLongList(int cap)
        {
            return newList<long>(cap);
        }

        public static List<float> newFloatList(int cap)
        {
            return newList<float>(cap);
        }

        public static List<double> newDoubleList(int cap)
        {
            return newList<double>(cap);
        }

        public static List<string> newStringList(int cap)
        {
            return newList<string>(cap);
        }

        public static List<object> newObjectList(int cap)
        {
            return newList<object>(cap);
        }

        

        private static List<T> newList<T>(int cap)
        {
            // A non-positive cap such as 0 or -5 becomes 16, so it never reaches the List
            // constructor, which rejects negative capacities.
            if (cap <= 0)
            {
                cap = DEFAULT_CAP;
            }
            return new List<T>(cap);
        }

        public static float maxInFloatList(List<float> list)
        {
            // An empty list yields 0. Otherwise the first element seeds the running max, so {-3,
            // -1} gives -1 rather than 0.
            float ret = list.Count > 0 ? list[0] : 0;
            foreach (float value in list)
            {
                ret = Math.Max(ret, value);
            }
            return ret;
        }

        public static float minInFloatList(List<float> list)
        {
            // Seeds from the first element like maxInFloatList, so {2, 5} gives 2, and an empty
            // list gives 0.
            float ret = list.Count > 0 ? list[0] : 0;
            foreach (float value in list)
            {
                ret = Math.Min(ret, value);
            }
            return ret;
        }

        public static void scaleFloatList(List<float> list, float scale)
        {
            int size = list.Count;
            // Assigns through the indexer, since a foreach variable cannot be assigned.
            for (int i = 0; i < size; i++)
            {
                list[i] *= scale;
            }
        }
    }
}
