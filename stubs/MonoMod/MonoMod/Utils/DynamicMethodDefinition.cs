// Stand-in for MonoMod's DynamicMethodDefinition: declared only, for the hook files' using aliases.
namespace MonoMod.Utils
{
	public class DynamicMethodDefinition
	{
	}
}
