// Stand-in for the engine's UnityEngine.Localization.Settings.FallbackBehavior.
namespace UnityEngine.Localization.Settings
{
	public enum FallbackBehavior
	{
		UseProjectSettings,
		DontUseFallback,
		UseFallback
	}
}
