// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable: a value a localized string formats in; the game imports this namespace and calls nothing in it.
namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public interface IVariable
	{
	}
}
