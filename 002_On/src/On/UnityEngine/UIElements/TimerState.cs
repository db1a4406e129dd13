/*
 * Declares MonoMod hook delegates for TimerState's equality members: typed Equals, object Equals
 * and GetHashCode. TimerState is a struct, so self is passed by ref. Hooks on these three members
 * should agree with each other, because values that compare equal must hash the same.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TimerState {
    /// <summary>
    /// other arrives by value, so self is the only instance a hook can change in place.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TimerState(ref global::UnityEngine.UIElements.TimerState self, global::UnityEngine.UIElements.TimerState other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TimerState(orig_Equals_TimerState orig, ref global::UnityEngine.UIElements.TimerState self, global::UnityEngine.UIElements.TimerState other);

    /// <summary>
    /// obj may be null, a boxed TimerState or any other object.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TimerState self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TimerState self, object obj);

    /// <summary>
    /// A replacement hash must be the same for any two values that either Equals hook treats as
    /// equal.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TimerState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TimerState self);

  }
}
#pragma warning restore
