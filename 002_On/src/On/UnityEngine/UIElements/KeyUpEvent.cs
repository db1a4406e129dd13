/*
 * Declares only the constructor orig_/hook_ pair for KeyUpEvent, with the instance passed as self.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class KeyUpEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.KeyUpEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyUpEvent self);
    }
}
