/*
 * Declares orig_/hook_ delegate pairs for the small-shadow handler class: its constructor,
 * lifecycle-named members, distance-check scheduling, and mesh register and unregister calls.
 * Instance members take self as a plain class reference, so a handler can change the object's
 * fields but cannot swap the instance the caller holds. Four pairs, DebugDisable, DebugEnable,
 * RegisterSmallShadowMesh and UnregisterSmallShadowMesh, carry no self, so they match members
 * called without an instance. Only GetDistanceFactor returns a value; its hook_ type returns float
 * too, so a handler must supply that result itself, either orig's or its own.
 */
using Zorro.Core.SmallShadows;
using Unity.Mathematics;

namespace On.Zorro.Core.SmallShadows {
    /// <summary>
    /// This static class shares its name with the Zorro type, so inside this namespace the bare
    /// name means the container. Every reference to the real handler is therefore written with
    /// global::.
    /// </summary>
    public static class SmallShadowHandler {
        /// <summary>
        /// No parameters at all. The pair matches a call made without an instance, and the hook_
        /// form receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDisable();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDisable(orig_DebugDisable orig);

        /// <summary>
        /// Same parameterless shape as DebugDisable. A handler can suppress either one by not
        /// invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugEnable();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugEnable(orig_DebugEnable orig);

        /// <summary>
        /// The hook_ form must return a float of its own. That may be the number orig returned or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceFactor(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceFactor(orig_GetDistanceFactor orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        /// <summary>
        /// LateUpdate, Update and OnDestroy take only self and return nothing. Their names match
        /// Unity's per-frame and teardown message names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        /// <summary>
        /// Process takes only self and returns nothing, so any effect it has shows up as changes on
        /// the handler object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        /// <summary>
        /// Takes the mesh but no handler instance, so the pair matches a static registration call.
        /// The mesh arrives as a class reference that a handler can inspect before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSmallShadowMesh(global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSmallShadowMesh(orig_RegisterSmallShadowMesh orig, global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

        /// <summary>
        /// cameraPos is a Unity.Mathematics float3 passed by value. A handler can shift it before
        /// orig uses it to schedule the checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScheduleShadowDistanceChecks(global::Zorro.Core.SmallShadows.SmallShadowHandler self, float3 cameraPos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScheduleShadowDistanceChecks(orig_ScheduleShadowDistanceChecks orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self, float3 cameraPos);

        /// <summary>
        /// Mirror of RegisterSmallShadowMesh with the same static, mesh-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSmallShadowMesh(global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSmallShadowMesh(orig_UnregisterSmallShadowMesh orig, global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);
    }
}
