/*
 * Declares delegate types for the UIParticle component, in pairs. Each orig_ delegate gives a
 * member's signature as a static call, with the instance passed first as self. The matching hook_
 * delegate takes that orig_ delegate first and then the same parameters and result. A handler
 * written to a hook_ type gets a callable it may invoke before or after its own code, with changed
 * arguments or a replaced result, or not at all. Pairs match by name suffix, not by position. The
 * class holds no state and only names signatures.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Coffee.UIExtensions {
    /// <summary>
    /// The class is static and holds only nested delegate types, so it is never instantiated. Every
    /// reference inside it uses global:: because, within namespace On.Coffee.UIExtensions, a bare
    /// Coffee would resolve to On.Coffee and a bare UIParticle to this class rather than the
    /// component.
    /// </summary>
    public static class UIParticle {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from code completion in editors that honor
        /// the attribute. It does not stop the type from being named or compiled against. The self
        /// parameter stands in for the receiver, so orig_Stop(particle) names the call for that
        /// particle instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// Play, Pause, Resume and Stop share one shape: self in, nothing out. They are still
        /// distinct delegate types, so a method group converts to any of them, but an orig_Play
        /// instance cannot be assigned to an orig_Pause variable without wrapping it in a new
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// Overloads get suffixes built from their parameter types, because delegate names in one
        /// class must differ. RefreshParticles has no suffix, RefreshParticles_GameObject takes a
        /// GameObject root, and RefreshParticles_List1 takes a List&lt;ParticleSystem&gt;, where
        /// "List1" is the generic type's name with its arity of 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles_GameObject(global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject root);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles_List1(global::Coffee.UIExtensions.UIParticle self, global::System.Collections.Generic.List<global::UnityEngine.ParticleSystem> particleSystems);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGroupId(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// The suffix lists every parameter type in order. The one-argument overload is
        /// _GameObject, and the overload that also takes destroyOldParticles is _GameObject_bool,
        /// so a hook must pick the delegate whose suffix matches the overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemInstance_GameObject(global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject instance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemInstance_GameObject_bool(global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject instance, bool destroyOldParticles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemPrefab(global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartEmission(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopEmission(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// The constructor is shaped as a void method on an existing self, because the object is
        /// allocated before any constructor body runs. A hook_ctor handler can therefore touch
        /// self's fields either before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// Because this delegate returns a Camera, a handler of hook_GetBakeCamera must return one
        /// on every path. It can pass back orig's result unchanged, substitute another Camera, or
        /// return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera orig_GetBakeCamera(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// Nothing is returned, so anything produced here can only leave through the result list. A
        /// handler can inspect, add to or filter that same list object after invoking orig, and it
        /// also sees whatever the caller had already put in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMaterials(global::Coffee.UIExtensions.UIParticle self, global::System.Collections.Generic.List<global::UnityEngine.Material> result);

        /// <summary>
        /// The int index passes through whatever the handler chooses. A handler may forward a
        /// different index to orig, and nothing in these declarations bounds its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.MaskableGraphic orig_GetRenderer(global::Coffee.UIExtensions.UIParticle self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// The long name joins the interface's namespace and name with underscores, marking the
        /// explicit implementation of
        /// UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize. Unity invokes that
        /// interface around serialization, so hooks here run in that phase rather than in normal
        /// frame code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRendererMaterial(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRenderers(global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransformScale(global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// Hook delegates follow the orig_ list in a different order. Each hook_X takes orig_X
        /// first and then exactly orig_X's parameters, so a handler can forward its arguments
        /// unchanged with orig(self), or call orig with a different self to run the behavior for
        /// another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// The return type repeats orig_GetBakeCamera's. Whatever Camera the handler returns is
        /// what the hooked call yields in place of orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera hook_GetBakeCamera(orig_GetBakeCamera orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaterials(orig_GetMaterials orig, global::Coffee.UIExtensions.UIParticle self, global::System.Collections.Generic.List<global::UnityEngine.Material> result);

        /// <summary>
        /// A handler can alter index before calling orig, or wrap the MaskableGraphic it gets back
        /// before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.MaskableGraphic hook_GetRenderer(orig_GetRenderer orig, global::Coffee.UIExtensions.UIParticle self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles(orig_RefreshParticles orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles_GameObject(orig_RefreshParticles_GameObject orig, global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject root);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles_List1(orig_RefreshParticles_List1 orig, global::Coffee.UIExtensions.UIParticle self, global::System.Collections.Generic.List<global::UnityEngine.ParticleSystem> particleSystems);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGroupId(orig_ResetGroupId orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemInstance_GameObject(orig_SetParticleSystemInstance_GameObject orig, global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject instance);

        /// <summary>
        /// Both the orig delegate type and the trailing parameters must match the bool overload.
        /// Mixing hook_SetParticleSystemInstance_GameObject_bool with the one-argument orig type
        /// does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemInstance_GameObject_bool(orig_SetParticleSystemInstance_GameObject_bool orig, global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject instance, bool destroyOldParticles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemPrefab(orig_SetParticleSystemPrefab orig, global::Coffee.UIExtensions.UIParticle self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartEmission(orig_StartEmission orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopEmission(orig_StopEmission orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRendererMaterial(orig_UpdateRendererMaterial orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRenderers(orig_UpdateRenderers orig, global::Coffee.UIExtensions.UIParticle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransformScale(orig_UpdateTransformScale orig, global::Coffee.UIExtensions.UIParticle self);

        /// <summary>
        /// This is the constructor counterpart of orig_ctor. Skipping orig here leaves the
        /// constructor body unrun for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.UIParticle self);
    }
}
