#pragma warning disable CS0649
#pragma warning disable CS0626
#pragma warning disable CS1591

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace On.UnityEngine {
    /// <summary>
    /// The class sits inside On.UnityEngine and shares the name Resources. Inside this namespace a
    /// bare UnityEngine.Resources would bind to this class, so every signature spells the engine
    /// types with global::UnityEngine.
    /// </summary>
    public static class Resources {

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IntelliSense in referencing
        /// assemblies but does not stop code from using them. The orig_ shape takes the System.Type
        /// argument and returns the engine's Object array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::System.Type type);
        /// <summary>
        /// orig comes first, so a handler decides whether and when the wrapped call runs. Returning
        /// orig(type) unchanged leaves behaviour as it was, while returning another array replaces
        /// what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::System.Type type);

        /// <summary>
        /// Type comes before path here, and a handler forwarding to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetBuiltinResource(global::System.Type type, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetBuiltinResource(orig_GetBuiltinResource orig, global::System.Type type, string path);

        /// <summary>
        /// InstanceIDIsValid and IsInstanceLoaded share the shape int to bool but are separate
        /// delegate types. A handler written as one cannot be passed where the other is expected
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InstanceIDIsValid(int instanceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InstanceIDIsValid(orig_InstanceIDIsValid orig, int instanceId);

        /// <summary>
        /// Maps one int ID to a single Object. A hook can return a different Object or null in
        /// place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InstanceIDToObject(int instanceID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InstanceIDToObject(orig_InstanceIDToObject orig, int instanceID);

        /// <summary>
        /// Returns void, so results reach the caller only through the objects list it passes in. A
        /// hook that skips orig must fill that list itself for the caller to see any objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDToObjectList_NativeArray1_List1(global::Unity.Collections.NativeArray<int> instanceIDs, global::System.Collections.Generic.List<global::UnityEngine.Object> objects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDToObjectList_NativeArray1_List1(orig_InstanceIDToObjectList_NativeArray1_List1 orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::System.Collections.Generic.List<global::UnityEngine.Object> objects);

        /// <summary>
        /// Also void: the caller reads its answers from validArray, so a hook that bypasses orig is
        /// responsible for writing into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDsToValidArray_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<int> instanceIDs, global::Unity.Collections.NativeArray<bool> validArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDsToValidArray_NativeArray1_NativeArray1(orig_InstanceIDsToValidArray_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::Unity.Collections.NativeArray<bool> validArray);

        /// <summary>
        /// ReadOnlySpan and Span are ref structs, so a handler cannot capture these arguments in a
        /// lambda or store them in a field and must use them within the call. The name suffix keeps
        /// this pair apart from the NativeArray pair, because two nested delegate types in one
        /// class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDsToValidArray_ReadOnlySpan1_Span1(global::System.ReadOnlySpan<int> instanceIDs, global::System.Span<bool> validArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1(orig_InstanceIDsToValidArray_ReadOnlySpan1_Span1 orig, global::System.ReadOnlySpan<int> instanceIDs, global::System.Span<bool> validArray);

        /// <summary>
        /// Same int-to-bool shape as InstanceIDIsValid but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInstanceLoaded(int instanceID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInstanceLoaded(orig_IsInstanceLoaded orig, int instanceID);

        /// <summary>
        /// The one-argument LoadAll takes only a path. Its suffix separates it from the
        /// path-and-type overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll_string(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll_string(orig_LoadAll_string orig, string path);

        /// <summary>
        /// The second parameter is the System.Type used to select what is loaded, forwarded as
        /// given unless the handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll_string_Type(string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll_string_Type(orig_LoadAll_string_Type orig, string path, global::System.Type systemTypeInstance);

        /// <summary>
        /// Returns a ResourceRequest, so a hook that swaps the result hands callers a different
        /// request object to wait on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync_string(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync_string(orig_LoadAsync_string orig, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync_string_Type(string path, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync_string_Type(orig_LoadAsync_string_Type orig, string path, global::System.Type type);

        /// <summary>
        /// Load_string and Load_string_Type mirror the LoadAll pair: path only, or path then
        /// System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string(orig_Load_string orig, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string_Type(string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string_Type(orig_Load_string_Type orig, string path, global::System.Type systemTypeInstance);

        /// <summary>
        /// Returns nothing; if the hook never calls orig, the wrapped unload does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAsset(global::UnityEngine.Object assetToUnload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAsset(orig_UnloadAsset orig, global::UnityEngine.Object assetToUnload);

        /// <summary>
        /// Takes no parameters, so hook_UnloadUnusedAssets receives only orig and can only change
        /// or replace the returned AsyncOperation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_UnloadUnusedAssets();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_UnloadUnusedAssets(orig_UnloadUnusedAssets orig);

        /// <summary>
        /// Unlike the static members above, the constructor pair takes self, the Resources instance
        /// being built, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Resources self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Resources self);
    }
}
