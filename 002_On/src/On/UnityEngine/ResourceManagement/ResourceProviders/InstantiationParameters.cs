/*
 * Declares hook delegates for the two InstantiationParameters constructors. The constructors are
 * told apart by the suffixes _Transform_bool and _Vector3_Quaternion_Transform. self is passed by
 * ref in every delegate here, so both the hook and orig write into the caller's own struct rather
 * than into a copy.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class InstantiationParameters {
        /// <summary>
        /// This overload takes a parent Transform and an instantiateInWorldSpace flag. A hook can,
        /// for example, forward false where it received true before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Transform_bool(global::On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.orig_ctor_Transform_bool orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Transform_bool(ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

        /// <summary>
        /// This overload takes a position, a rotation and a parent. A hook can change any of them,
        /// or set fields on self after orig returns, because self is passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Quaternion_Transform(global::On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.orig_ctor_Vector3_Quaternion_Transform orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Quaternion_Transform(ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
    }
}
