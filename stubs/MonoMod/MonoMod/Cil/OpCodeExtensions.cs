// Stand-in for MonoMod's OpCodeExtensions: declared only, for the hook files' using aliases.
namespace MonoMod.Cil
{
	public static class OpCodeExtensions
	{
	}
}
