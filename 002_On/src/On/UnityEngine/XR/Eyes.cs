namespace On.UnityEngine.XR {
    /// Patch class for UnityEngine.XR.Eyes
    public static class Eyes {
        /// Delegate for detouring UnityEngine.XR.Eyes.Equals(UnityEngine.XR.Eyes)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Eyes(ref global::UnityEngine.XR.Eyes self, global::UnityEngine.XR.Eyes other);
        /// Delegate for hooking UnityEngine.XR.Eyes.Equals(UnityEngine.XR.Eyes)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Eyes(orig_Equals_Eyes orig, ref global::UnityEngine.XR.Eyes self, global::UnityEngine.XR.Eyes other);

        /// Delegate for detouring UnityEngine.XR.Eyes.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Eyes self, object obj);
        /// Delegate for hooking UnityEngine.XR.Eyes.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.Eyes self, object obj);

        /// Delegate for detouring UnityEngine.XR.Eyes.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Eyes self);
        /// Delegate for hooking UnityEngine.XR.Eyes.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.Eyes self);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetFixationPoint(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFixationPoint(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 fixationPoint);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetFixationPoint(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFixationPoint(orig_TryGetFixationPoint orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 fixationPoint);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetLeftEyeOpenAmount(out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLeftEyeOpenAmount(ref global::UnityEngine.XR.Eyes self, out float openAmount);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetLeftEyeOpenAmount(out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLeftEyeOpenAmount(orig_TryGetLeftEyeOpenAmount orig, ref global::UnityEngine.XR.Eyes self, out float openAmount);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetLeftEyePosition(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLeftEyePosition(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetLeftEyePosition(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLeftEyePosition(orig_TryGetLeftEyePosition orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetLeftEyeRotation(out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLeftEyeRotation(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetLeftEyeRotation(out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLeftEyeRotation(orig_TryGetLeftEyeRotation orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetRightEyeOpenAmount(out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRightEyeOpenAmount(ref global::UnityEngine.XR.Eyes self, out float openAmount);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetRightEyeOpenAmount(out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRightEyeOpenAmount(orig_TryGetRightEyeOpenAmount orig, ref global::UnityEngine.XR.Eyes self, out float openAmount);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetRightEyePosition(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRightEyePosition(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetRightEyePosition(out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRightEyePosition(orig_TryGetRightEyePosition orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);

        /// Delegate for detouring UnityEngine.XR.Eyes.TryGetRightEyeRotation(out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRightEyeRotation(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
        /// Delegate for hooking UnityEngine.XR.Eyes.TryGetRightEyeRotation(out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRightEyeRotation(orig_TryGetRightEyeRotation orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
    }
}
