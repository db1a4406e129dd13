#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Detour events for Unity.XGamingRuntime.XTaskQueueCallbackHandle. This wrapper covers only
    /// its constructor and Dispose.
    /// </summary>
    public static class XTaskQueueCallbackHandle
    {
        /// <summary>
        /// This constructor takes no queue. It is matched on Interop.XTaskQueueCallback and nint
        /// alone, so a lookup copied from the waiter or monitor handle, with a leading
        /// XTaskQueueHandle, would find nothing.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor ctor
        {
            add
            {
                // Lookup runs on each add and remove. Both accessors must list the same two types
                // so that Remove reaches the hook Add made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Dispose is matched as a parameterless instance method of any accessibility.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The original constructor has no queue parameter either. callback is typed
        /// MulticastDelegate, so code needing Interop.XTaskQueueCallback must cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// Original Dispose. A hook that does not call it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self);

        /// <summary>
        /// Handler for the ctor event. Unless it calls orig(self, callback, context), the
        /// constructor's own work is not done on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self, global::System.MulticastDelegate callback, nint context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.orig_Dispose orig, global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self);
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-rewriting events for the same two members. The generic argument is the matching On hook
    /// type.
    /// </summary>
    public static class XTaskQueueCallbackHandle
    {
        /// <summary>
        /// Unsubscribe with the same Manipulator that was added, so Unmodify undoes its edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
