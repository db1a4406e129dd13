namespace On.UnityEngine.XR {
    /// Patch class for UnityEngine.XR.Hand
    public static class Hand {
        /// Delegate for detouring UnityEngine.XR.Hand.Equals(UnityEngine.XR.Hand)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Hand(ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.Hand other);
        /// Delegate for hooking UnityEngine.XR.Hand.Equals(UnityEngine.XR.Hand)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Hand(orig_Equals_Hand orig, ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.Hand other);

        /// Delegate for detouring UnityEngine.XR.Hand.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Hand self, object obj);
        /// Delegate for hooking UnityEngine.XR.Hand.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.Hand self, object obj);

        /// Delegate for detouring UnityEngine.XR.Hand.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Hand self);
        /// Delegate for hooking UnityEngine.XR.Hand.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.Hand self);

        /// Delegate for detouring UnityEngine.XR.Hand.TryGetFingerBones(UnityEngine.XR.HandFinger, System.Collections.Generic.List`1<UnityEngine.XR.Bone>)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFingerBones(ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.HandFinger finger, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> bonesOut);
        /// Delegate for hooking UnityEngine.XR.Hand.TryGetFingerBones(UnityEngine.XR.HandFinger, System.Collections.Generic.List`1<UnityEngine.XR.Bone>)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFingerBones(orig_TryGetFingerBones orig, ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.HandFinger finger, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> bonesOut);

        /// Delegate for detouring UnityEngine.XR.Hand.TryGetRootBone(out UnityEngine.XR.Bone)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRootBone(ref global::UnityEngine.XR.Hand self, out global::UnityEngine.XR.Bone boneOut);
        /// Delegate for hooking UnityEngine.XR.Hand.TryGetRootBone(out UnityEngine.XR.Bone)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRootBone(orig_TryGetRootBone orig, ref global::UnityEngine.XR.Hand self, out global::UnityEngine.XR.Bone boneOut);
    }
}
