/*
 * Declares delegate pairs for UIParticleRenderer members, where the instance is typed as
 * MaskableGraphic rather than as a renderer-specific type. A hook therefore reaches only
 * MaskableGraphic's members through self unless it casts. AddRenderer and the static constructor
 * have no self. They take a UIParticle parent and index, or nothing. Several signatures carry
 * UIParticle, ParticleSystem, Camera, Material and Matrix4x4 values, so hooks can intercept values
 * passed between the renderer and its parent particle component. Nothing here holds state.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Coffee.UIExtensions {
    /// <summary>
    /// As in the other classes, the global:: qualifier keeps Coffee and UnityEngine from resolving
    /// to members of the On namespace.
    /// </summary>
    public static class UIParticleRenderer {
        /// <summary>
        /// There is no self here, so this member is static-shaped: it takes the parent UIParticle
        /// and an index and returns a MaskableGraphic. A handler may return orig's result or a
        /// graphic of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.MaskableGraphic orig_AddRenderer(global::Coffee.UIExtensions.UIParticle parent, int index);

        /// <summary>
        /// Rect is a struct passed by value, as is the bool validRect. A handler can pass orig an
        /// adjusted clip rectangle without affecting the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cull(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        /// <summary>
        /// A handler must return a Material on every path. It can return orig's result, or wrap or
        /// replace baseMaterial before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

        /// <summary>
        /// Returns a Matrix4x4 built from a position and a scale, both Vector3 by value. A hook can
        /// post-multiply orig's result or return a matrix of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetWorldMatrix(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 psPos, global::UnityEngine.Vector3 scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetWorldScale(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// Reset takes an int index beside self, unlike the parameterless reset shape common in
        /// Unity components. A hook must forward that index to keep orig's behavior for the same
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UI.MaskableGraphic self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveResolutionChange(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 psPos, global::UnityEngine.Vector3 scale);

        /// <summary>
        /// Set takes five arguments: self, the parent UIParticle, a ParticleSystem ps, an isTrail
        /// flag and a mainEmitter ParticleSystem. A handler forwarding them must keep that order,
        /// since ps and mainEmitter share a type and would compile if swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(global::UnityEngine.UI.MaskableGraphic self, global::Coffee.UIExtensions.UIParticle parent, global::UnityEngine.ParticleSystem ps, bool isTrail, global::UnityEngine.ParticleSystem mainEmitter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// Takes a Vector3 scale and a bool paused. A handler can force paused to true or false on
        /// the way to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 scale, bool paused);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterialProperties(global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// Takes a Camera, the same type UIParticle's GetBakeCamera returns. A hook can observe or
        /// replace the camera handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMesh(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Camera bakeCamera);

        /// <summary>
        /// The static constructor has no instance, so orig_cctor takes no parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.MaskableGraphic hook_AddRenderer(orig_AddRenderer orig, global::Coffee.UIExtensions.UIParticle parent, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cull(orig_Cull orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetWorldMatrix(orig_GetWorldMatrix orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 psPos, global::UnityEngine.Vector3 scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetWorldScale(orig_GetWorldScale orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.UI.MaskableGraphic self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveResolutionChange(orig_ResolveResolutionChange orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 psPos, global::UnityEngine.Vector3 scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::UnityEngine.UI.MaskableGraphic self, global::Coffee.UIExtensions.UIParticle parent, global::UnityEngine.ParticleSystem ps, bool isTrail, global::UnityEngine.ParticleSystem mainEmitter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector3 scale, bool paused);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterialProperties(orig_UpdateMaterialProperties orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMesh(orig_UpdateMesh orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Camera bakeCamera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// hook_cctor receives only orig. It wraps type initialization, which runs at most once per
        /// type in a process, so a handler attached after that point is never reached through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
