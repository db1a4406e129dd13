// Stand-in for MonoMod's ModInterop namespace: declared only, so the hook files' `using MonoMod.ModInterop;` binds.
namespace MonoMod.ModInterop
{
	public static class ModInteropManager
	{
	}
}
