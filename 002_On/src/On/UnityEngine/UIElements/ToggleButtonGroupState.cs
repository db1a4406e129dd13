/*
 * Declares MonoMod hook delegates for the ToggleButtonGroupState struct. They cover comparison,
 * equality and hashing, and a static factory that builds a state from a list of booleans. They
 * also cover two queries that return spans of option indices, three whole-state operations,
 * ToString and a constructor from a bit mask and a length. Every instance member takes self by
 * ref, so a hook works on the caller's own struct. Because the three void operations change only
 * self, a hook can see their effect by inspecting self after orig returns. CreateFromOptions is
 * the only member without a self.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class ToggleButtonGroupState {
    /// <summary>
    /// CompareTo returns an ordering int. A hook that changes it should stay consistent with the
    /// Equals hooks, so that equal states compare as zero.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);

    /// <summary>
    /// Static factory with no self. A hook can inspect or replace options before orig builds a
    /// state from it, or return a state of its own.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.ToggleButtonGroupState orig_CreateFromOptions(global::System.Collections.Generic.IList<bool> options);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.ToggleButtonGroupState hook_CreateFromOptions(orig_CreateFromOptions orig, global::System.Collections.Generic.IList<bool> options);

    /// <summary>
    /// other is passed by value, so a hook can change only self in place.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_ToggleButtonGroupState(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_ToggleButtonGroupState(orig_Equals_ToggleButtonGroupState orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);

    /// <summary>
    /// obj may be null, a boxed ToggleButtonGroupState or any other object.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, object obj);

    /// <summary>
    /// The caller supplies the Span&lt;int&gt; buffer and receives a Span&lt;int&gt; back. A span
    /// is a ref struct and cannot outlive its memory, so a hook that builds its own result would
    /// naturally return a slice of activeOptionsIndices.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Span<int> orig_GetActiveOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> activeOptionsIndices);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Span<int> hook_GetActiveOptions(orig_GetActiveOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> activeOptionsIndices);

    /// <summary>
    /// A replacement hash must match for any states that the Equals or CompareTo hooks treat as
    /// equal.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);

    /// <summary>
    /// Same buffer rule as GetActiveOptions: the result should come from inactiveOptionsIndices,
    /// which belongs to the caller.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Span<int> orig_GetInactiveOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> inactiveOptionsIndices);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Span<int> hook_GetInactiveOptions(orig_GetInactiveOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> inactiveOptionsIndices);

    /// <summary>
    /// Takes only self by ref and returns nothing, so its whole effect is the change it makes to
    /// self, and a hook can compare self before and after orig.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetAllOptions(orig_ResetAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);

    /// <summary>
    /// Same shape: the hook sees self before orig mutates it and can inspect it again afterwards.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAllOptions(orig_SetAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);

    /// <summary>
    /// ToString hook: the returned string is the text callers receive.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);

    /// <summary>
    /// Same shape as the other two void operations, so its effect is visible only through self.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleAllOptions(orig_ToggleAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);

    /// <summary>
    /// Constructor from a ulong mask and an int length, both passed by value. A hook can change
    /// either one before orig initialises self through the ref.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, ulong optionsBitMask, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, ulong optionsBitMask, int length);
  }
}
#pragma warning restore
