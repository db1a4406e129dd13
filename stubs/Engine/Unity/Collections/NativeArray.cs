// Stand-in for the engine's Unity.Collections.NativeArray<T>: a view over a managed array (copies share the memory).
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Jobs;

namespace Unity.Collections
{
	public struct NativeArray<T> : IDisposable, IEnumerable<T>, IEquatable<NativeArray<T>> where T : struct
	{
		internal T[] m_Buffer;

		internal int m_Offset;

		internal int m_Length;

		public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
		{
			if (length < 0)
			{
				throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
			}
			// The allocator and options are ignored and elements always start zeroed, unlike
			// Unity, where UninitializedMemory leaves contents undefined and an Invalid or None
			// allocator throws.
			m_Buffer = new T[length];
			m_Offset = 0;
			m_Length = length;
		}

		public NativeArray(T[] array, Allocator allocator)
		{
			if (array == null)
			{
				throw new ArgumentNullException(nameof(array));
			}
			m_Buffer = (T[])array.Clone();
			m_Offset = 0;
			m_Length = array.Length;
		}

		public NativeArray(NativeArray<T> array, Allocator allocator)
		{
			m_Buffer = array.ToArray();
			m_Offset = 0;
			m_Length = m_Buffer.Length;
		}

		internal NativeArray(T[] buffer, int offset, int length)
		{
			m_Buffer = buffer;
			m_Offset = offset;
			m_Length = length;
		}

		public int Length => m_Length;

		public bool IsCreated => m_Buffer != null;

		public T this[int index]
		{
			get
			{
				CheckIndex(index);
				return m_Buffer[m_Offset + index];
			}
			set
			{
				CheckIndex(index);
				m_Buffer[m_Offset + index] = value;
			}
		}

		private void CheckIndex(int index)
		{
			if (m_Buffer == null)
			{
				throw new ObjectDisposedException("The NativeArray has been deallocated, it is not allowed to access it");
			}
			if ((uint)index >= (uint)m_Length)
			{
				throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Length}' Length.");
			}
		}

		public Span<T> AsSpan()
		{
			if (m_Buffer == null)
			{
				throw new ObjectDisposedException("The NativeArray has been deallocated, it is not allowed to access it");
			}
			return new Span<T>(m_Buffer, m_Offset, m_Length);
		}

		public void Dispose()
		{
			// Only this copy loses its buffer; other copies and sub-arrays still read and write
			// it, unlike Unity, where disposing makes every copy throw.
			m_Buffer = null;
			m_Length = 0;
		}

		public JobHandle Dispose(JobHandle inputDeps)
		{
			Dispose();
			return inputDeps;
		}

		public void CopyFrom(T[] array)
		{
			if (array.Length != m_Length)
			{
				throw new ArgumentException("source and destination length must be the same");
			}
			array.AsSpan().CopyTo(AsSpan());
		}

		public void CopyFrom(NativeArray<T> array)
		{
			if (array.Length != m_Length)
			{
				throw new ArgumentException("source and destination length must be the same");
			}
			array.AsSpan().CopyTo(AsSpan());
		}

		public void CopyTo(T[] array)
		{
			if (array.Length != m_Length)
			{
				throw new ArgumentException("source and destination length must be the same");
			}
			AsSpan().CopyTo(array);
		}

		public void CopyTo(NativeArray<T> array)
		{
			array.CopyFrom(this);
		}

		public T[] ToArray()
		{
			return AsSpan().ToArray();
		}

		/// <summary>
		/// The same bytes seen as elements of type U. Over managed memory the result is a copy:
		/// later writes to one array are not seen by the other.
		/// </summary>
		public NativeArray<U> Reinterpret<U>(int expectedTypeSize) where U : struct
		{
			var bytes = System.Runtime.InteropServices.MemoryMarshal.AsBytes(AsSpan());
			// expectedTypeSize is not checked against the size of T, unlike Unity, which throws
			// when they differ.
			return new NativeArray<U>(System.Runtime.InteropServices.MemoryMarshal.Cast<byte, U>(bytes).ToArray(), 0, bytes.Length / expectedTypeSize);
		}

		public NativeArray<T> GetSubArray(int start, int length)
		{
			if (start < 0 || length < 0 || start + length > m_Length)
			{
				throw new ArgumentOutOfRangeException(nameof(start), $"Sub-array range {start}..{start + length} is outside the range 0..{m_Length}");
			}
			return new NativeArray<T>(m_Buffer, m_Offset + start, length);
		}

		public NativeArray<T> AsReadOnly()
		{
			// Returns the same writable array, unlike Unity, which returns a
			// NativeArray<T>.ReadOnly that allows no writes.
			return this;
		}

		public static void Copy(NativeArray<T> src, NativeArray<T> dst)
		{
			dst.CopyFrom(src);
		}

		public static void Copy(NativeArray<T> src, NativeArray<T> dst, int length)
		{
			src.AsSpan().Slice(0, length).CopyTo(dst.AsSpan());
		}

		public static void Copy(NativeArray<T> src, int srcIndex, NativeArray<T> dst, int dstIndex, int length)
		{
			src.AsSpan().Slice(srcIndex, length).CopyTo(dst.AsSpan().Slice(dstIndex));
		}

		public static void Copy(T[] src, NativeArray<T> dst, int length)
		{
			src.AsSpan(0, length).CopyTo(dst.AsSpan());
		}

		public static void Copy(NativeArray<T> src, T[] dst, int length)
		{
			src.AsSpan().Slice(0, length).CopyTo(dst);
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < m_Length; i++)
			{
				yield return m_Buffer[m_Offset + i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public bool Equals(NativeArray<T> other)
		{
			return m_Buffer == other.m_Buffer && m_Offset == other.m_Offset && m_Length == other.m_Length;
		}

		public override bool Equals(object obj)
		{
			return obj is NativeArray<T> other && Equals(other);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(m_Buffer, m_Offset, m_Length);
		}

		public static bool operator ==(NativeArray<T> left, NativeArray<T> right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(NativeArray<T> left, NativeArray<T> right)
		{
			return !left.Equals(right);
		}
		public class ReadOnly { }
	}
}
