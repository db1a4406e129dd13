/*
 * Declares an On hook event for the one-int UnityEngine.DefaultExecutionOrder constructor,
 * together with the two delegate types that describe the hook's shape. Subscribers register
 * through HookEndpointManager.Add and unregister through Remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static class DefaultExecutionOrder {
        /// <summary>
        /// The event is named ctor, but the {int} Type array binds it to the constructor taking
        /// order.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DefaultExecutionOrder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DefaultExecutionOrder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// orig_ctor is the form of the original constructor passed to a hook: the instance being
        /// built plus the order argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DefaultExecutionOrder self, int order);
        /// <summary>
        /// A hook gets orig along with self and order. It may change order before calling orig, or
        /// skip the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DefaultExecutionOrder self, int order);
    }
}
