/*
 * Declares hook and orig delegate pairs for UI.ManipulatorActivationFilter's equality, hashing and
 * event-matching methods. The target is a struct, so every delegate receives self by ref.
 */
namespace On.UnityEngine.UIElements
{
    using global::System.ComponentModel;
    using UI = global::UnityEngine.UIElements;

    public static class ManipulatorActivationFilter
    {
        /// <summary>
        /// Passing self by ref mirrors how a struct instance method sees its own value: a hook
        /// forwards it as orig(ref self, other), and any assignment through self changes the
        /// caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ManipulatorActivationFilter(ManipulatorActivationFilter.orig_Equals_ManipulatorActivationFilter orig, ref UI.ManipulatorActivationFilter self, UI.ManipulatorActivationFilter other);

        /// <summary>
        /// The suffixes separate the typed Equals overload from the object overload, and each has
        /// to be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(ManipulatorActivationFilter.orig_Equals_object orig, ref UI.ManipulatorActivationFilter self, object obj);

        /// <summary>
        /// If a hook changes what Equals reports, GetHashCode has to agree, since values that
        /// compare equal must give equal hash codes for hashed collections to find them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(ManipulatorActivationFilter.orig_GetHashCode orig, ref UI.ManipulatorActivationFilter self);

        /// <summary>
        /// Mouse and pointer events go through separate Matches overloads, so a hook on one does
        /// not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches_IMouseEvent(ManipulatorActivationFilter.orig_Matches_IMouseEvent orig, ref UI.ManipulatorActivationFilter self, UI.IMouseEvent e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches_IPointerEvent(ManipulatorActivationFilter.orig_Matches_IPointerEvent orig, ref UI.ManipulatorActivationFilter self, UI.IPointerEvent e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ManipulatorActivationFilter(ref UI.ManipulatorActivationFilter self, UI.ManipulatorActivationFilter other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UI.ManipulatorActivationFilter self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UI.ManipulatorActivationFilter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches_IMouseEvent(ref UI.ManipulatorActivationFilter self, UI.IMouseEvent e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches_IPointerEvent(ref UI.ManipulatorActivationFilter self, UI.IPointerEvent e);
    }
}
