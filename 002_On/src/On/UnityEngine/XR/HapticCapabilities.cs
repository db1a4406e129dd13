namespace On.UnityEngine.XR {
    /// Patch class for UnityEngine.XR.HapticCapabilities
    public static class HapticCapabilities {
        /// Delegate for detouring UnityEngine.XR.HapticCapabilities.Equals(UnityEngine.XR.HapticCapabilities)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HapticCapabilities(ref global::UnityEngine.XR.HapticCapabilities self, global::UnityEngine.XR.HapticCapabilities other);
        /// Delegate for hooking UnityEngine.XR.HapticCapabilities.Equals(UnityEngine.XR.HapticCapabilities)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HapticCapabilities(orig_Equals_HapticCapabilities orig, ref global::UnityEngine.XR.HapticCapabilities self, global::UnityEngine.XR.HapticCapabilities other);

        /// Delegate for detouring UnityEngine.XR.HapticCapabilities.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.XR.HapticCapabilities self, object obj);
        /// Delegate for hooking UnityEngine.XR.HapticCapabilities.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.HapticCapabilities self, object obj);

        /// Delegate for detouring UnityEngine.XR.HapticCapabilities.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.XR.HapticCapabilities self);
        /// Delegate for hooking UnityEngine.XR.HapticCapabilities.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.HapticCapabilities self);
    }
}
