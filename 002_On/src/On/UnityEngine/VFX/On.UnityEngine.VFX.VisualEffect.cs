/*
 * Declares delegate types that describe calls into Unity's VisualEffect component, for many of its
 * methods and its constructor. Each orig_ delegate repeats one method's parameters with the
 * component instance moved to the front as self, so an instance method can be called through a
 * plain delegate. Each hook_ delegate takes the matching orig_ delegate first, then the same self
 * and arguments, and returns the same type. A handler written against it can therefore run code
 * before or after calling orig, change the arguments it forwards, or return a result of its own.
 * Suffixes such as _int and _string keep the overloads of one method apart.
 */
namespace On.UnityEngine.VFX {
    /// <summary>
    /// A static class with no fields or methods, only nested delegate types. Its name matches the
    /// component type, so every reference to the real component is written
    /// global::UnityEngine.VFX.VisualEffect: inside namespace On.UnityEngine.VFX a bare UnityEngine
    /// would resolve to On.UnityEngine, and a bare VisualEffect would resolve to this class.
    /// </summary>
    public static class VisualEffect {
        /// <summary>
        /// EditorBrowsableState.Never asks code editors to leave the delegate out of completion
        /// lists. It changes neither accessibility nor compiled behaviour, so code that names the
        /// type directly still builds. orig_AdvanceOneFrame takes only self and returns nothing,
        /// the bare shape that the other orig_ delegates extend with extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceOneFrame(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Returns a VFXEventAttribute, the same type that the Play_VFXEventAttribute,
        /// Stop_VFXEventAttribute and SendEvent_*_VFXEventAttribute delegates below accept as
        /// eventAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_CreateVFXEventAttribute(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The _int form keys the lookup by nameID. In Unity's API that ID comes from
        /// Shader.PropertyToID on the property name, so code comparing against a known property has
        /// to compare IDs rather than strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The same lookup keyed by the property name. AnimationCurve is a class, so the delegate
        /// type allows a null result, and code reading the curve cannot rule that out from this
        /// signature alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A bool result cannot be null. A handler that answers without calling orig must itself
        /// pick true or false for the given nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed bool getter. It is a separate method from the _int form, and each has its
        /// own hook_ delegate further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The marker parameter is typed int markerId, so a value of any other type has to be
        /// converted to int before this delegate can be invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUEffectMarkerName_VFXCPUEffectMarkers(global::UnityEngine.VFX.VisualEffect self, int markerId);
        /// <summary>
        /// The same int-to-string shape as the delegate above, with the parameter named
        /// markerIndex. It maps to a different overload, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUEffectMarkerName_int(global::UnityEngine.VFX.VisualEffect self, int markerIndex);
        /// <summary>
        /// Maps a system name to a marker name. Both input and output are strings, so null is
        /// allowed by the types at either end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCPUSystemMarkerName_string(global::UnityEngine.VFX.VisualEffect self, string systemName);
        /// <summary>
        /// Bounds is a value type, so the delegate hands back a copy. A handler can change that
        /// copy, for example its center, before returning it without touching the value orig
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetComputedBounds_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed form of the bounds query. Its result is also a Bounds copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetComputedBounds_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a Vector3 by value. A handler that pads further can add to the returned
        /// components, for example (1,1,1) plus (0.5,0,0) gives (1.5,1,1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCurrentBoundsPadding_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed padding query, returning a Vector3 copy just as the _int form does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCurrentBoundsPadding_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Float getter keyed by ID. For example, a handler that returns orig(self, nameID) * 2
        /// turns a stored 2.5 into 5 for every caller that goes through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed float getter. Float is a value type, so the result is never null, though
        /// it can be NaN or infinity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The only delegate here keyed by both a systemName string and an int taskIndex. A handler
        /// receives both, and if it forwards them they must reach orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGPUTaskMarkerName_string_int(global::UnityEngine.VFX.VisualEffect self, string systemName, int taskIndex);
        /// <summary>
        /// Gradient is a class, so the delegate returns a reference. A handler that edits the
        /// returned object edits the same instance its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed gradient getter, with the same reference semantics as the _int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a GraphicsBuffer reference. The delegate type allows null, so code receiving it
        /// cannot assume a buffer was bound under that ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetGraphicsBuffer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed GraphicsBuffer getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetGraphicsBuffer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Int getter keyed by ID. Its range is -2147483648 to 2147483647, and an unchecked handler
        /// that adds to the result wraps around at the top: 2147483647 + 1 gives -2147483648.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed int getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Matrix4x4 is a struct of 16 floats passed by value, so each call copies it. A handler
        /// that alters one element changes only the copy it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed matrix getter, also returning a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a Mesh reference, which the delegate type allows to be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed mesh getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns nothing, so the only way this call can yield names to its caller is through the
        /// names list passed in. A handler that calls orig can read or edit that same list
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOutputEventNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Keyed by an int ID, it returns a VFXParticleSystemInfo. Each call produces a fresh
        /// result, and a handler may substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo orig_GetParticleSystemInfo_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed form of the particle-system query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo orig_GetParticleSystemInfo_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Like the output-event query, this works through a caller-supplied List&lt;string&gt;.
        /// Passing null is allowed by the type, so a handler that touches names before calling orig
        /// has to allow for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetParticleSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Returns a SkinnedMeshRenderer reference keyed by ID. Null is allowed by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer orig_GetSkinnedMeshRenderer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed SkinnedMeshRenderer getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer orig_GetSkinnedMeshRenderer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a VFXSpawnerState for the system with the given ID. This overload produces the
        /// state object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_GetSpawnSystemInfo_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Unlike the overload above it returns void and receives a spawnState argument, so any
        /// information it yields can only reach the caller through that object or through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpawnSystemInfo_int_VFXSpawnerState(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.VFX.VFXSpawnerState spawnState);
        /// <summary>
        /// The name-keyed overload, returning a VFXSpawnerState the same way the _int form does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_GetSpawnSystemInfo_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A list-filling query for spawn system names, with the same caller-supplied list pattern
        /// as the other *Names delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpawnSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// A list-filling query for all system names. Because the list is shared by reference,
        /// changes made to it by orig and by a handler are both visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSystemNames(global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Returns a TextureDimension enum value. A C# enum can hold any value of its underlying
        /// type, so code receiving it should not assume only named members arrive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed texture-dimension query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Returns a Texture reference keyed by ID. Null is allowed by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed texture getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The uint range is 0 to 4294967295. A handler that derives its result from an int with an
        /// unchecked cast turns -1 into 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed uint getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector2 is a two-float struct returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed Vector2 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector3 getter keyed by ID. The three-component result is a copy, not a view of stored
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed Vector3 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector4 getter keyed by ID, returning four floats by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed Vector4 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The Has* delegates answer, as a bool, whether a lookup keyed like the matching Get*
        /// would find a property of that type. If a handler changes one of the pair and not the
        /// other, the two can disagree for the same nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationCurve_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed curve existence check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationCurve_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Takes only self and returns a bool about the whole component, with no key at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnySystemAwake(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Bool existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Bool existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Float existence check keyed by ID. It pairs with orig_GetFloat_int and
        /// orig_SetFloat_int_float, which use the same nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Float existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Gradient existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGradient_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Gradient existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGradient_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// GraphicsBuffer existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGraphicsBuffer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// GraphicsBuffer existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGraphicsBuffer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Int existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Int existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Matrix existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Matrix existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Mesh existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMesh_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Mesh existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMesh_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// SkinnedMeshRenderer existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkinnedMeshRenderer_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// SkinnedMeshRenderer existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkinnedMeshRenderer_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Checks for a system rather than a property. It is keyed by ID like the
        /// GetSpawnSystemInfo and GetParticleSystemInfo _int forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSystem_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The system check keyed by name, matching the string overloads of the system info
        /// queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSystem_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Texture existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Texture existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// UInt existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUInt_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// UInt existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUInt_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector2 existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector2 existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector3 existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector3 existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector4 existence check keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector4 existence check keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A bool query that takes only self. It sits beside orig_RegisterForProfiling and
        /// orig_UnregisterForProfiling, which also take only self and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRegisteredForProfiling(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The plain Play call with no event attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Play with a VFXEventAttribute, such as one obtained through CreateVFXEventAttribute. The
        /// attribute is a reference, so a handler can change it before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Takes only self and returns nothing. Whatever it changes happens inside the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateData(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Registration call that takes only self. Its state can be read back through the
        /// IsRegisteredForProfiling delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForProfiling(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The parameterless Reinit overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reinit(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// The Reinit overload with a bool. A handler can forward sendInitialEventAndPrewarm
        /// unchanged or pass the opposite value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reinit_bool(global::UnityEngine.VFX.VisualEffect self, bool sendInitialEventAndPrewarm);
        /// <summary>
        /// Keyed by ID like the Set* delegates, and returns nothing. It gives a way back from a
        /// value set through one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverride_int(global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// The name-keyed override reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverride_string(global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// The four SendEvent delegates cover every combination of an int or string event key with
        /// or without a VFXEventAttribute. This one takes only the int eventNameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_int(global::UnityEngine.VFX.VisualEffect self, int eventNameID);
        /// <summary>
        /// SendEvent by int ID, carrying an event attribute alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_int_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, int eventNameID, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// SendEvent by event name, with no attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string(global::UnityEngine.VFX.VisualEffect self, string eventName);
        /// <summary>
        /// SendEvent by event name, with an attribute. A handler that rewrites eventName before
        /// calling orig redirects the event to another name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, string eventName, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// The Set* delegates return nothing and take the key followed by the new value. This one
        /// passes an AnimationCurve reference c, which the type allows to be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationCurve_int_AnimationCurve(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.AnimationCurve c);
        /// <summary>
        /// The name-keyed curve setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationCurve_string_AnimationCurve(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.AnimationCurve c);
        /// <summary>
        /// Sets a bool by ID. A handler can forward !b to invert every value that passes through
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.VFX.VisualEffect self, int nameID, bool b);
        /// <summary>
        /// Sets a bool by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.VFX.VisualEffect self, string name, bool b);
        /// <summary>
        /// Sets a float by ID. For example, a handler that clamps f to the range 0 to 1 forwards 1
        /// when given 1.7 and 0 when given -0.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.VFX.VisualEffect self, int nameID, float f);
        /// <summary>
        /// Sets a float by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.VFX.VisualEffect self, string name, float f);
        /// <summary>
        /// Sets a Gradient by ID. The same reference travels to orig unless a handler swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGradient_int_Gradient(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Gradient g);
        /// <summary>
        /// Sets a Gradient by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGradient_string_Gradient(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Gradient g);
        /// <summary>
        /// Sets a GraphicsBuffer reference by ID. The parameter name g is shared with the gradient
        /// setters, though here it holds a buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsBuffer_int_GraphicsBuffer(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// Sets a GraphicsBuffer by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsBuffer_string_GraphicsBuffer(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// Sets an int by ID, with the value named i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.VFX.VisualEffect self, int nameID, int i);
        /// <summary>
        /// Sets an int by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.VFX.VisualEffect self, string name, int i);
        /// <summary>
        /// Sets a matrix by ID. v is a struct copy, so a handler changing v before forwarding it
        /// affects only what orig receives, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_int_Matrix4x4(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Matrix4x4 v);
        /// <summary>
        /// Sets a matrix by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_string_Matrix4x4(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Matrix4x4 v);
        /// <summary>
        /// Sets a Mesh by ID, with the value named m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh_int_Mesh(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Mesh m);
        /// <summary>
        /// Sets a Mesh by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh_string_Mesh(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Mesh m);
        /// <summary>
        /// Sets a SkinnedMeshRenderer by ID. It reuses the parameter name m from the mesh setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.SkinnedMeshRenderer m);
        /// <summary>
        /// Sets a SkinnedMeshRenderer by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.SkinnedMeshRenderer m);
        /// <summary>
        /// Sets a Texture by ID, with the value named t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Texture t);
        /// <summary>
        /// Sets a Texture by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Texture t);
        /// <summary>
        /// Sets a uint by ID. The value is also named i here, so only the type tells it apart from
        /// the int setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUInt_int_uint(global::UnityEngine.VFX.VisualEffect self, int nameID, uint i);
        /// <summary>
        /// Sets a uint by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUInt_string_uint(global::UnityEngine.VFX.VisualEffect self, string name, uint i);
        /// <summary>
        /// Sets a Vector2 by ID, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_int_Vector2(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Sets a Vector2 by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_string_Vector2(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Sets a Vector3 by ID, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_int_Vector3(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Sets a Vector3 by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_string_Vector3(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Sets a Vector4 by ID, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_int_Vector4(global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Sets a Vector4 by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_string_Vector4(global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Takes a float step length and a uint step count. Their product is the total stepped, for
        /// example 0.02 × 5 = 0.1. Because stepCount is unsigned, a negative count cannot be
        /// passed, but 0 can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::UnityEngine.VFX.VisualEffect self, float stepDeltaTime, uint stepCount);
        /// <summary>
        /// The parameterless Stop overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Stop carrying a VFXEventAttribute, the counterpart of Play_VFXEventAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_VFXEventAttribute(global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Undoes the registration made through RegisterForProfiling and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterForProfiling(global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Describes the constructor as a void call on self. When it runs, self is the instance
        /// being built, so a handler calling orig(self) sees that instance before and after
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffect self);

        /// <summary>
        /// From here on each hook_ delegate mirrors the orig_ delegate with the same suffix and
        /// takes it as the first parameter. This one wraps AdvanceOneFrame, so a handler calls
        /// orig(self) to run the step and can place its own work on either side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceOneFrame(orig_AdvanceOneFrame orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// A handler can return the object orig produces, adjust it first, or build a different
        /// VFXEventAttribute. The return type must match, so it cannot return anything else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_CreateVFXEventAttribute(orig_CreateVFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Getter hooks receive orig plus the same key. A typical body is var r = orig(self,
        /// nameID); followed by any change to r before it is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_int(orig_GetAnimationCurve_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Name-keyed curve getter hook. Since the result is a reference, editing it in the handler
        /// also edits what orig handed out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_string(orig_GetAnimationCurve_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Bool getter hook keyed by ID. A handler that answers without calling orig must return
        /// its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Bool getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Receives orig and the int markerId. Whatever string the handler returns is what the
        /// caller sees as the marker name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUEffectMarkerName_VFXCPUEffectMarkers(orig_GetCPUEffectMarkerName_VFXCPUEffectMarkers orig, global::UnityEngine.VFX.VisualEffect self, int markerId);
        /// <summary>
        /// Marker-name hook keyed by markerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUEffectMarkerName_int(orig_GetCPUEffectMarkerName_int orig, global::UnityEngine.VFX.VisualEffect self, int markerIndex);
        /// <summary>
        /// System marker-name hook. The handler gets systemName and can forward a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCPUSystemMarkerName_string(orig_GetCPUSystemMarkerName_string orig, global::UnityEngine.VFX.VisualEffect self, string systemName);
        /// <summary>
        /// Bounds hook keyed by ID. The Bounds from orig is a copy, so changing it here affects
        /// only this caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetComputedBounds_int(orig_GetComputedBounds_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Bounds hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetComputedBounds_string(orig_GetComputedBounds_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Padding hook keyed by ID. For example, returning orig(self, nameID) + new Vector3(1,1,1)
        /// turns (0,0,0) into (1,1,1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCurrentBoundsPadding_int(orig_GetCurrentBoundsPadding_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Padding hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCurrentBoundsPadding_string(orig_GetCurrentBoundsPadding_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Float getter hook keyed by ID. If several handlers wrap one another, each one's orig
        /// returns whatever the next handler inward returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Float getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Takes orig plus both systemName and taskIndex, and must pass both to orig if it calls
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGPUTaskMarkerName_string_int(orig_GetGPUTaskMarkerName_string_int orig, global::UnityEngine.VFX.VisualEffect self, string systemName, int taskIndex);
        /// <summary>
        /// Gradient getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_int(orig_GetGradient_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Gradient getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_string(orig_GetGradient_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// GraphicsBuffer getter hook keyed by ID. A handler may substitute another buffer
        /// reference, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetGraphicsBuffer_int(orig_GetGraphicsBuffer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// GraphicsBuffer getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetGraphicsBuffer_string(orig_GetGraphicsBuffer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Int getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Int getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Matrix getter hook keyed by ID, returning a 16-float copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Matrix getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Mesh getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_int(orig_GetMesh_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Mesh getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_string(orig_GetMesh_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// A void hook around a list-filling call. A handler typically calls orig(self, names) and
        /// then adds, removes or reorders entries in that same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOutputEventNames(orig_GetOutputEventNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Particle-system info hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo hook_GetParticleSystemInfo_int(orig_GetParticleSystemInfo_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Particle-system info hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXParticleSystemInfo hook_GetParticleSystemInfo_string(orig_GetParticleSystemInfo_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// List-filling hook for particle system names. Entries the handler adds before calling
        /// orig are also in the list orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParticleSystemNames(orig_GetParticleSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// SkinnedMeshRenderer getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer hook_GetSkinnedMeshRenderer_int(orig_GetSkinnedMeshRenderer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// SkinnedMeshRenderer getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer hook_GetSkinnedMeshRenderer_string(orig_GetSkinnedMeshRenderer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Spawn-state hook keyed by ID, returning a VFXSpawnerState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_GetSpawnSystemInfo_int(orig_GetSpawnSystemInfo_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// A void hook that receives spawnState. A handler that wants to influence what the caller
        /// reads can only act on that object, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpawnSystemInfo_int_VFXSpawnerState(orig_GetSpawnSystemInfo_int_VFXSpawnerState orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.VFX.VFXSpawnerState spawnState);
        /// <summary>
        /// Spawn-state hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_GetSpawnSystemInfo_string(orig_GetSpawnSystemInfo_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// List-filling hook for spawn system names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpawnSystemNames(orig_GetSpawnSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// List-filling hook for system names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSystemNames(orig_GetSystemNames orig, global::UnityEngine.VFX.VisualEffect self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Texture-dimension hook keyed by ID. It returns an enum, so a handler can map one
        /// dimension to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_int(orig_GetTextureDimension_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Texture-dimension hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_string(orig_GetTextureDimension_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Texture getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Texture getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// UInt getter hook keyed by ID. Subtracting 1 from a 0 result in unchecked code wraps to
        /// 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUInt_int(orig_GetUInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// UInt getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUInt_string(orig_GetUInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector2 getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_int(orig_GetVector2_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector2 getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_string(orig_GetVector2_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector3 getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_int(orig_GetVector3_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector3 getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_string(orig_GetVector3_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector4 getter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_int(orig_GetVector4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector4 getter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_string(orig_GetVector4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Existence-check hooks return a bool. A handler forcing true for a nameID should keep the
        /// matching getter hook consistent, or callers that check first and then read will see a
        /// mismatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationCurve_int(orig_HasAnimationCurve_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Curve existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationCurve_string(orig_HasAnimationCurve_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Hook around a keyless bool query about the whole component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnySystemAwake(orig_HasAnySystemAwake orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Bool existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_int(orig_HasBool_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Bool existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_string(orig_HasBool_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Float existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Float existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Gradient existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGradient_int(orig_HasGradient_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Gradient existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGradient_string(orig_HasGradient_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// GraphicsBuffer existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGraphicsBuffer_int(orig_HasGraphicsBuffer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// GraphicsBuffer existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGraphicsBuffer_string(orig_HasGraphicsBuffer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Int existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Int existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Matrix existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_int(orig_HasMatrix4x4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Matrix existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_string(orig_HasMatrix4x4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Mesh existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMesh_int(orig_HasMesh_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Mesh existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMesh_string(orig_HasMesh_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// SkinnedMeshRenderer existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkinnedMeshRenderer_int(orig_HasSkinnedMeshRenderer_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// SkinnedMeshRenderer existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkinnedMeshRenderer_string(orig_HasSkinnedMeshRenderer_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// System existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSystem_int(orig_HasSystem_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// System existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSystem_string(orig_HasSystem_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Texture existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_int(orig_HasTexture_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Texture existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_string(orig_HasTexture_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// UInt existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUInt_int(orig_HasUInt_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// UInt existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUInt_string(orig_HasUInt_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector2 existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_int(orig_HasVector2_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector2 existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_string(orig_HasVector2_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector3 existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_int(orig_HasVector3_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector3 existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_string(orig_HasVector3_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Vector4 existence hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_int(orig_HasVector4_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Vector4 existence hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_string(orig_HasVector4_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// Hook around the profiling-registration query. Its answer can be made to differ from the
        /// effect of the Register and Unregister calls hooked below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRegisteredForProfiling(orig_IsRegisteredForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Void hook around Play. A handler that returns without calling orig(self) does not run
        /// Play itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Play hook that also receives the event attribute. The handler can forward it, replace
        /// it, or pass null to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_VFXEventAttribute(orig_Play_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Void hook around RecreateData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateData(orig_RecreateData orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Void hook around RegisterForProfiling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForProfiling(orig_RegisterForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Hook around the parameterless Reinit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reinit(orig_Reinit orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Hook around Reinit with the bool. Forwarding a constant makes every call through this
        /// handler behave as if that value had been passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reinit_bool(orig_Reinit_bool orig, global::UnityEngine.VFX.VisualEffect self, bool sendInitialEventAndPrewarm);
        /// <summary>
        /// Override-reset hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverride_int(orig_ResetOverride_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID);
        /// <summary>
        /// Override-reset hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverride_string(orig_ResetOverride_string orig, global::UnityEngine.VFX.VisualEffect self, string name);
        /// <summary>
        /// SendEvent hook with only an int ID. A handler can forward a different eventNameID to
        /// send another event instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_int(orig_SendEvent_int orig, global::UnityEngine.VFX.VisualEffect self, int eventNameID);
        /// <summary>
        /// SendEvent hook with an int ID and an attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_int_VFXEventAttribute(orig_SendEvent_int_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, int eventNameID, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// SendEvent hook with only a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string(orig_SendEvent_string orig, global::UnityEngine.VFX.VisualEffect self, string eventName);
        /// <summary>
        /// SendEvent hook with a name and an attribute. Both arguments reach orig only if the
        /// handler passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string_VFXEventAttribute(orig_SendEvent_string_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, string eventName, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Setter hooks get orig, self, the key and the new value. A handler can rewrite the value,
        /// change the key, or skip orig so that it performs no set itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationCurve_int_AnimationCurve(orig_SetAnimationCurve_int_AnimationCurve orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.AnimationCurve c);
        /// <summary>
        /// Curve setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationCurve_string_AnimationCurve(orig_SetAnimationCurve_string_AnimationCurve orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.AnimationCurve c);
        /// <summary>
        /// Bool setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.VFX.VisualEffect self, int nameID, bool b);
        /// <summary>
        /// Bool setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.VFX.VisualEffect self, string name, bool b);
        /// <summary>
        /// Float setter hook keyed by ID. For example, forwarding f * 0.5f turns a requested 4 into
        /// 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.VFX.VisualEffect self, int nameID, float f);
        /// <summary>
        /// Float setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.VFX.VisualEffect self, string name, float f);
        /// <summary>
        /// Gradient setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGradient_int_Gradient(orig_SetGradient_int_Gradient orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Gradient g);
        /// <summary>
        /// Gradient setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGradient_string_Gradient(orig_SetGradient_string_Gradient orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Gradient g);
        /// <summary>
        /// GraphicsBuffer setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsBuffer_int_GraphicsBuffer(orig_SetGraphicsBuffer_int_GraphicsBuffer orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// GraphicsBuffer setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsBuffer_string_GraphicsBuffer(orig_SetGraphicsBuffer_string_GraphicsBuffer orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.GraphicsBuffer g);
        /// <summary>
        /// Int setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.VFX.VisualEffect self, int nameID, int i);
        /// <summary>
        /// Int setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.VFX.VisualEffect self, string name, int i);
        /// <summary>
        /// Matrix setter hook keyed by ID. Since v is a copy, changes made here never reach the
        /// caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_int_Matrix4x4(orig_SetMatrix4x4_int_Matrix4x4 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Matrix4x4 v);
        /// <summary>
        /// Matrix setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_string_Matrix4x4(orig_SetMatrix4x4_string_Matrix4x4 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Matrix4x4 v);
        /// <summary>
        /// Mesh setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh_int_Mesh(orig_SetMesh_int_Mesh orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Mesh m);
        /// <summary>
        /// Mesh setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh_string_Mesh(orig_SetMesh_string_Mesh orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Mesh m);
        /// <summary>
        /// SkinnedMeshRenderer setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer(orig_SetSkinnedMeshRenderer_int_SkinnedMeshRenderer orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.SkinnedMeshRenderer m);
        /// <summary>
        /// SkinnedMeshRenderer setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer(orig_SetSkinnedMeshRenderer_string_SkinnedMeshRenderer orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.SkinnedMeshRenderer m);
        /// <summary>
        /// Texture setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Texture t);
        /// <summary>
        /// Texture setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Texture t);
        /// <summary>
        /// UInt setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUInt_int_uint(orig_SetUInt_int_uint orig, global::UnityEngine.VFX.VisualEffect self, int nameID, uint i);
        /// <summary>
        /// UInt setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUInt_string_uint(orig_SetUInt_string_uint orig, global::UnityEngine.VFX.VisualEffect self, string name, uint i);
        /// <summary>
        /// Vector2 setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_int_Vector2(orig_SetVector2_int_Vector2 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Vector2 setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_string_Vector2(orig_SetVector2_string_Vector2 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Vector3 setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_int_Vector3(orig_SetVector3_int_Vector3 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Vector3 setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_string_Vector3(orig_SetVector3_string_Vector3 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Vector4 setter hook keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_int_Vector4(orig_SetVector4_int_Vector4 orig, global::UnityEngine.VFX.VisualEffect self, int nameID, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Vector4 setter hook keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_string_Vector4(orig_SetVector4_string_Vector4 orig, global::UnityEngine.VFX.VisualEffect self, string name, global::UnityEngine.Vector4 v);
        /// <summary>
        /// Simulate hook. A handler can split the work, for example calling orig(self, 0.01f, 10)
        /// instead of orig(self, 0.02f, 5); both cover a product of 0.1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, global::UnityEngine.VFX.VisualEffect self, float stepDeltaTime, uint stepCount);
        /// <summary>
        /// Hook around the parameterless Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Stop hook that also receives the event attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop_VFXEventAttribute(orig_Stop_VFXEventAttribute orig, global::UnityEngine.VFX.VisualEffect self, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// Void hook around UnregisterForProfiling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterForProfiling(orig_UnregisterForProfiling orig, global::UnityEngine.VFX.VisualEffect self);
        /// <summary>
        /// Constructor hook. It returns nothing, so a handler can only act on self, before or after
        /// orig(self) runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VisualEffect self);
    }
}
