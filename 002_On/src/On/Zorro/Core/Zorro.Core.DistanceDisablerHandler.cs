/*
 * Declares pairs of delegate types for intercepting each instance method of
 * global::Zorro.Core.DistanceDisablerHandler, including its constructor. For each method, the
 * orig_ delegate has the target's signature, except that the instance becomes an explicit first
 * self parameter. The matching hook_ delegate takes that orig_ delegate first, then the same
 * arguments. A handler of the hook_ shape gets the continuation and decides whether to call it,
 * with the original or changed arguments, and what result to pass back. No state or logic lives
 * here; every member is a delegate type.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class DistanceDisablerHandler
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion lists. It still
        /// compiles and binds normally, and the same attribute is on every delegate in these files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.Core.DistanceDisablerHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Proccess(orig_Proccess orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Proccess(global::Zorro.Core.DistanceDisablerHandler self);

        /// <summary>
        /// The bool returned by a hook_Register handler is the value the caller sees. A handler
        /// that skips orig must choose that value itself; the same holds for Unregister below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Register(orig_Register orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Register(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Core.DistanceDisablerHandler self);

        /// <summary>
        /// UpdateDistance is the only pair here with an argument beyond self: the DistanceDisabler
        /// is passed through, so a handler can substitute it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDistance(orig_UpdateDistance orig, global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDistance(global::Zorro.Core.DistanceDisablerHandler self, global::Zorro.Core.DistanceDisabler distanceDisabler);

        /// <summary>
        /// The ctor pair has the same shape as the parameterless methods: only the instance being
        /// constructed, and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.DistanceDisablerHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.DistanceDisablerHandler self);
    }
}
