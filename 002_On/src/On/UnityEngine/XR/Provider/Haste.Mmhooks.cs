/*
 * Declares delegate type pairs for intercepting methods and constructors of XR statistics, remote
 * speech access and mesh simplification types. Each static class here stands for one target type
 * and holds only delegate declarations, with no fields, state or logic. For every member there is
 * an orig_ delegate matching the member's parameters and a hook_ delegate that takes that orig_
 * delegate first and then the same parameters. A hook can therefore call orig with the original or
 * changed arguments, or skip it and supply its own result. Instance members and constructors add a
 * self parameter after orig.
 */
namespace On.UnityEngine.XR.Provider {
    /// <summary>
    /// Stat lookup by subsystem and tag; the out float means a hook that returns without calling
    /// orig must still assign value itself, as C# requires every out parameter to be set before
    /// return.
    /// </summary>
    public static class XRStats {
        /// <summary>
        /// Every delegate here carries EditorBrowsableState.Never, which hides it from editor
        /// completion lists but not from compilation, so code can still name it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetStat(XRStats.orig_TryGetStat orig, global::UnityEngine.IntegratedSubsystem xrSubsystem, string tag, out float value);
        /// <summary>
        /// Same parameter list as the hook minus its leading orig argument; a hook forwards its own
        /// arguments through this shape to reach the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetStat(global::UnityEngine.IntegratedSubsystem xrSubsystem, string tag, out float value);
    }
}
namespace On.UnityEngineInternal.XR.WSA {
    /// <summary>
    /// Holds the delegates for the remote speech members, covering two parameterless-or-versioned
    /// calls and the constructor.
    /// </summary>
    public static class RemoteSpeechAccess {
        /// <summary>
        /// No self parameter appears in this pair or the enable pair, so these hooks receive no
        /// instance, only orig and any arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRemoteSpeech(RemoteSpeechAccess.orig_DisableRemoteSpeech orig);
        /// <summary>
        /// The RemoteDeviceVersion argument is passed through unchanged unless the hook substitutes
        /// another value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableRemoteSpeech(RemoteSpeechAccess.orig_EnableRemoteSpeech orig, global::UnityEngine.XR.WSA.RemoteDeviceVersion version);
        /// <summary>
        /// Constructor hook: self is the object being built, so a hook can run code before or after
        /// calling orig with self, or skip the original initialisation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RemoteSpeechAccess.orig_ctor orig, global::UnityEngineInternal.XR.WSA.RemoteSpeechAccess self);
        /// <summary>
        /// Takes no arguments, so calling it from a hook simply runs the original disable step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRemoteSpeech();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableRemoteSpeech(global::UnityEngine.XR.WSA.RemoteDeviceVersion version);
        /// <summary>
        /// Constructor orig takes only self; passing a different instance than the hook received
        /// would initialise that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.XR.WSA.RemoteSpeechAccess self);
    }
}
namespace On.UnityMeshSimplifier {
    /// <summary>
    /// Covers the two-argument constructor of the blend shape type, pairing a name with its frame
    /// array.
    /// </summary>
    public static class BlendShape {
        /// <summary>
        /// self is passed by ref, so assignments a hook makes to it, or to its fields, reach the
        /// caller's variable directly rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlendShape.orig_ctor orig, ref global::UnityMeshSimplifier.BlendShape self, string shapeName, global::UnityMeshSimplifier.BlendShapeFrame[] frames);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityMeshSimplifier.BlendShape self, string shapeName, global::UnityMeshSimplifier.BlendShapeFrame[] frames);
    }
    /// <summary>
    /// Covers the frame constructor taking a weight and three parallel Vector3 arrays for vertex,
    /// normal and tangent deltas.
    /// </summary>
    public static class BlendShapeFrame {
        /// <summary>
        /// As with the blend shape pair, self is by ref; the three arrays arrive as references, so
        /// a hook that edits their elements changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlendShapeFrame.orig_ctor orig, ref global::UnityMeshSimplifier.BlendShapeFrame self, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityMeshSimplifier.BlendShapeFrame self, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
    }
    /// <summary>
    /// Two destroy overloads and three generate overloads, each overload getting its own hook_ and
    /// orig_ pair because names must differ.
    /// </summary>
    public static class LODGenerator {
        /// <summary>
        /// The suffix after the member name lists parameter types to tell overloads apart, here
        /// GameObject versus LODGeneratorHelper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyLODs_GameObject(LODGenerator.orig_DestroyLODs_GameObject orig, global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyLODs_LODGeneratorHelper(LODGenerator.orig_DestroyLODs_LODGeneratorHelper orig, global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        /// <summary>
        /// Array in a suffix marks an array parameter, so LODLevelArray is the LODLevel[] argument;
        /// this overload takes four arguments and returns a LODGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions(LODGenerator.orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions orig, global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions);
        /// <summary>
        /// Differs from the previous overload only by the trailing saveAssetsPath string, which the
        /// _string suffix records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string(LODGenerator.orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string orig, global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions, string saveAssetsPath);
        /// <summary>
        /// Single-argument overload taking the helper object; a hook may return its own LODGroup
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_LODGeneratorHelper(LODGenerator.orig_GenerateLODs_LODGeneratorHelper orig, global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyLODs_GameObject(global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyLODs_LODGeneratorHelper(global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions(global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string(global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions, string saveAssetsPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_LODGeneratorHelper(global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
    }
    /// <summary>
    /// Only the constructor of the helper type is covered here, with no other members.
    /// </summary>
    public static class LODGeneratorHelper {
        /// <summary>
        /// self is passed by value as a reference, so a hook can set members on the object but
        /// cannot replace which instance the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LODGeneratorHelper.orig_ctor orig, global::UnityMeshSimplifier.LODGeneratorHelper self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityMeshSimplifier.LODGeneratorHelper self);
    }
    /// <summary>
    /// Three constructor overloads of the level type, named by their full parameter type sequence.
    /// </summary>
    public static class LODLevel {
        /// <summary>
        /// Two-float overload: the first float is the screen-relative transition height and the
        /// second the quality, matching the parameter names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(LODLevel.orig_ctor_float_float orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float quality);
        /// <summary>
        /// Five-argument overload adds a fade width before quality and two bools after it; the
        /// suffix float_float_float_bool_bool follows that exact order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_bool_bool(LODLevel.orig_ctor_float_float_float_bool_bool orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes);
        /// <summary>
        /// Extends the five-argument form with a trailing Renderer[]; RendererArray in the suffix
        /// names that array, and self remains by ref as in the shorter overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_bool_bool_RendererArray(LODLevel.orig_ctor_float_float_float_bool_bool_RendererArray orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes, global::UnityEngine.Renderer[] renderers);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float quality);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_bool_bool(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_bool_bool_RendererArray(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes, global::UnityEngine.Renderer[] renderers);
    }
    /// <summary>
    /// Three double-valued members: a three-argument clamp, a three-argument minimum and a triangle
    /// area over three points.
    /// </summary>
    public static class MathHelper {
        /// <summary>
        /// A hook can change value, min or max before passing them to orig, or return a different
        /// double afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Clamp(MathHelper.orig_Clamp orig, double value, double min, double max);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Min(MathHelper.orig_Min orig, double val1, double val2, double val3);
        /// <summary>
        /// The three Vector3d points are by ref, so a hook that writes to p0, p1 or p2 changes the
        /// caller's variables as well as what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_TriangleArea(MathHelper.orig_TriangleArea orig, ref global::UnityMeshSimplifier.Vector3d p0, ref global::UnityMeshSimplifier.Vector3d p1, ref global::UnityMeshSimplifier.Vector3d p2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Clamp(double value, double min, double max);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Min(double val1, double val2, double val3);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_TriangleArea(ref global::UnityMeshSimplifier.Vector3d p0, ref global::UnityMeshSimplifier.Vector3d p1, ref global::UnityMeshSimplifier.Vector3d p2);
    }
    /// <summary>
    /// Four combine overloads that return a Mesh and report materials, and in two cases bones,
    /// through out parameters.
    /// </summary>
    public static class MeshCombiner {
        /// <summary>
        /// The ref in refMaterialArray and refTransformArray stands for the out Material[] and out
        /// Transform[] parameters; a hook skipping orig must assign both before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray(MeshCombiner.orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray orig, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, global::UnityEngine.Transform[][] bones, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray(MeshCombiner.orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray orig, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, out global::UnityEngine.Material[] resultMaterials);
        /// <summary>
        /// Takes a root transform and MeshRenderer[]; only resultMaterials is an out parameter, so
        /// this overload has no bone output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_Transform_MeshRendererArray_refMaterialArray(MeshCombiner.orig_CombineMeshes_Transform_MeshRendererArray_refMaterialArray orig, global::UnityEngine.Transform rootTransform, global::UnityEngine.MeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials);
        /// <summary>
        /// SkinnedMeshRenderer[] overload adds out resultBones, mirroring the array-based overload
        /// that takes a Transform[][] of bones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray(MeshCombiner.orig_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray orig, global::UnityEngine.Transform rootTransform, global::UnityEngine.SkinnedMeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray(global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, global::UnityEngine.Transform[][] bones, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray(global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, out global::UnityEngine.Material[] resultMaterials);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_Transform_MeshRendererArray_refMaterialArray(global::UnityEngine.Transform rootTransform, global::UnityEngine.MeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray(global::UnityEngine.Transform rootTransform, global::UnityEngine.SkinnedMeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
    }
}
