/*
 * Lets IL manipulators be attached to, and detached from, members of two Unity.XGamingRuntime
 * callback types. Subscribing an ILContext.Manipulator to one of these static events rewrites the
 * body of the matching target member, and unsubscribing reverses that. Each accessor finds its
 * target by reflection at the moment of the call, using the Public, NonPublic and Instance flags
 * and an exact parameter-type array. It then passes the MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument is the matching On hook delegate
 * type, so IL edits and On hooks share one endpoint, and no state is kept in these classes.
 */
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Its four events cover Invoke, BeginInvoke, EndInvoke and the two-argument constructor of
    /// Unity.XGamingRuntime.XStoreProductQueryCallback.
    /// </summary>
    public static class XStoreProductQueryCallback {
        /// <summary>
        /// Targets Invoke(XStoreProduct, nint). GetMethod matches the type array positionally and
        /// exactly, so a member with any other parameter list is never selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The value arrives typed as a Manipulator, but Modify takes a plain Delegate, hence
            // the cast; the hook_Invoke generic argument chooses which endpoint receives the edit.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (global::System.Delegate) value);
            }
            // Unmodify repeats the lookup from the add accessor word for word; keep both type
            // arrays identical, or removal resolves a different member from the one that was
            // edited.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// BeginInvoke takes the same product and nint, followed by an AsyncCallback and a state
        /// object, four parameters in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate) value);
            }
            // Detaching needs the same manipulator instance that was attached; a separately
            // written lambda with the same body is a different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// EndInvoke has only an IAsyncResult parameter, so the lookup array holds a single entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Constructors have no ordinary method name, so GetConstructor is used instead of
        /// GetMethod, matching the (object, nint) pair; the event is simply called ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate) value);
            }
        }
    }

    /// <summary>
    /// Same four-event pattern for XStorePackageLicenseLostCallback, whose members carry no product
    /// argument.
    /// </summary>
    public static class XStorePackageLicenseLostCallback {
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Here the type array is { nint }, so this resolves Invoke(nint) on the license-lost
            // type rather than the two-parameter Invoke used by the product query type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// BeginInvoke drops the product parameter, leaving nint, AsyncCallback and object, three
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate) value);
            }
            // Same lookup as the add accessor, so Unmodify reaches the member that Modify changed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Matched by its single IAsyncResult parameter, as on the product query type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// The constructor signature (object, nint) is identical to the product query's; only the
        /// typeof target differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate) value);
            }
            // Removal mirrors the add accessor, handing the same constructor and manipulator to
            // Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate) value);
            }
        }
    }
}
