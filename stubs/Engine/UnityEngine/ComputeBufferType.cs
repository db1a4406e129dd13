// Stand-in for the engine's UnityEngine.ComputeBufferType: kinds of GPU buffer.
using System;

namespace UnityEngine
{
	[Flags]
	public enum ComputeBufferType
	{
		Default = 0,
		Raw = 1,
		Append = 2,
		Counter = 4,
		Constant = 8,
		Structured = 16,
		IndirectArguments = 256
	}
}
