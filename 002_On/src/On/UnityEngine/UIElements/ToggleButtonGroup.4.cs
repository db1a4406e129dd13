/*
 * Declares MonoMod hook delegates for ToggleButtonGroup's instance members: OnViewDataReady,
 * SetValueWithoutNotify and UpdateMixedValueContent. It also covers four constructors, one for
 * each mix of an optional label and an optional ToggleButtonGroupState. Each constructor overload
 * has its own delegate pair, so each one is hooked on its own. ToggleButtonGroupState is a struct
 * and is passed by value here, so a hook changes only its copy unless it hands that copy to orig.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class ToggleButtonGroup {
    /// <summary>
    /// Takes only self, so a hook can run code before or after orig but cannot change any input.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.ToggleButtonGroup self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

    /// <summary>
    /// newValue is a struct copy, so a hook can give orig a different state or skip the call and
    /// leave the group's value as it was.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState newValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState newValue);

    /// <summary>
    /// Same shape as Toggle's mixed-value hook, applied to the group element.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.ToggleButtonGroup self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

    /// <summary>
    /// Parameterless constructor shape.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

    /// <summary>
    /// Constructor from an initial state only.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ToggleButtonGroupState(global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ToggleButtonGroupState(orig_ctor_ToggleButtonGroupState orig, global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);

    /// <summary>
    /// Constructor from a label only.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.UIElements.ToggleButtonGroup self, string label);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.ToggleButtonGroup self, string label);

    /// <summary>
    /// Constructor with both inputs. orig expects them in the order label, then state, and a hook
    /// may replace either one before forwarding.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ToggleButtonGroupState(global::UnityEngine.UIElements.ToggleButtonGroup self, string label, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ToggleButtonGroupState(orig_ctor_string_ToggleButtonGroupState orig, global::UnityEngine.UIElements.ToggleButtonGroup self, string label, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);
  }
}
#pragma warning restore
