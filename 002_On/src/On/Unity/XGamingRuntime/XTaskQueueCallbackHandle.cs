#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.Unity.XGamingRuntime
{
    public static partial class XTaskQueueCallbackHandle
    {
        /// <summary>
        /// Subscribing hooks the constructor that takes an XTaskQueueCallback and a native-sized
        /// integer (nint). Unsubscribing with the same delegate removes that hook.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor ctor
        {
            add
            {
                // The binding flags combine Instance, Public and NonPublic, so the constructor is
                // found whatever its access level, while static constructors are skipped.
                // GetConstructor matches the Type array position by position, so the two types
                // must stay in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            // Repeats the lookup from add. The two Type arrays have to stay identical, or remove
            // would target a different member than the one the hook went onto.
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
        /// The empty Type array selects only a Dispose with no parameters, so any Dispose overload
        /// that takes arguments is never hooked here.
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
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Targets the same members as the On class. Its events take ILContext.Manipulator delegates
    /// that change the member's IL instead of wrapping calls to it.
    /// </summary>
    public static class XTaskQueueCallbackHandle
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On delegate type for the same constructor, and the
                // lookup matches the On add accessor. Both kinds of hook therefore name one member
                // in the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added for its edit
                // to be withdrawn.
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
                // Uses the same parameterless lookup as the On Dispose event, so an IL edit and a
                // call hook can be placed on one Dispose side by side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
