// Stand-in for the engine's UnityEngine.ComputeShader: kernels are found by name and dispatching runs nothing; values set on it are kept.
using System.Collections.Generic;

namespace UnityEngine
{
	public class ComputeShader : Object
	{
		private readonly List<string> m_Kernels = new List<string>();
		private readonly Dictionary<(int, int), object> m_Values = new Dictionary<(int, int), object>();

		public int FindKernel(string name)
		{
			// Any name yields an index in this stub: an unknown one is appended and numbered in
			// order, where Unity throws for a kernel the shader lacks.
			int index = m_Kernels.IndexOf(name);
			if (index < 0)
			{
				m_Kernels.Add(name);
				index = m_Kernels.Count - 1;
			}
			return index;
		}

		public void GetKernelThreadGroupSizes(int kernelIndex, out uint x, out uint y, out uint z)
		{
			// Fixed 8, 8, 1 for every kernel, unlike Unity, which reports the sizes the shader
			// declares.
			x = 8;
			y = 8;
			z = 1;
		}

		public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
		{
		}

		public void SetInt(int nameID, int val) => m_Values[(-1, nameID)] = val;
		public void SetInt(string name, int val) => SetInt(Shader.PropertyToID(name), val);
		public void SetFloat(int nameID, float val) => m_Values[(-1, nameID)] = val;
		public void SetFloat(string name, float val) => SetFloat(Shader.PropertyToID(name), val);
		public void SetFloats(int nameID, params float[] values) => m_Values[(-1, nameID)] = values;
		public void SetFloats(string name, params float[] values) => SetFloats(Shader.PropertyToID(name), values);
		public void SetVector(int nameID, Vector4 val) => m_Values[(-1, nameID)] = val;
		public void SetVector(string name, Vector4 val) => SetVector(Shader.PropertyToID(name), val);
		public void SetTexture(int kernelIndex, int nameID, Texture texture) => m_Values[(kernelIndex, nameID)] = texture;
		public void SetTexture(int kernelIndex, string name, Texture texture) => SetTexture(kernelIndex, Shader.PropertyToID(name), texture);
		public void SetBuffer(int kernelIndex, int nameID, ComputeBuffer buffer) => m_Values[(kernelIndex, nameID)] = buffer;
		public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer) => SetBuffer(kernelIndex, Shader.PropertyToID(name), buffer);
	}
}
