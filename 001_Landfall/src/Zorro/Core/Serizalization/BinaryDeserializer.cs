/*
 * Reads ints, floats, bools and length-prefixed strings from a byte array; each value must be read
 * in the same order and type as the BinarySerializer wrote it.
 */
using System;
using System.IO;
using System.Text;
using Unity.Collections;

namespace Zorro.Core.Serizalization
{
	/// <summary>
	/// Reads back, in the same order, the values a BinarySerializer wrote.
	/// </summary>
	public class BinaryDeserializer : IDisposable
	{
		private readonly BinaryReader reader;

		public BinaryDeserializer(byte[] buffer, Allocator allocator)
		{
			reader = new BinaryReader(new MemoryStream(buffer));
		}

		public int ReadInt()
		{
			return reader.ReadInt32();
		}

		public float ReadFloat()
		{
			return reader.ReadSingle();
		}

		public bool ReadBool()
		{
			return reader.ReadBoolean();
		}

		public string ReadString(Encoding encoding)
		{
			// The prefix counts bytes, not characters, so the encoding must match the writer's.
			int count = reader.ReadInt32();
			return encoding.GetString(reader.ReadBytes(count));
		}

		public void Dispose()
		{
			reader.Dispose();
		}
	}
}
