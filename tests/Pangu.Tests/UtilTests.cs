/*
 * Exercises the Pangu.Util helpers through xUnit facts: a growable big-endian byte buffer with
 * separate read and write cursors, sectioned and flat key/value property stores, a process-wide
 * type-to-implementation registry, array and list helpers, directory creation, a certificate
 * validation callback and bilinear texture scaling. Each test builds its own objects and checks
 * results through public members, though InstanceUtil registrations and the ServicePointManager
 * callback persist for the whole process. Several tests pin exact exception types and messages, so
 * changing those in the library breaks them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using Pangu.Util;
using UnityEngine;
using Xunit;

namespace Pangu.Tests
{
    public class ByteBufferTests
    {
        [Fact]
        public void WritesAndReadsBigEndianAtTheCursorsGrowingPastTheCapacity()
        {
            // Starts at four bytes of capacity; the 27 bytes written next force the backing array
            // to grow while earlier bytes keep their place.
            var b = new ArrayByteBuffer(4);
            b.writeByte(0xFE);
            b.writeShort(0x0102);
            b.writeInt(-2);
            b.writeLong(0x0102030405060708);
            b.writeFloat(1.5f);
            b.writeDouble(-2.25);
            // toBytes returns the unread span from readIndex to writeIndex, here all 27 bytes,
            // most significant byte first: -2 is FF FF FF FE, 1.5f is 3F C0 00 00 and -2.25 is C0
            // 02 followed by six zeros.
            Assert.Equal(new byte[] { 0xFE, 1, 2, 0xFF, 0xFF, 0xFF, 0xFE, 1, 2, 3, 4, 5, 6, 7, 8,
                0x3F, 0xC0, 0, 0, 0xC0, 2, 0, 0, 0, 0, 0, 0 }, b.toBytes());

            // The bulk writers append after the scalars, so the reads below must come back in the
            // same order and with the same element counts.
            b.writeBytes(new byte[] { 7, 0x80 });
            b.writeShorts(new short[] { -1, 300 });
            b.writeInts(new[] { int.MinValue, 5 });
            b.writeLongs(new[] { long.MinValue, -1L, 0x80808080 });
            b.writeFloats(new[] { -0.5f });
            b.writeDoubles(new[] { 1e300 });

            Assert.Equal(0xFE, b.readByte());
            Assert.Equal(0x0102, b.readShort());
            Assert.Equal(-2, b.readInt());
            Assert.Equal(0x0102030405060708, b.readLong());
            Assert.Equal(1.5f, b.readFloat());
            Assert.Equal(-2.25, b.readDouble());
            Assert.Equal(new byte[] { 7, 0x80 }, b.readBytes(2));
            Assert.Equal(new short[] { -1, 300 }, b.readShorts(2));
            Assert.Equal(new[] { int.MinValue, 5 }, b.readInts(2));
            Assert.Equal(new[] { long.MinValue, -1L, 0x80808080 }, b.readLongs(3));
            Assert.Equal(new[] { -0.5f }, b.readFloats(1));
            Assert.Equal(new[] { 1e300 }, b.readDoubles(1));
            // Every written byte has now been read, so the unread span is empty.
            Assert.Equal(b.writeIndex, b.readIndex);
            Assert.Empty(b.toBytes());
        }

        [Fact]
        public void IndexedFormsMoveNoCursor()
        {
            // Indexed writes take an absolute offset; the double at offset 20 ends at byte 28,
            // past the two-byte capacity, so these writes also grow the array.
            var b = new ArrayByteBuffer(2);
            b.writeByte(1, 9);
            b.writeShort(2, -3);
            b.writeInt(4, 0x0A0B0C0D);
            b.writeLong(8, -5L);
            b.writeFloat(16, 2.5f);
            b.writeDouble(20, 0.125);
            Assert.Equal(0, b.writeIndex);
            // getBuffer exposes the backing array; offset 0 was never written and stays zero, and
            // -3 as a short is FF FD.
            Assert.Equal(new byte[] { 0, 9, 0xFF, 0xFD, 0x0A, 0x0B, 0x0C, 0x0D }, b.getBuffer().Take(8));
            // Indexed reads are still bounded by writeIndex, which is 0 here, so even offset 1 is
            // EOF.
            Assert.Equal("EOF", Assert.Throws<Exception>(() => b.readByte(1)).Message);
            // Moving writeIndex to the end of the last indexed write makes every offset below it
            // readable.
            b.writeIndex = 28;
            Assert.Equal(9, b.readByte(1));
            Assert.Equal(-3, b.readShort(2));
            Assert.Equal(0x0A0B0C0D, b.readInt(4));
            Assert.Equal(-5L, b.readLong(8));
            Assert.Equal(2.5f, b.readFloat(16));
            Assert.Equal(0.125, b.readDouble(20));
            var dest = new byte[3];
            // Copies two bytes from offset 4 into dest starting at position 1, leaving dest[0]
            // untouched.
            b.readFully(4, dest, 1, 2);
            Assert.Equal(new byte[] { 0, 0x0A, 0x0B }, dest);
            Assert.Equal(0, b.readIndex);
        }

        [Fact]
        public void MarksResetsAndClear()
        {
            var b = new ArrayByteBuffer();
            b.writeInt(1);
            // markWrite saves writeIndex 4; resetting to it lets the int 3 overwrite the int 2 at
            // bytes 4 to 7.
            b.markWrite();
            b.writeInt(2);
            b.resetWriteToMark();
            b.writeInt(3);
            Assert.Equal(1, b.readInt());
            b.markRead();
            Assert.Equal(3, b.readInt());
            // Moving readIndex back to the mark at 4 makes the int 3 unread again.
            b.resetReadToMark();
            Assert.Equal(new byte[] { 0, 0, 0, 3 }, b.toBytes());

            // After reset the written bytes lie beyond writeIndex 0, so an indexed read at 4 is
            // EOF.
            b.reset();
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { b.readIndex, b.writeIndex, b.markedReadIndex, b.markedWriteIndex });
            Assert.Equal("EOF", Assert.Throws<Exception>(() => b.readInt(4)).Message);
            b.writeInt(7);
            b.markWrite();
            // clear rewinds writeIndex and its mark and zero-fills the whole backing array,
            // including the int 7.
            b.clear();
            Assert.Equal(new[] { 0, 0 }, new[] { b.writeIndex, b.markedWriteIndex });
            Assert.All(b.getBuffer(), x => Assert.Equal(0, x));
        }

        /// <summary>
        /// A read at or past writeIndex raises "EOF", whether the room is unwritten or past the array's end.
        /// </summary>
        [Fact]
        public void RangeErrors()
        {
            var b = new ArrayByteBuffer(4);
            Assert.Equal("EOF", Assert.Throws<Exception>(() => b.readShort(2)).Message);
            b.writeShort(0x0102);
            Assert.Equal(0x0102, b.readShort());
            // After the short is read readIndex equals writeIndex 2, so a four-byte read and a
            // five-byte bulk read both fail.
            Assert.Equal("EOF", Assert.Throws<Exception>(() => b.readInt()).Message);
            Assert.Equal("EOF", Assert.Throws<Exception>(() => b.readBytes(5)).Message);
            Assert.Equal(3, b.readIndex);
            // readFully reports a negative length as a plain Exception with message
            // IndexOutOfBounds, while writeFully and the slice constructor surface the runtime's
            // ArgumentNullException and IndexOutOfRangeException.
            Assert.Equal("IndexOutOfBounds", Assert.Throws<Exception>(() => b.readFully(0, new byte[1], 0, -1)).Message);
            Assert.Throws<ArgumentNullException>(() => b.writeFully(0, null, 0, 0));
            Assert.Throws<IndexOutOfRangeException>(() => b.writeFully(0, new byte[2], 1, int.MaxValue));
            // A slice at offset 1 of length 2 needs three bytes, so over a two-byte array it
            // throws; over three bytes it yields the readable bytes 1 and 2.
            Assert.Throws<IndexOutOfRangeException>(() => new ArrayByteBuffer(new byte[2], 1, 2));
            Assert.Equal(new byte[] { 1, 2 }, new ArrayByteBuffer(new byte[] { 0, 1, 2 }, 1, 2).toBytes());
        }
    }

    public class PropertiesTests
    {
        [Fact]
        public void SectionPropertiesParseFindAndWriteBack()
        {
            // The input has spaced keys and values, a line without '=' and a blank line before any
            // header, a value containing '=' and '&', and a second [net] header.
            var p = new SectionProperties("top = 1\nx\n\n[net]\n  host = a.b  \nport=80\n[ui]\nlang=en\nurl=http://h/p?a=1&b=2\n[net]\nretry=3\n");
            // Keys before the first header go to a section named by the empty string, and a
            // repeated header reuses the earlier section, so three sections remain.
            Assert.Equal(new[] { "", "net", "ui" }, p.sections.Select(s => s.name));
            Assert.Equal("1", p.findProperty("", "top"));
            // Spaces around keys and values are trimmed: "  host = a.b  " yields a.b.
            Assert.Equal("a.b", p.findProperty("net", "host"));
            Assert.Equal("3", p.findProperty("net", "retry"));
            // net holds host, port and retry, merged from both of its headers.
            Assert.Equal(3, p.findSection("net").properties.Count);
            // Only the first '=' splits a line, so the query string survives intact.
            Assert.Equal("http://h/p?a=1&b=2", p.findProperty("ui", "url"));
            // A key from another section or an absent section gives null rather than an exception.
            Assert.Null(p.findProperty("net", "lang"));
            Assert.Null(p.findProperty("none", "host"));

            Assert.Null(p.findSection("new"));
            // Passing true creates and appends the section when missing; later lookups return the
            // same instance.
            var added = p.findSection("new", true);
            Assert.Same(added, p.findSection("new"));
            added.properties["k"] = "v";

            // toText followed by reparsing keeps section order, with the new section last, and
            // each section's pairs.
            var back = new SectionProperties(p.toText());
            Assert.Equal(new[] { "", "net", "ui", "new" }, back.sections.Select(s => s.name));
            foreach (var s in p.sections)
            {
                Assert.Equal(s.properties, back.findSection(s.name).properties);
            }
        }

        [Fact]
        public void SectionPropertiesRejectLinesWithoutValueAndRepeatedKeys()
        {
            // Inside a bracketed section a line without '=' throws IndexOutOfRangeException,
            // although one before any header was accepted above.
            Assert.Throws<IndexOutOfRangeException>(() => new SectionProperties("[a]\nnovalue\n"));
            // Reopening [a] merges into the existing section, so a key set under both headers
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => new SectionProperties("[a]\nk=1\n[b]\n[a]\nk=2\n"));
        }

        [Fact]
        public void SimplePropertiesGetSetClear()
        {
            var p = new SimpleProperties();
            Assert.Equal("d", p.getProperty("k", "d"));
            p.setProperty("k", "v");
            // A second set replaces the value; setting null makes getProperty fall back to the
            // default, as clear does.
            p.setProperty("k", "w");
            p.setProperty("n", null);
            Assert.Equal("w", p.getProperty("k", "d"));
            Assert.Equal("d", p.getProperty("n", "d"));
            p.clear();
            Assert.Equal("d", p.getProperty("k", "d"));
        }
    }

    /// <summary>
    /// The registry is process-wide, so these tests register only subclasses of base types of
    /// their own; the project's types (FileUtils, ResManager, LuaVM) stay unregistered.
    /// </summary>
    public class InstanceUtilTests
    {
        class Base { }
        class Impl : Base { }
        class Leaf : Impl { }
        class Other : Base { }
        class GenericBase { }
        class First : GenericBase { }
        class Second : GenericBase { }

        [Fact]
        public void RegisteredSubclassIsCreatedAndATypeRegistrationIsOnce()
        {
            InstanceUtil.regImpl(typeof(Impl));
            Assert.IsType<Impl>(InstanceUtil.createInstance<Base>());
            // A sibling of the registered Impl is rejected, but Leaf, derived from Impl, is
            // accepted and Base then resolves to Leaf through the Type overload.
            Assert.Throws<ArgumentException>(() => InstanceUtil.regImpl(typeof(Other)));
            InstanceUtil.regImpl(typeof(Leaf));
            Assert.IsType<Leaf>(InstanceUtil.createInstance(typeof(Base)));

            // The generic overload accepts Second after its sibling First and the later
            // registration wins, unlike the Type overload's rejection of Other.
            InstanceUtil.regImpl<First>();
            InstanceUtil.regImpl<Second>();
            Assert.IsType<Second>(InstanceUtil.createInstance<GenericBase>());
        }
    }

    public class ArrayAndListUtilTests
    {
        [Fact]
        public void FactoriesAndMaxMinScaleAsWritten()
        {
            // Array factories return exactly the requested length and reject negatives with the
            // message "cap < 0".
            Assert.Equal(3, ArrayUtil.newStringArray(3).Length);
            Assert.Empty(ArrayUtil.newByteArray(0));
            Assert.Equal("cap < 0", Assert.Throws<Exception>(() => ArrayUtil.newIntArray(-1)).Message);
            // List factories keep a positive capacity but replace zero or negative with 16 instead
            // of throwing.
            Assert.Equal(3, ListUtil.newDoubleList(3).Capacity);
            Assert.Equal(16, ListUtil.newIntList(0).Capacity);
            Assert.Equal(16, ListUtil.newObjectList(-2).Capacity);

            var neg = new[] { -3f, -1f };
            var pos = new List<float> { 2f, 5f };
            // All-negative input checks that max and min come from the elements: max of -3 and -1
            // is -1.
            Assert.Equal(new[] { -1f, -3f }, new[] { ArrayUtil.maxInFloatArray(neg), ArrayUtil.minInFloatArray(neg) });
            Assert.Equal(new[] { 5f, 2f }, new[] { ListUtil.maxInFloatList(pos), ListUtil.minInFloatList(pos) });
            // Scaling multiplies in place: -3 and -1 times 2 give -6 and -2; 2 and 5 times -0.5
            // give -1 and -2.5.
            ArrayUtil.scaleFloatArray(neg, 2f);
            ListUtil.scaleFloatList(pos, -0.5f);
            Assert.Equal(new[] { -6f, -2f }, neg);
            Assert.Equal(new[] { -1f, -2.5f }, pos);
        }
    }

    public class FileAndTrustTests
    {
        [Fact]
        public void FileUtilsCreatesAndFindsADirectory()
        {
            using (var world = new World())
            {
                // The nested path does not exist beforehand, so CreateDirectory must build both
                // levels.
                string dir = Path.Combine(world.dir, "a", "b");
                Assert.False(FileUtils.instance.IsDirectoryExist(dir));
                FileUtils.instance.CreateDirectory(dir);
                Assert.True(FileUtils.instance.IsDirectoryExist(dir));
            }
        }

        [Fact]
        public void CheckTrustAcceptsOnlyACertificateWithoutPolicyErrors()
        {
            // A repeated call must not throw; the callback it leaves installed is checked below.
            SSLUtil.checkTrust();
            SSLUtil.checkTrust();
#pragma warning disable SYSLIB0014
            // SYSLIB0014 is the obsoletion warning for ServicePointManager, which still holds the
            // process-wide validation callback.
            var callback = ServicePointManager.ServerCertificateValidationCallback;
#pragma warning restore SYSLIB0014
            // Null sender, certificate and chain are accepted and only the policy flags decide:
            // None passes, a name mismatch or a chain error fails.
            Assert.True(callback(null, null, null, SslPolicyErrors.None));
            Assert.False(callback(null, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
            Assert.False(callback(null, null, null, SslPolicyErrors.RemoteCertificateChainErrors));
        }
    }

    public class Texture2DUtilTests
    {
        [Fact]
        public void ScaleTextureResamplesBilinearly()
        {
            // Red holds x and green holds y, each 0 or 1, so a bilinear sample reads its texel
            // coordinates back as colors; Clamp keeps samples outside the texel centers at the
            // edge value.
            var source = new Texture2D(2, 2) { wrapMode = TextureWrapMode.Clamp };
            for (int y = 0; y < 2; y++)
            {
                for (int x = 0; x < 2; x++)
                {
                    source.SetPixel(x, y, new Color(x, y, 0, 1));
                }
            }
            source.Apply();

            // Target pixel j samples u = j / 4: texel coordinate -0.5, 0, 0.5, 1 (clamped).
            Texture2D result = Texture2DUtil.ScaleTexture(source, 4, 3);
            Assert.Equal(new[] { 4, 3 }, new[] { result.width, result.height });
            float[] us = { 0, 0, 0.5f, 1 };
            // Rows sample v = i / 3, giving texel coordinates -0.5, 1/6 and 5/6, the first clamped
            // to 0.
            float[] vs = { 0, 1f / 6, 5f / 6 };
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    Color c = result.GetPixel(j, i);
                    // Compared to five decimal places because interpolated channels are floats.
                    Assert.Equal(us[j], c.r, 5);
                    Assert.Equal(vs[i], c.g, 5);
                }
            }
        }
    }
}
