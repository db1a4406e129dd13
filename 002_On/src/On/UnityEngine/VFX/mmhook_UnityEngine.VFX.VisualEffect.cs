/*
 * Declares, for each listed member of the engine's VisualEffect type, a matched pair of delegate
 * types that describe how that member can be wrapped. Each orig_ type is the member's own
 * signature with the instance made an explicit first parameter named self. Each hook_ type takes
 * that orig_ delegate first, then self and the same arguments, and returns the same type. A
 * handler written against a hook_ type therefore gets its result by deciding whether, when and
 * with what arguments to invoke orig, and what to return. No state is held anywhere; the class
 * only declares types, and every one carries EditorBrowsable(Never), which keeps it out of editor
 * completion lists while leaving it fully usable.
 */
namespace On.UnityEngine.VFX {
    /// <summary>
    /// Static and holding only nested delegate types, so it is never instantiated. It shares the
    /// simple name VisualEffect with the engine class, and inside this namespace the name
    /// UnityEngine resolves to On.UnityEngine first; that is why every engine type below is written
    /// with a global:: prefix, and removing it would make those references bind to the wrong
    /// namespace or fail to compile.
    /// </summary>
    public static class VisualEffect {
        /// <summary>
        /// No arguments beyond self and no return value: a handler of this shape may call
        /// orig(self) once to let the single-frame step run, call it several times to advance
        /// several frames, or not call it at all, and whatever it does is the whole effect of that
        /// call because nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceOneFrame(orig_AdvanceOneFrame orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The hook returns whatever VFXEventAttribute the handler hands back; returning orig(self)
        /// passes the wrapped result through, while returning another instance or null replaces it
        /// as the result of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_CreateVFXEventAttribute(orig_CreateVFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Getters come in pairs keyed either by an int nameID or by a string name. Each overload
        /// has its own hook and orig type, and a handler written for one cannot be assigned to the
        /// other because the third parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_int(orig_GetAnimationCurve_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// A handler may pass orig a different name than the one it received, which redirects the
        /// lookup; orig's parameter list is exactly the hook's list without its first entry, so
        /// forwarding is orig(self, name).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_string(orig_GetAnimationCurve_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// With a bool result the handler must return a value on every path, so a handler that
        /// decides not to call orig has to supply its own true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The only argument after self is declared int markerId, so this hook and
        /// hook_GetCPUEffectMarkerName_int just below have the same parameter types after orig and
        /// differ only in the orig delegate they take and in the parameter name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUEffectMarkerName_VFXCPUEffectMarkers(orig_GetCPUEffectMarkerName_VFXCPUEffectMarkers orig, global::UnityEngine.VFX.VisualEffect self, int markerId);
        /// <summary>
        /// Because the two marker-name hooks take identically shaped arguments, an untyped lambda
        /// written for one also compiles for the other; the delegate type it is assigned to decides
        /// which orig it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUEffectMarkerName_int(orig_GetCPUEffectMarkerName_int orig, global::UnityEngine.VFX.VisualEffect self, int markerIndex);
        /// <summary>
        /// Takes a systemName and returns a string; a handler may return orig's string, a modified
        /// string built from it, or any other string including null, and callers receive exactly
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUSystemMarkerName_string(orig_GetCPUSystemMarkerName_string orig, global::UnityEngine.VFX.VisualEffect self, string systemName);
        /// <summary>
        /// Bounds is a struct, so whatever value the handler returns, from orig or built itself,
        /// reaches the caller by value; later changes the handler makes to its local variable are
        /// not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetComputedBounds_int(orig_GetComputedBounds_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetComputedBounds_string(orig_GetComputedBounds_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A handler can call orig(self, nameID), add to the returned Vector3 and return the sum;
        /// for example an orig result of (1, 1, 1) plus an added (0.5, 0, 0) gives the caller (1.5,
        /// 1, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCurrentBoundsPadding_int(orig_GetCurrentBoundsPadding_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCurrentBoundsPadding_string(orig_GetCurrentBoundsPadding_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A handler can scale or clamp the float orig returns; scaling by 2 turns an orig result
        /// of 0.25 into 0.5 for the caller. Skipping orig entirely is allowed, but then the handler
        /// alone picks the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The only getter here with two arguments after self, a systemName and a taskIndex; orig
        /// needs both in the same order, so a forwarding handler calls orig(self, systemName,
        /// taskIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGPUTaskMarkerName_string_int(orig_GetGPUTaskMarkerName_string_int orig, global::UnityEngine.VFX.VisualEffect self, string systemName, int taskIndex);
        /// <summary>
        /// Gradient is a class, so orig returns a reference; a handler that changes that object
        /// before returning it changes the very instance orig produced rather than a separate copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_int(orig_GetGradient_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_string(orig_GetGradient_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a GraphicsBuffer reference; the result can be null either because orig produced
        /// null or because the handler returns null, and nothing in the signature rules that out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetGraphicsBuffer_int(orig_GetGraphicsBuffer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetGraphicsBuffer_string(orig_GetGraphicsBuffer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// An int result; a handler adding an offset to orig's value should account for wraparound,
        /// since C# int arithmetic is unchecked by default and int.MaxValue + 1 yields int.MinValue
        /// there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A handler composing orig's Matrix4x4 with another transform multiplies the two before
        /// returning; the order of the factors matters because matrix products do not commute in
        /// general.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Mesh lookup by nameID, returning a reference that may be null; a handler returning a
        /// substitute Mesh changes what the caller receives from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_int(orig_GetMesh_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_string(orig_GetMesh_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns nothing, so results travel through the names list the caller passes in. A
        /// handler that forwards that same List to orig sees, once orig returns, whatever orig
        /// placed in it, and can then add, remove or reorder entries in that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOutputEventNames(orig_GetOutputEventNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Returns a VFXParticleSystemInfo for the given nameID; a handler can inspect the value
        /// orig returns before passing it back, or construct and return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo hook_GetParticleSystemInfo_int(orig_GetParticleSystemInfo_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo hook_GetParticleSystemInfo_string(orig_GetParticleSystemInfo_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Another list-filling hook: if a handler passes orig a fresh List instead of names, the
        /// caller's list receives none of orig's entries unless the handler copies them across
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParticleSystemNames(orig_GetParticleSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Renderer lookup by nameID; like the other reference-returning getters, a handler may
        /// return orig's renderer, a different one, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer hook_GetSkinnedMeshRenderer_int(orig_GetSkinnedMeshRenderer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer hook_GetSkinnedMeshRenderer_string(orig_GetSkinnedMeshRenderer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a VFXSpawnerState for the given nameID. A separate hook just below covers the
        /// overload that takes a caller-supplied spawnState and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_GetSpawnSystemInfo_int(orig_GetSpawnSystemInfo_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Void return with the caller's spawnState passed in: any output reaches the caller only
        /// through that object or through self, so a handler that skips orig leaves spawnState as
        /// the caller handed it unless the handler changes it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpawnSystemInfo_int_VFXSpawnerState(orig_GetSpawnSystemInfo_int_VFXSpawnerState orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.VFX.VFXSpawnerState spawnState);
        /// <summary>
        /// The string form returns a state object rather than filling one; this class declares no
        /// string overload that takes a spawnState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_GetSpawnSystemInfo_string(orig_GetSpawnSystemInfo_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpawnSystemNames(orig_GetSpawnSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// If the caller passes null for names, forwarding it to orig passes null along; the hook
        /// signature adds no check of its own, so any handling of that case is up to the handler or
        /// the wrapped code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSystemNames(orig_GetSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Returns a TextureDimension enum value; a handler that returns a cast integer which is
        /// not a named member still compiles, since C# enums accept any value of their underlying
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_int(orig_GetTextureDimension_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_string(orig_GetTextureDimension_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a Texture reference for the given nameID; the handler decides whether the caller
        /// gets orig's texture, a replacement, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A uint result cannot be negative; a handler subtracting from orig's value wraps in
        /// unchecked arithmetic, so 0u minus 1 yields 4294967295 rather than -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUInt_int(orig_GetUInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUInt_string(orig_GetUInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector2 is returned by value, so a handler adjusting one component, for example setting
        /// x to 0 on orig's (3, 4) to return (0, 4), must do so on a local copy before returning
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_int(orig_GetVector2_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_string(orig_GetVector2_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_int(orig_GetVector3_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_string(orig_GetVector3_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Four-component form of the vector getters; as with Vector2 and Vector3 above, the
        /// handler's returned struct is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_int(orig_GetVector4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_string(orig_GetVector4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The Has* hooks answer with a bool whether a property of the given kind exists under the
        /// key. The Has* and Get* delegate types are unrelated, so each is written and attached
        /// through its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationCurve_int(orig_HasAnimationCurve_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationCurve_string(orig_HasAnimationCurve_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Takes only self and answers a single bool about the whole effect; a handler can return
        /// orig(self) as is, negate it, or return a fixed value, and nothing in the signature
        /// carries state between calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnySystemAwake(orig_HasAnySystemAwake orig, global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_int(orig_HasBool_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_string(orig_HasBool_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Existence check for a float property by nameID; a handler that returns false without
        /// calling orig answers the query without the wrapped lookup running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGradient_int(orig_HasGradient_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGradient_string(orig_HasGradient_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Existence check for a graphics buffer slot by nameID; the bool returned is the only
        /// thing the caller learns, so a handler's answer fully replaces the wrapped one when it
        /// does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGraphicsBuffer_int(orig_HasGraphicsBuffer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGraphicsBuffer_string(orig_HasGraphicsBuffer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_int(orig_HasMatrix4x4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_string(orig_HasMatrix4x4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Mesh existence by nameID; the matching string form follows, and each can be answered
        /// differently since they are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMesh_int(orig_HasMesh_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMesh_string(orig_HasMesh_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkinnedMeshRenderer_int(orig_HasSkinnedMeshRenderer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkinnedMeshRenderer_string(orig_HasSkinnedMeshRenderer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// System presence by nameID; a handler for this form receives the already resolved integer
        /// and never sees a name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSystem_int(orig_HasSystem_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSystem_string(orig_HasSystem_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_int(orig_HasTexture_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_string(orig_HasTexture_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Existence check for a uint property; like every Has* hook it returns bool and takes the
        /// key as its only argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUInt_int(orig_HasUInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUInt_string(orig_HasUInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_int(orig_HasVector2_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_string(orig_HasVector2_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_int(orig_HasVector3_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_string(orig_HasVector3_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Four-component vector existence by nameID, the last int-keyed Has* hook before the
        /// profiling and playback hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_int(orig_HasVector4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_string(orig_HasVector4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Query counterpart to the register and unregister hooks that follow; the three are
        /// separate delegate types with separate orig types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRegisteredForProfiling(orig_IsRegisteredForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Play with no arguments and its overload taking a VFXEventAttribute just below are
        /// distinct hooks; a handler for one cannot be assigned to the other's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The eventAttribute may be forwarded to orig as is, replaced, or passed as null; a
        /// handler that edits it before forwarding changes the same object the caller holds, since
        /// it is a class reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_VFXEventAttribute(orig_Play_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Void and parameterless; a handler that does not call orig(self) means the recreate step
        /// does not happen for that call, and the caller gets no return value to notice it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateData(orig_RecreateData orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Registration takes only self; calling orig more than once or not at all is up to the
        /// handler, and the IsRegisteredForProfiling hook above is where a handler can alter what
        /// callers then read back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForProfiling(orig_RegisterForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Parameterless Reinit; skipping orig(self) means the reinit does not happen for that
        /// call, and since nothing is returned the caller gets no signal either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reinit(orig_Reinit orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// sendInitialEventAndPrewarm is a plain bool, so a handler can override it, for example
        /// calling orig(self, false) whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reinit_bool(orig_Reinit_bool orig, global::UnityEngine.VFX.VisualEffect self, bool sendInitialEventAndPrewarm);
        /// <summary>
        /// Reset by nameID; a handler can forward a different nameID to orig to reset another
        /// property instead of the requested one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverride_int(orig_ResetOverride_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverride_string(orig_ResetOverride_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Four SendEvent forms exist: an int or a string event key, each with or without a
        /// VFXEventAttribute, and each form has its own hook and orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_int(orig_SendEvent_int orig, global::UnityEngine.VFX.VisualEffect self, int eventNameID);
        /// <summary>
        /// Event by int key with an attribute object; a handler can read or change eventAttribute
        /// before forwarding, or drop the attribute by passing null if the wrapped code accepts
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_int_VFXEventAttribute(orig_SendEvent_int_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, int eventNameID, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// String-keyed event without attributes; a handler can map one eventName to another before
        /// calling orig, for example forwarding a different string than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string(orig_SendEvent_string orig, global::UnityEngine.VFX.VisualEffect self, string eventName);
        /// <summary>
        /// String-keyed event with an attribute object; argument order for orig is self, eventName,
        /// then eventAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string_VFXEventAttribute(orig_SendEvent_string_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, string eventName, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Setters return nothing, so a handler that rejects a value by not invoking orig leaves
        /// the caller with no return value to detect the rejection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationCurve_int_AnimationCurve(orig_SetAnimationCurve_int_AnimationCurve orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.AnimationCurve c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationCurve_string_AnimationCurve(orig_SetAnimationCurve_string_AnimationCurve orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.AnimationCurve c);
        /// <summary>
        /// Bool setter by nameID; a handler can invert or force b before forwarding, for example
        /// calling orig(self, nameID, true) regardless of the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.VFX.VisualEffect self, int nameID, bool b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.VFX.VisualEffect self, string name, bool b);
        /// <summary>
        /// A handler can clamp before forwarding: with bounds 0 and 1, a caller's 1.7 reaches orig
        /// as 1 and a caller's -0.2 reaches it as 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.VFX.VisualEffect self, int nameID, float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.VFX.VisualEffect self, string name, float f);
        /// <summary>
        /// Gradient setter; since g is a class reference, a handler that edits g before forwarding
        /// changes the caller's own Gradient object too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGradient_int_Gradient(orig_SetGradient_int_Gradient orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Gradient g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGradient_string_Gradient(orig_SetGradient_string_Gradient orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Gradient g);
        /// <summary>
        /// The handler receives the caller's GraphicsBuffer reference g and can forward it, a
        /// different buffer, or null; the delegate type itself does nothing with the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsBuffer_int_GraphicsBuffer(orig_SetGraphicsBuffer_int_GraphicsBuffer orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.GraphicsBuffer g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsBuffer_string_GraphicsBuffer(orig_SetGraphicsBuffer_string_GraphicsBuffer orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// Int setter by nameID; the suffix _int_int lists the overload's parameter types in order,
        /// nameID and then the value i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.VFX.VisualEffect self, string name, int i);
        /// <summary>
        /// Matrix4x4 arrives by value, so a handler may modify its copy of v, for example
        /// multiplying it by another matrix, before forwarding, without touching the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_int_Matrix4x4(orig_SetMatrix4x4_int_Matrix4x4 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Matrix4x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_string_Matrix4x4(orig_SetMatrix4x4_string_Matrix4x4 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Matrix4x4 v);
        /// <summary>
        /// Mesh setter by nameID; a handler may substitute another Mesh or null for m before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh_int_Mesh(orig_SetMesh_int_Mesh orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Mesh m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh_string_Mesh(orig_SetMesh_string_Mesh orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Mesh m);
        /// <summary>
        /// Skinned mesh renderer setter by nameID, following the same suffix pattern of key type
        /// then value type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer(orig_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.SkinnedMeshRenderer m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer(orig_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.SkinnedMeshRenderer m);
        /// <summary>
        /// A handler that swaps t for another Texture passes that texture on to orig; the suffix
        /// _int_Texture names the overload's parameter types in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Texture t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Texture t);
        /// <summary>
        /// i is a uint here, so a handler converting from a signed source must deal with negatives
        /// itself; casting -1 to uint in unchecked code yields 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUInt_int_uint(orig_SetUInt_int_uint orig, global::UnityEngine.VFX.VisualEffect self, int nameID, uint i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUInt_string_uint(orig_SetUInt_string_uint orig, global::UnityEngine.VFX.VisualEffect self, string name, uint i);
        /// <summary>
        /// Vector2 setter by nameID; the struct v is the handler's own copy, so changing it before
        /// forwarding alters only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_int_Vector2(orig_SetVector2_int_Vector2 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_string_Vector2(orig_SetVector2_string_Vector2 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Vector3 setter by nameID; for example a handler can zero the y component of v before
        /// calling orig(self, nameID, v).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_int_Vector3(orig_SetVector3_int_Vector3 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_string_Vector3(orig_SetVector3_string_Vector3 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Vector4 setter by nameID, the last of the int-keyed setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_int_Vector4(orig_SetVector4_int_Vector4 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_string_Vector4(orig_SetVector4_string_Vector4 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Two arguments: stepDeltaTime as float and stepCount as uint. A handler can reshape the
        /// work, for example turning a call with 0.02 and 10 into orig(self, 0.04f, 5), which keeps
        /// their product at 0.2; stepCount being uint rules out negative counts at the type level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, global::UnityEngine.VFX.VisualEffect self, float stepDeltaTime, uint stepCount);
        /// <summary>
        /// Stop without arguments and Stop_VFXEventAttribute just below mirror the two Play hooks
        /// above, each pair with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Stop with an attribute object; as with Play, the handler may forward, replace or null
        /// the eventAttribute before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop_VFXEventAttribute(orig_Stop_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Unregistration takes only self, mirroring RegisterForProfiling; skipping orig leaves
        /// whatever state the register call established untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterForProfiling(orig_UnregisterForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Constructor hook: orig_ctor takes self, so the object already exists when a handler
        /// receives it; code before orig(self) sees it before the constructor body, code after sees
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// From here on there is one orig_ type for each hook_ type above, in the same order;
        /// invoking one from inside a handler is how that handler reaches the behavior it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceOneFrame(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Invoking this yields the VFXEventAttribute the wrapped code produces; each invocation is
        /// a separate call, so invoking it twice yields two results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_CreateVFXEventAttribute(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Takes self and an int markerId, the same shape as orig_GetCPUEffectMarkerName_int below,
        /// yet the two delegate types are not implicitly convertible; an explicit wrap such as new
        /// orig_GetCPUEffectMarkerName_int(d.Invoke) is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUEffectMarkerName_VFXCPUEffectMarkers(global::UnityEngine.VFX.VisualEffect self, int markerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUEffectMarkerName_int(global::UnityEngine.VFX.VisualEffect self, int markerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUSystemMarkerName_string(global::UnityEngine.VFX.VisualEffect self, string systemName);
        /// <summary>
        /// Returns Bounds by value; a handler calling it gets its own copy to adjust before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetComputedBounds_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetComputedBounds_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCurrentBoundsPadding_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCurrentBoundsPadding_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Argument order is systemName and then taskIndex, string before int, matching the order
        /// in the suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGPUTaskMarkerName_string_int(global::UnityEngine.VFX.VisualEffect self, string systemName, int taskIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetGraphicsBuffer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetGraphicsBuffer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Void; orig writes its output, if any, into the List it is handed, so passing the
        /// caller's names or a fresh List decides where that output lands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOutputEventNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo orig_GetParticleSystemInfo_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo orig_GetParticleSystemInfo_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetParticleSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer orig_GetSkinnedMeshRenderer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer orig_GetSkinnedMeshRenderer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_GetSpawnSystemInfo_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Takes self, nameID and a spawnState object and returns nothing, so its only outputs are
        /// effects on spawnState or self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpawnSystemInfo_int_VFXSpawnerState(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.VFX.VFXSpawnerState spawnState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_GetSpawnSystemInfo_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpawnSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationCurve_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationCurve_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Takes only self and returns bool; a handler typically uses its answer as the default it
        /// then keeps or replaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnySystemAwake(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGradient_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGradient_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGraphicsBuffer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGraphicsBuffer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMesh_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMesh_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkinnedMeshRenderer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkinnedMeshRenderer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSystem_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSystem_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_string(global::UnityEngine.VFX.VisualEffect self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns the wrapped answer to whether the effect is registered; a handler that skipped
        /// orig_RegisterForProfiling earlier may find this reporting false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRegisteredForProfiling(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateData(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForProfiling(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reinit(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Accepts the bool chosen by the handler, which need not be the one the caller passed to
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reinit_bool(global::UnityEngine.VFX.VisualEffect self, bool sendInitialEventAndPrewarm);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverride_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverride_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Sends by int key with no attribute object; the int, string and attribute variants each
        /// have their own orig type in this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_int(global::UnityEngine.VFX.VisualEffect self, int eventNameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_int_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, int eventNameID, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string(global::UnityEngine.VFX.VisualEffect self, string eventName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, string eventName, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationCurve_int_AnimationCurve(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.AnimationCurve c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationCurve_string_AnimationCurve(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.AnimationCurve c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.VFX.VisualEffect self, int nameID, bool b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.VFX.VisualEffect self, string name, bool b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.VFX.VisualEffect self, int nameID, float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.VFX.VisualEffect self, string name, float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGradient_int_Gradient(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Gradient g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGradient_string_Gradient(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Gradient g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsBuffer_int_GraphicsBuffer(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.GraphicsBuffer g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsBuffer_string_GraphicsBuffer(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// Int setter continuation taking self, nameID and i; a handler that clamps or rewrites i
        /// passes the adjusted value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.VFX.VisualEffect self, int nameID, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.VFX.VisualEffect self, string name, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_int_Matrix4x4(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Matrix4x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_string_Matrix4x4(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Matrix4x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh_int_Mesh(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Mesh m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh_string_Mesh(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Mesh m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.SkinnedMeshRenderer m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.SkinnedMeshRenderer m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Texture t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Texture t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUInt_int_uint(global::UnityEngine.VFX.VisualEffect self, int nameID, uint i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUInt_string_uint(global::UnityEngine.VFX.VisualEffect self, string name, uint i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_int_Vector2(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_string_Vector2(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_int_Vector3(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_string_Vector3(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_int_Vector4(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_string_Vector4(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Handlers forward through this with the float delta first and the uint count second; a
        /// stepCount of 0 is expressible, and what it does is up to the wrapped code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::UnityEngine.VFX.VisualEffect self, float stepDeltaTime, uint stepCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.VFX.VisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterForProfiling(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Invoking it with self runs the wrapped constructor on an instance the handler already
        /// holds; it takes no other arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffect self);
    }
}
