/*
 * Declares delegate pairs for the UIParticleAttractor component, following the same scheme as the
 * UIParticle set. Each orig_ delegate is a member's signature with the instance as an explicit
 * self, and each hook_ delegate takes the matching orig_ first, then the same parameters and
 * result. A handler therefore controls whether and how the wrapped behavior is invoked. Some
 * signatures reference the UIParticle component and UnityEngine.ParticleSystem, so hooks here can
 * see which particle objects an attractor is working with. No state is kept.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Coffee.UIExtensions {
    /// <summary>
    /// global:: again keeps Coffee from resolving to On.Coffee inside this namespace, and keeps
    /// UIParticleAttractor from resolving to this static class.
    /// </summary>
    public static class UIParticleAttractor {
        /// <summary>
        /// AddParticleSystem and RemoveParticleSystem both take a single ParticleSystem ps. A
        /// handler can refuse one by not invoking orig, or substitute another before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddParticleSystem(global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.ParticleSystem ps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attract(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Coffee.UIExtensions.UIParticleAttractor self);

        /// <summary>
        /// Takes only self and returns nothing. Any effect of invoking orig here shows up in the
        /// attractor's own state, not in a value a handler could inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectUIParticlesIfNeeded(global::Coffee.UIExtensions.UIParticleAttractor self);

        /// <summary>
        /// Vector3 is a struct passed by value. A handler that changes current or target before
        /// invoking orig changes only the copies orig receives, never the caller's variables, and
        /// it must return a Vector3 on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAttractedPosition(global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float duration, float time);

        /// <summary>
        /// Takes a UIParticle and a ParticleSystem and returns a Vector3. A hook can compute a
        /// different destination per uiParticle, or per particleSystem, and return it instead of
        /// orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDestinationPosition(global::Coffee.UIExtensions.UIParticleAttractor self, global::Coffee.UIExtensions.UIParticle uiParticle, global::UnityEngine.ParticleSystem particleSystem);

        /// <summary>
        /// OnDestroy appears only for the attractor, alongside OnEnable and OnDisable. All three
        /// take just self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveParticleSystem(global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.ParticleSystem ps);

        /// <summary>
        /// The name encodes the explicit ISerializationCallbackReceiver implementation, as in the
        /// UIParticle set. Unity calls these members around serialization of the attractor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Coffee.UIExtensions.UIParticleAttractor self);

        /// <summary>
        /// Shaped like the other parameterless members: self in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeIfNeeded(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddParticleSystem(orig_AddParticleSystem orig, global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.ParticleSystem ps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attract(orig_Attract orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectUIParticlesIfNeeded(orig_CollectUIParticlesIfNeeded orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        /// <summary>
        /// duration and time are plain floats forwarded at the handler's discretion. Passing
        /// altered values to orig changes only that invocation's inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAttractedPosition(orig_GetAttractedPosition orig, global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float duration, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDestinationPosition(orig_GetDestinationPosition orig, global::Coffee.UIExtensions.UIParticleAttractor self, global::Coffee.UIExtensions.UIParticle uiParticle, global::UnityEngine.ParticleSystem particleSystem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveParticleSystem(orig_RemoveParticleSystem orig, global::Coffee.UIExtensions.UIParticleAttractor self, global::UnityEngine.ParticleSystem ps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeIfNeeded(orig_UpgradeIfNeeded orig, global::Coffee.UIExtensions.UIParticleAttractor self);

        /// <summary>
        /// Unlike the other hooks, this one wraps the instance constructor. A handler runs when an
        /// attractor is constructed and can touch self before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.UIParticleAttractor self);
    }
}
