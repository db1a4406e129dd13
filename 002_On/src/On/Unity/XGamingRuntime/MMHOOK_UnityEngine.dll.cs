/*
 * Exposes C# events that attach and detach MonoMod runtime hooks on the constructor and on the
 * Invoke, BeginInvoke and EndInvoke members of two Unity.XGamingRuntime types,
 * XTaskQueueMonitorCallback and XTaskQueueTerminatedCallback. Each event accessor finds its target
 * member by reflection, using an exact parameter list. It then passes that member and the
 * subscriber's value to MonoMod's HookEndpointManager. Events in the On namespace take typed hook
 * delegates and call Add or Remove. Events in the IL namespace take ILContext.Manipulator
 * callbacks and call Modify or Unmodify, which act on the member's IL. These classes hold no
 * fields or caches, so each registration lives in HookEndpointManager and is undone only through
 * the matching remove accessor.
 */
#pragma warning disable CS0414
#pragma warning disable CS0169
using System;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
    public static partial class XTaskQueueMonitorCallback {
        /// <summary>
        /// Event to manipulate constructors of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on += and registers value as a hook on the instance constructor of
            // XTaskQueueMonitorCallback that takes (object, nint). That parameter pair matches the
            // constructor shape the runtime gives delegate types: a target object and a native
            // method pointer.
            add {
                // BindingFlags covers both public and non-public instance members, so visibility
                // does not matter. If no constructor has exactly these parameter types,
                // GetConstructor returns null. A signature change in the target therefore surfaces
                // here when someone subscribes, not when this code compiles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            // Runs on -= and repeats the same lookup instead of caching it. The member handed to
            // Remove is therefore resolved by the same flags and types as the one handed to Add.
            remove {
                // Remove takes the same hook_ctor type argument as Add. If the two sides disagree
                // on the delegate type or the member, the hook is not found under that key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Targets Invoke with parameters (nint, nint, XTaskQueuePort). Because GetMethod
            // receives an explicit Type[], it selects that one overload and returns null rather
            // than picking a close match.
            add {
                // The hook_Invoke type argument ties the subscriber's delegate type to this
                // member, so value must be a hook_Invoke and not any other delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort) }, null), value);
            }
            // Unsubscribing resolves Invoke again with the identical name, flags and parameter
            // types used when adding.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes the same three leading parameters as Invoke, then an AsyncCallback
            // and a state object. If Invoke's parameter list changes, this list has to change in
            // step or the lookup stops matching.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            // Uses the same five-type list as the add accessor, so Remove addresses the member
            // that Add hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is looked up by its single IAsyncResult parameter, which is the object
            // BeginInvoke's callers get back to finish the call.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
            // Mirrors the add accessor exactly, so the hook_EndInvoke registration is found under
            // the same member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level counterpart of the On events for XTaskQueueMonitorCallback. Each event here targets
    /// the same member through the same reflection lookup, but takes an ILContext.Manipulator that
    /// edits that member's IL. Unlike the On class it is not partial, and it refers to the On
    /// class's nested hook types instead of declaring its own.
    /// </summary>
    public static class XTaskQueueMonitorCallback {
        /// <summary>
        /// Event to manipulate constructors of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument to Modify is the On namespace's hook_ctor type, while the
            // manipulator itself travels as value. Both namespaces therefore identify the
            // constructor through one delegate type.
            add {
                // Uses the same (object, nint) constructor lookup as the On ctor event. An IL edit
                // and a detour added through the two namespaces thus land on one member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            // Unmodify is the reverse of Modify and resolves the constructor again, with the
            // hook_ctor type argument kept identical to the add side.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // Attaches an IL manipulator to Invoke (nint, nint, XTaskQueuePort), keyed by the On
            // hook_Invoke type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort) }, null), value);
            }
            // Detaches the manipulator with the same member lookup and type argument used when it
            // was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // The BeginInvoke lookup here must stay identical to the one in the On class.
            // Otherwise the IL and On events for the same name would refer to different members,
            // or one would get null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            // Same five-type list as the add accessor, so Unmodify resolves the member that Modify
            // targeted.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(nint), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueMonitorCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Targets EndInvoke(IAsyncResult) for IL manipulation, keyed by hook_EndInvoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
            // Reverses the add accessor with an identical reflection lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueMonitorCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XTaskQueueTerminatedCallback {
        /// <summary>
        /// Event to manipulate constructors of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers a hook on XTaskQueueTerminatedCallback's (object, nint) instance
            // constructor, the same shape used for XTaskQueueMonitorCallback, with that type's own
            // nested hook_ctor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            // Resolves the constructor again so Remove gets the member that Add received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event hook_Invoke Invoke {
            // This type's Invoke takes only a single nint. The Type[] here differs from the
            // monitor callback's three-parameter list and must not be copied across.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint) }, null), value);
            }
            // Unsubscribing uses the same one-parameter lookup as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke is the single nint parameter of Invoke followed by AsyncCallback and a
            // state object. It has to stay aligned with Invoke's parameter list.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            // Same three-type list as the add accessor, so Remove finds the registration made
            // there.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke has the same IAsyncResult-only signature as on the monitor callback. Only
            // the declaring type and the nested hook_EndInvoke differ.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
            // Reverses the add accessor with the identical member lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level counterpart of the On events for XTaskQueueTerminatedCallback. Each event passes an
    /// ILContext.Manipulator to Modify or Unmodify, keyed by the matching
    /// On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback hook type.
    /// </summary>
    public static class XTaskQueueTerminatedCallback {
        /// <summary>
        /// Event to manipulate constructors of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the (object, nint) constructor, keyed by this type's hook_ctor and not the
            // monitor callback's.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            // Unmodify receives the same constructor and type argument as Modify did.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // Single-nint Invoke lookup, matching the On event for this type so both namespaces
            // act on one member.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint) }, null), value);
            }
            // Reverses the add accessor using the same one-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Three-type BeginInvoke lookup, kept identical to the On event's list for the same
            // reason as Invoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            // Detaches the manipulator from the member resolved by the same lookup as the add
            // side.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Event to manipulate methods of <see cref="XTaskQueueTerminatedCallback" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Targets EndInvoke(IAsyncResult) on this type for IL manipulation.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
            // Mirrors the add accessor, so Unmodify resolves the same EndInvoke and the same
            // hook_EndInvoke key.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminatedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
