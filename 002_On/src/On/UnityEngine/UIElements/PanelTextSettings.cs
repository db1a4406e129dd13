/*
 * Declares hook and orig delegate pairs for the text settings class's constructor and for a
 * parameterless method. That method's delegates take no self, so a hook for it receives only orig
 * and calls it with no arguments.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PanelTextSettings
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeDefaultPanelTextSettingsIfNull(PanelTextSettings.orig_InitializeDefaultPanelTextSettingsIfNull orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PanelTextSettings.orig_ctor orig, global::UnityEngine.UIElements.PanelTextSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PanelTextSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeDefaultPanelTextSettingsIfNull();
	}
}
