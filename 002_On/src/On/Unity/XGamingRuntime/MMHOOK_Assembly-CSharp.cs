/*
 * Exposes C# events that attach and detach runtime detours on two Unity.XGamingRuntime types,
 * XblSocialGetSocialRelationshipsResult and XblSocialRelationshipResultGetNextResult. For each
 * target, the On classes let a handler replace or wrap a member through HookEndpointManager.Add
 * and Remove. The IL classes instead pass an ILContext.Manipulator to Modify and Unmodify so the
 * member's instructions can be rewritten. Every accessor finds its target by reflection at the
 * moment of subscribing or unsubscribing, using Public, NonPublic and Instance flags and an exact
 * parameter-type array, and keeps no state of its own. The IL events reuse the On hook delegate
 * types as their generic argument, so both families address the same four members per target: the
 * (object, nint) constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialGetSocialRelationshipsResult {
        /// <summary>
        /// Subscribing installs the handler around the constructor taking (object, nint), which is
        /// the parameter pair every delegate type's constructor has: the target instance and a
        /// native method pointer.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on each += and performs a fresh reflection lookup every time; nothing is
            // cached, so each subscription pays for its own GetConstructor call.
            add {
                // The global:: prefix is needed because inside On.Unity.XGamingRuntime the bare
                // name would resolve to this static class itself. With a null binder and null
                // modifiers, GetConstructor matches only a constructor whose parameters are
                // exactly object then nint.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // Runs on each -= with the identical lookup, so the constructor passed to Remove is
            // the same one that was passed to Add; detach by unsubscribing the same delegate
            // instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Targets the synchronous Invoke, found by name plus the exact pair (int,
        /// XblSocialRelationshipResult); the type array is what would pick this method if other
        /// Invoke overloads existed.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke is matched on four parameter types: the two Invoke parameters, int and
        /// XblSocialRelationshipResult, followed by AsyncCallback and object, the
        /// callback-and-state pair of the asynchronous call pattern.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is matched on its single IAsyncResult parameter, the value BeginInvoke hands
        /// back to its caller to complete the call later.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Unlike its On counterpart this class is not partial and declares only events, each taking an
    /// ILContext.Manipulator instead of a hook delegate.
    /// </summary>
    public static class XblSocialGetSocialRelationshipsResult {
        /// <summary>
        /// Adding a manipulator asks HookEndpointManager.Modify to rewrite the constructor's IL;
        /// the generic argument hook_ctor is the On delegate type, which ties this IL change to the
        /// same member that On's ctor event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // As in the On class, global:: keeps typeof pointing at the Unity.XGamingRuntime
                // type rather than at this same-named static class.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // Unmodify takes the same generic argument and the same reflection lookup as Modify;
            // pass the exact manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the body of Invoke(int, XblSocialRelationshipResult). This parameter array
        /// must stay in step with the On Invoke event's array, or the IL and On hooks would no
        /// longer name the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here changes BeginInvoke only; Invoke and EndInvoke keep their bodies
        /// unless their own events are subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke is looked up by its IAsyncResult parameter as in the On class. The generic
        /// argument hook_EndInvoke comes from
        /// On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult, not from this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

    }
}

namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialRelationshipResultGetNextResult {
        /// <summary>
        /// The second target, XblSocialRelationshipResultGetNextResult, gets the same four On
        /// events; only the type passed to typeof differs, and the constructor is again matched on
        /// (object, nint).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke here has the same (int, XblSocialRelationshipResult) parameters as the first
        /// target's Invoke. Subscribing here detours only this type's Invoke, not the one on
        /// XblSocialGetSocialRelationshipsResult.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
        }
        /// <summary>
        /// The BeginInvoke lookup uses a four-entry array: int and XblSocialRelationshipResult,
        /// then AsyncCallback and object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooking EndInvoke on this type acts where an asynchronous call started through
        /// BeginInvoke is completed with its IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // As on the first target, removal repeats the add-side lookup so Remove receives
                // the same EndInvoke method that Add did.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The IL counterpart for XblSocialRelationshipResultGetNextResult; its events pair with the On
    /// events above through the shared hook delegate types used as generic arguments.
    /// </summary>
    public static class XblSocialRelationshipResultGetNextResult {
        /// <summary>
        /// Modify on the (object, nint) constructor. The type named in typeof and the one owning
        /// the generic hook_ctor must be the same target, or the looked-up member and the hook type
        /// would describe different classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Invoke's body; removal mirrors this with Unmodify on the same MethodInfo lookup
        /// and generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke manipulation, resolved through four parameter types; the final object
        /// parameter is the state value that the asynchronous pattern carries through to the
        /// AsyncCallback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The last event for this target is EndInvoke, resolved by its IAsyncResult parameter and
        /// keyed by the hook_EndInvoke type of
        /// On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Unmodify receives the same EndInvoke MethodInfo and generic hook type as the
                // Modify above, with the manipulator instance being removed.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

    }
}
