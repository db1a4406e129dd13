// Stand-in for the engine's UnityEngine.ComputeBuffer: a GPU buffer; holds the data set on it, runs nothing.
using System;

namespace UnityEngine
{
	public class ComputeBuffer : IDisposable
	{
		private Array m_Data;

		public int count { get; }
		public int stride { get; }
		public ComputeBufferType type { get; }
		public uint counterValue { get; private set; }
		public bool IsValid() => m_Valid;
		private bool m_Valid = true;

		public ComputeBuffer(int count, int stride) : this(count, stride, ComputeBufferType.Default)
		{
		}

		public ComputeBuffer(int count, int stride, ComputeBufferType type)
		{
			this.count = count;
			this.stride = stride;
			this.type = type;
		}

		public void SetData(Array data) => m_Data = (Array)data.Clone();

		public void GetData(Array data)
		{
			if (m_Data != null)
			{
				Array.Copy(m_Data, data, Math.Min(m_Data.Length, data.Length));
			}
		}

		public void SetCounterValue(uint counterValue) => this.counterValue = counterValue;

		public void Release() => m_Valid = false;

		public void Dispose() => Release();
	}
}
