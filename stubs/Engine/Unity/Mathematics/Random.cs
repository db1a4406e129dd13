// Stand-in for Unity.Mathematics.Random: small value-type generator (xorshift32 over a uint state), computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct Random
	{
		public uint state;

		public Random(uint seed)
		{
			state = seed;
			NextState();
		}

		public static Random CreateFromIndex(uint index) => new Random(WangHash(index + 62u));
		static uint WangHash(uint n)
		{
			n = (n ^ 61u) ^ (n >> 16);
			n *= 9u;
			n ^= n >> 4;
			n *= 0x27d4eb2du;
			n ^= n >> 15;
			return n;
		}

		public void InitState(uint seed)
		{
			state = seed;
			NextState();
		}

		uint NextState()
		{
			uint t = state;
			state ^= state << 13;
			state ^= state >> 17;
			state ^= state << 5;
			return t;
		}

		public int NextInt() => (int)NextState() ^ -2147483648;
		public int NextInt(int max) => (int)((NextState() * (ulong)max) >> 32);
		public int NextInt(int min, int max) => min + (int)((NextState() * (ulong)(uint)(max - min)) >> 32);
		// In [0, 1): the state's top 23 bits as the mantissa of a float in [1, 2), minus 1.
		public float NextFloat() => BitConverter.Int32BitsToSingle(0x3f800000 | (int)(NextState() >> 9)) - 1f;
		public float NextFloat(float max) => NextFloat() * max;
		public float NextFloat(float min, float max) => NextFloat() * (max - min) + min;
	}
}
