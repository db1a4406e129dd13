// Stand-in for the engine's Unity.Collections.FixedString128Bytes: a short string of at most 125 UTF-8 bytes, held as a value.
using System;
using System.Text;

namespace Unity.Collections
{
	public struct FixedString128Bytes : IEquatable<string>, IEquatable<FixedString128Bytes>
	{
		public const int UTF8MaxLengthInBytes = 125;

		private string m_Value;

		public FixedString128Bytes(string source)
		{
			m_Value = source ?? "";
			// An input over 125 UTF-8 bytes is shortened here one char at a time until it fits,
			// unlike Unity.Collections, which reports a copy error that throws when its safety
			// checks are on.
			while (Encoding.UTF8.GetByteCount(m_Value) > UTF8MaxLengthInBytes)
			{
				m_Value = m_Value.Substring(0, m_Value.Length - 1);
			}
		}

		public int Length => Encoding.UTF8.GetByteCount(m_Value ?? "");

		public bool IsEmpty => string.IsNullOrEmpty(m_Value);

		public static implicit operator FixedString128Bytes(string b)
		{
			return new FixedString128Bytes(b);
		}

		public override string ToString()
		{
			return m_Value ?? "";
		}

		public bool Equals(string other)
		{
			return ToString() == (other ?? "");
		}

		public bool Equals(FixedString128Bytes other)
		{
			return ToString() == other.ToString();
		}

		public override bool Equals(object obj)
		{
			return (obj is FixedString128Bytes other && Equals(other)) || (obj is string s && Equals(s));
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}

		public static bool operator ==(FixedString128Bytes a, FixedString128Bytes b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(FixedString128Bytes a, FixedString128Bytes b)
		{
			return !a.Equals(b);
		}
		public struct Enumerator { }
	}
}
