/*
 * Declares an On hook event for the parameterless UnityEngine.HideInCallstackAttribute
 * constructor, routed to HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class HideInCallstackAttribute {
        /// <summary>
        /// Both accessors resolve the no-argument constructor again on each call. Unsubscribing
        /// needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HideInCallstackAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HideInCallstackAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
