/*
 * Exposes static events through which a mod hooks the constructor, both Unregister overloads and
 * the parameterless Dispose of Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle. The On events
 * send their delegates to HookEndpointManager.Add and Remove, which wrap calls to the chosen
 * member. The IL events send ILContext.Manipulator delegates to Modify and Unmodify, which rewrite
 * its instructions. Members are chosen by name plus an exact parameter-type array, found by
 * reflection each time an accessor runs. Because nothing is cached, an add and its remove agree
 * only while both lookups describe the same member.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.Unity.XGamingRuntime
{
    public static partial class XTaskQueueWaiterCallbackHandle
    {
        /// <summary>
        /// Hooks the constructor taking an XTaskQueueHandle, an XTaskQueueCallback and a nint. The
        /// middle parameter is the plain XTaskQueueCallback, not the monitor callback type used by
        /// XTaskQueueMonitorCallbackHandle.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together with Instance allow a constructor of any access
                // level to be found. If the parameter list of the target changes, this array must
                // change with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                // Repeats add's lookup. Unsubscribing with the same delegate instance is what
                // takes the hook back off this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Unregister overload taking an XTaskQueueHandle. The parameterless overload has
        /// its own event, Unregister, further down.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister_XTaskQueueHandle Unregister_XTaskQueueHandle
        {
            add
            {
                // Naming "Unregister" alone could match either overload. The one-element Type
                // array picks the one whose only parameter is an XTaskQueueHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
            remove
            {
                // The single-type array must stay in step with add's, so the hook is removed from
                // the overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Covers the Unregister overload with no parameters. Hooks placed here do not fire for
        /// calls to Unregister(XTaskQueueHandle).
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister Unregister
        {
            add
            {
                // The empty Type array demands zero parameters, which keeps this lookup away from
                // the overload that takes a handle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Dispose of the waiter handle. Any Dispose overload with
        /// arguments would not be matched by this lookup.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Resolves Dispose in the same way as add. Pass the delegate that was subscribed,
                // or the installed hook stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Matches the On class above event for event. Each event accepts an ILContext.Manipulator that
    /// edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class XTaskQueueWaiterCallbackHandle
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the On hook_ctor delegate type, and the lookup repeats
                // the three-parameter constructor signature, XTaskQueueCallback included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and the same constructor signature
                // that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter suffix keeps IL edits on Unregister(XTaskQueueHandle) apart from edits on
        /// the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister_XTaskQueueHandle
        {
            add
            {
                // The type argument hook_Unregister_XTaskQueueHandle and the one-element Type
                // array together select the handle-taking overload for editing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits only the parameterless Unregister. The handle-taking overload is reached through
        /// Unregister_XTaskQueueHandle instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The empty Type array mirrors add's, so the edit is withdrawn from the same
                // parameterless overload it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the waiter handle's parameterless Dispose, using the same lookup as the
        /// On Dispose event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching works only with the exact manipulator instance that was passed to add
                // for this Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
