// Stand-in for the engine's UnityEngine.Rendering.AsyncGPUReadbackRequest: a finished readback of a compute buffer; its data is a copy of the buffer's elements.
using System;
using Unity.Collections;

namespace UnityEngine.Rendering
{
	public struct AsyncGPUReadbackRequest
	{
		private readonly ComputeBuffer m_Buffer;

		internal AsyncGPUReadbackRequest(ComputeBuffer buffer)
		{
			m_Buffer = buffer;
		}

		public NativeArray<T> GetData<T>(int layer = 0) where T : struct
		{
			T[] data = new T[m_Buffer.Count];
			m_Buffer.GetData(data);
			return new NativeArray<T>(data, Allocator.Temp);
		}
	}
}
