#pragma warning disable CS1591

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Hooks for the three constructors of UnityEngine.Rendering.AttachmentIndexArray. Each is
    /// selected by its single parameter type.
    /// </summary>
    public static class AttachmentIndexArray
    {
        /// <summary>
        /// For a constructor hook, self is the struct being initialised. Whatever it holds when the
        /// hook returns is the constructed value, including when orig is never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1(ref global::UnityEngine.Rendering.AttachmentIndexArray self, global::Unity.Collections.NativeArray<int> attachments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1(orig_ctor_NativeArray1 orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, global::Unity.Collections.NativeArray<int> attachments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Int32Array(ref global::UnityEngine.Rendering.AttachmentIndexArray self, int[] attachments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Int32Array(orig_ctor_Int32Array orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, int[] attachments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.Rendering.AttachmentIndexArray self, int numAttachments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, int numAttachments);
        
        /// <summary>
        /// GetConstructor with the Instance flag excludes the static constructor, so only instance
        /// overloads are reachable.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // typeof(int) selects the count overload. It is distinct from the int[] overload,
            // whose parameter type is typeof(int[]).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        public static event hook_ctor_Int32Array ctor_Int32Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
        }
        public static event hook_ctor_NativeArray1 ctor_NativeArray1
        {
            // The closed generic type NativeArray<int> must be given. The open NativeArray<> would
            // match no constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
        }
    }
}
