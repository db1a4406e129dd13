/*
 * Declares hook delegate pairs for the instance methods of Zorro.Core.DistanceDisablerHandler. For
 * each method, an orig_ delegate matches its signature with the instance passed first as self. A
 * hook_ delegate takes that orig_ delegate followed by the same arguments. A hook_ handler
 * receives the original method as orig, so it decides whether to call it, with which arguments,
 * and what to return. The class holds no state and only groups these types.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    /// <summary>
    /// The class is static and contains nothing but nested delegate types, so it is never
    /// instantiated.
    /// </summary>
    public static class DistanceDisablerHandler
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these types from IntelliSense in editors that honor the
        /// attribute; they still compile and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Proccess(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Proccess(orig_Proccess orig, global::Zorro.Core.DistanceDisablerHandler self);

        /// <summary>
        /// Register and Unregister return bool, so a hook_ handler must produce the bool itself,
        /// either orig's result or its own, and the caller sees that value in place of the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Register(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Register(orig_Register orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.Core.DistanceDisablerHandler self);

        /// <summary>
        /// UpdateDistance takes the DistanceDisabler after self; a handler that calls orig passes
        /// both through and may pass a different disabler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDistance(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDistance(orig_UpdateDistance orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        /// <summary>
        /// orig_ctor stands for the constructor: it returns void and receives the already created
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.DistanceDisablerHandler self);
    }
}
