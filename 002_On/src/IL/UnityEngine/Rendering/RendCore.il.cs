/*
 * Exposes three IL-manipulation events, one for each AttachmentIndexArray constructor overload,
 * told apart only by parameter type. Adding a manipulator resolves the constructor by reflection
 * and passes it to HookEndpointManager.Modify. Removing it resolves the same constructor and calls
 * Unmodify with the same delegate.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine.Rendering
{
    public static class AttachmentIndexArray
    {
        /// <summary>
        /// Matches the constructor whose single parameter is an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches the overload taking int[]. An array type does not match the int overload, so the
        /// two events never touch the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Int32Array
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// The parameter is the closed generic type NativeArray&lt;int&gt;, so only a constructor
        /// taking exactly that instantiation is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_NativeArray1
        {
            // GetConstructor needs an exact type match here. A NativeArray of any other element
            // type would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
        }
    }
}
