/*
 * Declares hook and orig delegate pairs for ManipulatorActivationFilter's equality, hashing and
 * event-matching methods. Each hook_ delegate takes the matching orig_ delegate first and then the
 * same parameters as the target, so a hook decides whether and when the original runs and what it
 * returns. Because the filter is a struct, self is passed by ref, so hook and original both read
 * and change the caller's value rather than a copy.
 */
namespace On.UnityEngine.UIElements {
    public static class ManipulatorActivationFilter {
        /// <summary>
        /// The suffix after Equals names the parameter type, because two nested delegates in one
        /// class cannot share a name. This one covers the overload that compares against another
        /// filter passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ManipulatorActivationFilter(ManipulatorActivationFilter.orig_Equals_ManipulatorActivationFilter orig, ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.ManipulatorActivationFilter other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(ManipulatorActivationFilter.orig_Equals_object orig, ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, object obj);
        /// <summary>
        /// Equals and GetHashCode are hooked separately. A hook that changes what counts as equal
        /// should change hashing the same way, so that equal filters still give equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(ManipulatorActivationFilter.orig_GetHashCode orig, ref global::UnityEngine.UIElements.ManipulatorActivationFilter self);
        /// <summary>
        /// Matches has one pair for IMouseEvent and one for IPointerEvent, each typed to the event
        /// interface it receives. The bool a hook returns is the match result, so a hook can pass
        /// orig's answer through or force true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_IMouseEvent(ManipulatorActivationFilter.orig_Matches_IMouseEvent orig, ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.IMouseEvent e);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_IPointerEvent(ManipulatorActivationFilter.orig_Matches_IPointerEvent orig, ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.IPointerEvent e);
        /// <summary>
        /// The orig_ delegates repeat the target signatures without the leading hook argument,
        /// still with self by ref. Calling the one a hook receives continues into the original
        /// method with the same struct reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ManipulatorActivationFilter(ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.ManipulatorActivationFilter other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.ManipulatorActivationFilter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches_IMouseEvent(ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.IMouseEvent e);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches_IPointerEvent(ref global::UnityEngine.UIElements.ManipulatorActivationFilter self, global::UnityEngine.UIElements.IPointerEvent e);
    }
}
