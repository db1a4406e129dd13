// Stand-in for the engine's UnityEngine.Localization.Settings.ITableProvider: a source of string tables; the engine's loading of tables is not here, so nothing asks it.
namespace UnityEngine.Localization.Settings
{
	public interface ITableProvider
	{
	}
}
