/*
 * Offers On-style hook events for three Unity.XGamingRuntime callback types. Subscribing a hook_*
 * delegate registers it through HookEndpointManager.Add against the reflected target member, and
 * unsubscribing calls HookEndpointManager.Remove with the same member and delegate. Each event
 * wraps one of Invoke, BeginInvoke, EndInvoke or the (object, nint) constructor, and every add or
 * remove repeats the reflection lookup with the Public, NonPublic and Instance flags and an exact
 * parameter list. The hook delegate type used as the generic argument is the same one the IL
 * namespace events pass to Modify, so both kinds of change attach to a single endpoint per member.
 */
namespace On.Unity.XGamingRuntime {
    public static partial class XStoreProductQueryCallback {

        /// <summary>
        /// Wraps Invoke(XStoreProduct, nint). The hook_Invoke generic argument fixes the signature
        /// a subscribed hook must have, while Add itself receives the value cast to a plain
        /// Delegate.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke Invoke {
            // With C# event syntax, each += runs this accessor once for the delegate being added,
            // so every subscriber is handed to Add separately.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (System.Delegate) value);
            }
            // Remove must be given the same delegate instance and the same MethodBase as Add. This
            // lookup is a copy of the one above, so editing one parameter list without the other
            // points removal at a different member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// BeginInvoke appends AsyncCallback and object to Invoke's two parameters; order matters
        /// because GetMethod compares the type array position by position.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            // Uses the same four-type array as the add accessor, so the hook is removed from the
            // BeginInvoke it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// EndInvoke is identified by its single IAsyncResult parameter, so the type array has one
        /// element.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            // Unsubscribing passes the identical one-element lookup, keeping add and remove on the
            // same member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// A constructor cannot be found by name, so GetConstructor is used rather than GetMethod;
        /// the event is called ctor and matches the (object, nint) pair.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
            // Same constructor lookup as the add accessor; a changed parameter pair here would no
            // longer match the constructor that was hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
        }
    }

    public static partial class XStorePackageLicenseLostCallback {

        /// <summary>
        /// License-lost variant: Invoke carries only a nint, so the type array is { nint } rather
        /// than the product query's { XStoreProduct, nint }.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
            // Removal repeats the single-nint lookup for the license-lost Invoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// Three parameters, nint, AsyncCallback and object, one fewer than the product query's
        /// BeginInvoke because there is no product argument.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// EndInvoke's lookup is the same single IAsyncResult array as on the other callback types;
        /// only the declaring type changes.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// The constructor signature (object, nint) is the same on all three callback types, so
        /// only the typeof target distinguishes this lookup.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
        }
    }

    public static partial class XStoreGameLicenseChangedCallback {

        /// <summary>
        /// The game-license-changed type has the same member shapes as the license-lost type:
        /// Invoke(nint), BeginInvoke(nint, AsyncCallback, object), EndInvoke(IAsyncResult) and
        /// ctor(object, nint).
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke Invoke {
            add {
                // Resolves Invoke(nint) on XStoreGameLicenseChangedCallback. Hooks on the
                // license-lost type's Invoke are separate registrations, because the MethodBase
                // differs even though the parameters match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// Three-entry array as on the license-lost type; GetMethod still looks only on
        /// XStoreGameLicenseChangedCallback, so the two never share hooks.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            remove {
                // The same delegate that was added must be passed here for Remove to take it off
                // this BeginInvoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// Single IAsyncResult parameter, matched as on the other two callback types.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the (object, nint) constructor of this type through GetConstructor, following the
        /// same pattern as the other two ctor events.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                // Unsubscribing repeats the constructor lookup, so Remove receives the same
                // MethodBase that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
        }
    }
}
