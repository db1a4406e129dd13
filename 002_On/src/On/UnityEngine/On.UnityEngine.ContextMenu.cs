#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class ContextMenu {
        /// <summary>
        /// This event is for the one-string constructor. A hook receives the original as orig and
        /// decides whether and when to call it.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // The event has no backing field: each add goes straight to HookEndpointManager.Add,
            // keyed by the constructor found for {string}.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove must get the same delegate instance that was added. A new lambda with equal
            // code is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// This event is for the (string, bool) overload. Its Type array and its
        /// hook_ctor_string_bool type argument must describe the same signature.
        /// </summary>
        public static event hook_ctor_string_bool ctor_string_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This event is for the (string, bool, int) overload. The parameter order in the array has
        /// to match the constructor for GetConstructor to find it.
        /// </summary>
        public static event hook_ctor_string_bool_int ctor_string_bool_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_bool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_bool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(int) }, null), value);
        }
    }
}
