/*
 * Declares hook and orig delegate pairs for PanelTextSettings' parameterless static method
 * InitializeDefaultPanelTextSettingsIfNull and for its constructor. Each hook takes the matching
 * orig first.
 */
namespace On.UnityEngine.UIElements;

public static class PanelTextSettings
{
/// <summary>
/// The static target has no self and no arguments, so this hook receives only orig and decides
/// whether and when to call it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InitializeDefaultPanelTextSettingsIfNull(orig_InitializeDefaultPanelTextSettingsIfNull orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PanelTextSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitializeDefaultPanelTextSettingsIfNull();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.PanelTextSettings self);
}
