/*
 * Declares the delegate pairs that describe how hooks on AnimatorOverrideController members are
 * called. For each member, orig_X has the target's signature with the instance first as self.
 * hook_X takes that orig delegate followed by the same arguments, so a hook can call orig to run
 * the original code, change its arguments or result, or skip it. The hook_X types are the generic
 * arguments that the IL.UnityEngine.AnimatorOverrideController events pass to
 * HookEndpointManager.Modify. The nested class repeats this pattern for
 * OnOverrideControllerDirtyCallback.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static class AnimatorOverrideController {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists that
        /// honor the attribute. They stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimatorOverrideController self);
        /// <summary>
        /// A constructor hook receives the instance as self, and calling orig_ctor runs the
        /// original constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorOverrideController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RuntimeAnimatorController(global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);
        /// <summary>
        /// The controller argument reaches the original constructor only as the hook passes it to
        /// orig, so a hook may forward it or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RuntimeAnimatorController(orig_ctor_RuntimeAnimatorController orig, global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        /// <summary>
        /// The hook must itself return an int, and that value becomes the result the caller of
        /// GetOverrides sees. Returning orig's result keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetOverrides(orig_GetOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        /// <summary>
        /// ApplyOverrides returns nothing, so this hook only decides whether orig runs and with
        /// which list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOverrides(orig_ApplyOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformOverrideClipListCleanup(global::UnityEngine.AnimatorOverrideController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformOverrideClipListCleanup(orig_PerformOverrideClipListCleanup orig, global::UnityEngine.AnimatorOverrideController self);

        /// <summary>
        /// There is no self parameter because this matches the static
        /// OnInvalidateOverrideController, whose only argument is the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInvalidateOverrideController(global::UnityEngine.AnimatorOverrideController controller);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInvalidateOverrideController(orig_OnInvalidateOverrideController orig, global::UnityEngine.AnimatorOverrideController controller);

        public static class OnOverrideControllerDirtyCallback {
            /// <summary>
            /// self is typed object rather than the callback delegate type, so a hook must cast it
            /// before using it as that type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object @object, nint method);
            /// <summary>
            /// The @ prefix lets the parameter be named object, which is a C# keyword. method is
            /// the nint half of the delegate constructor's target-and-pointer pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(object self);
            /// <summary>
            /// Invoke takes no arguments beyond self, so the hook only decides whether and when
            /// orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, object self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(object self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook must return the IAsyncResult that the caller later hands to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, object self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(object self, global::System.IAsyncResult result);
            /// <summary>
            /// result is the IAsyncResult that BeginInvoke produced earlier for the same
            /// asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, object self, global::System.IAsyncResult result);
        }
    }
}
