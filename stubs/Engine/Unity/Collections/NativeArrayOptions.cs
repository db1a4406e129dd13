// Stand-in for the engine's Unity.Collections.NativeArrayOptions: whether new native memory is cleared.
namespace Unity.Collections
{
	public enum NativeArrayOptions
	{
		UninitializedMemory = 0,
		ClearMemory = 1
	}
}
