/*
 * Exposes static events through which a mod hooks four members of
 * Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle: the three-argument constructor, both
 * Unregister overloads and the parameterless Dispose. Handlers added to the On class go to
 * HookEndpointManager.Add and Remove, and ILContext.Manipulator delegates added to the IL class go
 * to Modify and Unmodify. This lets a single member carry both a call-wrapping hook and an IL
 * edit. Every accessor resolves its member afresh by reflection, with no caching or shared state.
 * An add and its matching remove pair up only while their lookups stay identical.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.Unity.XGamingRuntime
{
    public static partial class XTaskQueueMonitorCallbackHandle
    {
        /// <summary>
        /// Hooks the constructor whose parameters are an XTaskQueueHandle, an
        /// XTaskQueueMonitorCallback and a nint, in that order.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_ctor ctor
        {
            add
            {
                // GetConstructor compares parameter types position by position, so swapping the
                // handle and callback types would match no constructor. Instance, Public and
                // NonPublic together let the lookup reach a non-public constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallback),
                    typeof(nint)
                }, null), value);
            }
            // Detaching needs the same delegate instance that was passed to add. The Type array
            // here mirrors the one in add exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix in the event name exists because Unregister is overloaded. This event hooks
        /// Unregister(XTaskQueueHandle), and the plain Unregister event below hooks the overload
        /// with no parameters.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister_XTaskQueueHandle Unregister_XTaskQueueHandle
        {
            add
            {
                // A name alone could match either Unregister overload. The one-element Type array
                // narrows the lookup to the overload taking an XTaskQueueHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
            remove
            {
                // Uses the same one-parameter lookup as add, so the hook is removed from the
                // overload it was put on and not from its parameterless sibling.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks only the Unregister overload that takes no arguments. Subscribing here leaves
        /// Unregister(XTaskQueueHandle) untouched.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister Unregister
        {
            add
            {
                // new Type[0] requires exactly zero parameters, which is what keeps this lookup
                // from landing on the XTaskQueueHandle overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Dispose. The lookup follows the same zero-parameter pattern as
        /// the Unregister event above.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The member found here must be the same one add found, so the name and empty Type
                // array must change together with add's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Offers one ILContext.Manipulator event for each On event above, each aimed at the same
    /// member through an identical reflection lookup.
    /// </summary>
    public static class XTaskQueueMonitorCallbackHandle
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor delegate type as its type argument, together
                // with the three-parameter constructor lookup used by the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallback),
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                // Withdraws a manipulator added through the add accessor above. It must be the
                // same instance and resolve to the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallback),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Like its On counterpart, this event carries the parameter suffix so that IL edits on the
        /// two Unregister overloads stay separate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister_XTaskQueueHandle
        {
            add
            {
                // The type argument hook_Unregister_XTaskQueueHandle and the one-element Type
                // array both point at the overload taking an XTaskQueueHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister_XTaskQueueHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Applies IL edits only to the parameterless Unregister. Edits to the other overload go
        /// through Unregister_XTaskQueueHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The empty Type array here must match the one in add, or Unmodify would look for
                // the edit on a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Unregister", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless Dispose. Its lookup is the same as the On Dispose
        /// event's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Passing a manipulator that was never added leaves the Dispose edits as they are
                // only if HookEndpointManager ignores unknown delegates, so detach with the exact
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
