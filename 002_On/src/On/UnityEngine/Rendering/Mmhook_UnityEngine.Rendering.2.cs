/*
 * Declares paired delegate types that describe how to intercept the methods of the
 * UnityEngine.Rendering types BlendState and CameraProperties. Each orig_ delegate has the target
 * method's parameters, with the instance passed first as a ref self parameter. Each hook_ delegate
 * has the same signature plus a leading orig_ parameter, so a replacement can call the wrapped
 * behaviour or skip it. The classes are partial and hold only delegate types, with no state or
 * registration logic.
 */
namespace On.UnityEngine.Rendering
{
    public static partial class BlendState
    {
        /// <summary>
        /// Every delegate here is hidden from editor completion by this attribute, so only code
        /// that names these types directly sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BlendState(ref global::UnityEngine.Rendering.BlendState self, global::UnityEngine.Rendering.BlendState other);

        /// <summary>
        /// The orig argument comes first, so a hook can change self or other before forwarding
        /// them, or return its own result without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BlendState(orig_Equals_BlendState orig, ref global::UnityEngine.Rendering.BlendState self, global::UnityEngine.Rendering.BlendState other);

        /// <summary>
        /// The suffixes _BlendState and _object tell the two Equals overloads apart, because
        /// delegate names in one class must differ even when only parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BlendState self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.BlendState self, object obj);

        /// <summary>
        /// Even a read-only call such as GetHashCode gets self by ref, so every orig_/hook_ pair
        /// keeps the same shape and a hook could alter the instance before the hash is computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BlendState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.BlendState self);

        /// <summary>
        /// The constructor is described as a void method on ref self, so the instance being built
        /// is the ref target, and fields set through it become the constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.BlendState self, bool separateMRTBlend, bool alphaToMask);

        /// <summary>
        /// A hook that does not call orig must fill self itself, because it is responsible for the
        /// whole construction of the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.BlendState self, bool separateMRTBlend, bool alphaToMask);
    }
    public static partial class CameraProperties
    {
        /// <summary>
        /// The CameraProperties pairs follow the same naming and signature scheme as BlendState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CameraProperties(ref global::UnityEngine.Rendering.CameraProperties self, global::UnityEngine.Rendering.CameraProperties other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CameraProperties(orig_Equals_CameraProperties orig, ref global::UnityEngine.Rendering.CameraProperties self, global::UnityEngine.Rendering.CameraProperties other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.CameraProperties self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.CameraProperties self, object obj);

        /// <summary>
        /// The index parameter is forwarded unchanged, so range checks happen wherever orig leads,
        /// not in the delegate itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_GetCameraCullingPlane(ref global::UnityEngine.Rendering.CameraProperties self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_GetCameraCullingPlane(orig_GetCameraCullingPlane orig, ref global::UnityEngine.Rendering.CameraProperties self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.CameraProperties self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.CameraProperties self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_GetShadowCullingPlane(ref global::UnityEngine.Rendering.CameraProperties self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_GetShadowCullingPlane(orig_GetShadowCullingPlane orig, ref global::UnityEngine.Rendering.CameraProperties self, int index);

        /// <summary>
        /// The setters return void and act only through ref self, so a hook that skips orig leaves
        /// the stored plane unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCameraCullingPlane(ref global::UnityEngine.Rendering.CameraProperties self, int index, global::UnityEngine.Plane plane);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCameraCullingPlane(orig_SetCameraCullingPlane orig, ref global::UnityEngine.Rendering.CameraProperties self, int index, global::UnityEngine.Plane plane);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShadowCullingPlane(ref global::UnityEngine.Rendering.CameraProperties self, int index, global::UnityEngine.Plane plane);

        /// <summary>
        /// A shadow setter hook may replace plane or index before passing them to orig, which
        /// changes what the wrapped setter receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowCullingPlane(orig_SetShadowCullingPlane orig, ref global::UnityEngine.Rendering.CameraProperties self, int index, global::UnityEngine.Plane plane);
    }
}
