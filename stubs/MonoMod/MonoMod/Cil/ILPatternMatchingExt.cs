// Stand-in for MonoMod's ILPatternMatchingExt: declared only, for the hook files' using directives.
namespace MonoMod.Cil
{
	public static class ILPatternMatchingExt
	{
	}
}
