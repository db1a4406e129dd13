// Stand-in for the engine's UnityEngine.Rendering.AsyncGPUReadback: reading a buffer back from the GPU; here the buffer's data (what was set on it, as no shader runs) comes back at once.
using System;

namespace UnityEngine.Rendering
{
	public static class AsyncGPUReadback
	{
		public static AsyncGPUReadbackRequest Request(ComputeBuffer src, Action<AsyncGPUReadbackRequest> callback)
		{
			AsyncGPUReadbackRequest request = new AsyncGPUReadbackRequest(src);
			callback?.Invoke(request);
			return request;
		}
	}
}
