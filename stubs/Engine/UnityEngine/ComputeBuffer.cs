// Stand-in for the engine's UnityEngine.ComputeBuffer: a GPU buffer; holds the data set on it, runs nothing.
using System;

namespace UnityEngine
{
	public class ComputeBuffer : IDisposable
	{
		private Array m_Data;

		public ComputeBuffer(int count, int stride) : this(count, stride, ComputeBufferType.Default)
		{
		}

		public ComputeBuffer(int count, int stride, ComputeBufferType type)
		{
			Count = count;
		}

		/// <summary>The number of elements (a readback copies this many).</summary>
		internal int Count { get; }

		public void SetData(Array data) => m_Data = (Array)data.Clone();

		public void GetData(Array data)
		{
			if (m_Data != null)
			{
				Array.Copy(m_Data, data, Math.Min(m_Data.Length, data.Length));
			}
		}

		public void SetCounterValue(uint counterValue)
		{
		}

		public void Release()
		{
		}

		public void Dispose() => Release();
		public class BindingsMarshaller { }
	}
}
