// Stand-in for MonoMod's FastReflectionDelegate: declared only, for the hook files' using aliases.
namespace MonoMod.Utils
{
	public delegate object FastReflectionDelegate(object target, params object[] args);
}
