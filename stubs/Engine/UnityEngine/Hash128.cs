// Stand-in for the engine's UnityEngine.Hash128: a 128-bit hash of a string, the same on every run and machine (MD5 of its UTF-8 bytes here).
using System;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
	public struct Hash128 : IEquatable<Hash128>
	{
		private ulong u64_0;

		private ulong u64_1;

		public static Hash128 Compute(string data)
		{
			byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(data ?? string.Empty));
			return new Hash128
			{
				u64_0 = BitConverter.ToUInt64(hash, 0),
				u64_1 = BitConverter.ToUInt64(hash, 8)
			};
		}

		public bool Equals(Hash128 other) => u64_0 == other.u64_0 && u64_1 == other.u64_1;

		public override bool Equals(object obj) => obj is Hash128 other && Equals(other);

		public override int GetHashCode()
		{
			ulong mixed = u64_0 ^ u64_1;
			return (int)mixed ^ (int)(mixed >> 32);
		}
	}
}
