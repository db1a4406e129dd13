using System;
using System.IO;
using System.Text;

namespace Zorro.Core.Serizalization
{
	/// <summary>
	/// Writes values one after another into a growing byte buffer.
	/// </summary>
	public class BinarySerializer : IDisposable
	{
		private readonly MemoryStream stream = new MemoryStream();

		private readonly BinaryWriter writer;

		public BinarySerializer()
		{
			writer = new BinaryWriter(stream);
		}

		public void WriteInt(int value)
		{
			writer.Write(value);
		}

		public void WriteFloat(float value)
		{
			writer.Write(value);
		}

		public void WriteBool(bool value)
		{
			writer.Write(value);
		}

		public void WriteString(string comment, Encoding encoding)
		{
			byte[] bytes = encoding.GetBytes(comment);
			writer.Write(bytes.Length);
			writer.Write(bytes);
		}

		/// <summary>
		/// The bytes written so far.
		/// </summary>
		public byte[] ToArray()
		{
			writer.Flush();
			return stream.ToArray();
		}

		public void Dispose()
		{
			writer.Dispose();
		}
	}
}
