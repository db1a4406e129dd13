/*
 * Exposes two static events that let callers attach or detach IL manipulators on the LogData
 * constructor and its ToString method through MonoMod's HookEndpointManager. Each accessor
 * resolves its target by reflection every time it runs, then hands the handler over as a plain
 * Delegate, to Modify on add and to Unmodify on remove.
 */
namespace IL.UnityWebSocketSharp
{
    public static class LogData
    {
        /// <summary>
        /// Adding a manipulator targets the three-argument constructor taking LogLevel, StackFrame
        /// and string in that order; with NonPublic in the flags the lookup finds it whatever its
        /// accessibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.LogData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.LogData).GetConstructor(
                                  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[]{
                                                    typeof(global::UnityWebSocketSharp.LogLevel),
                                                    typeof(global::System.Diagnostics.StackFrame),
                                                    typeof(string)
                                  },
                                  null), (System.Delegate)value);
            // Removal repeats the same flags and parameter types so the manipulator is detached
            // from the same constructor it was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.LogData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.LogData).GetConstructor(
                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]{
                                                              typeof(global::UnityWebSocketSharp.LogLevel),
                                                              typeof(global::System.Diagnostics.StackFrame),
                                                              typeof(string)
                                            },
                                            null), (System.Delegate)value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty Type array restricts GetMethod to the parameterless ToString, so an
            // overload taking arguments is never chosen, and Instance excludes any static method
            // of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.LogData.hook_ToString>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.LogData).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                             }, null), (System.Delegate)value);
            // Mirrors the add lookup exactly so Unmodify receives the same ToString method that
            // Modify did.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.LogData.hook_ToString>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.LogData).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                             }, null), (System.Delegate)value);
        }
    }
}
