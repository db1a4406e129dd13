// Stand-in for the engine's UnityEngine.TextCore.LowLevel.FontEngine: the native font loader; the 004 fragments import its namespace and call nothing in it.
namespace UnityEngine.TextCore.LowLevel
{
	public sealed class FontEngine
	{
	}
}
