// Stand-in for MonoMod's ILCursor: declared only, for the hook files' using aliases.
namespace MonoMod.Cil
{
	public class ILCursor
	{
	}
}
