// Stand-in for MonoMod's RuntimeDetour.Hook: declared only, for the hook files' using aliases.
namespace MonoMod.RuntimeDetour
{
	public class Hook
	{
	}
}
