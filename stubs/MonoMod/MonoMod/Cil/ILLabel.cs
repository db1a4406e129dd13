// Stand-in for MonoMod's ILLabel: declared only, for the hook files' using aliases.
namespace MonoMod.Cil
{
	public class ILLabel
	{
	}
}
