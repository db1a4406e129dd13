namespace On.Unity.XGamingRuntime {
    public static class XStoreProductQueryCallback {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides this plumbing delegate from code
        /// completion. It stays public because hook signatures written in mod code still have to
        /// name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context);

        /// <summary>
        /// A hook gets the original as its first argument, followed by the same parameters as
        /// orig_Invoke. If the hook never calls orig, the original body does not run, and whatever
        /// bool the hook returns becomes the result of Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Invoke(global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context);

        /// <summary>
        /// Subscribing installs a detour on the target method. Unsubscribing must pass the same
        /// delegate instance that was added, so keep a reference to it; a fresh lambda written the
        /// same way is a different instance.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke Invoke {
            add {
                // The Type array chooses the overload, so it must list the target's parameters in
                // exact order. If the target's signature changes, GetMethod finds no match and
                // returns null instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (System.Delegate) value);
            }
            // This lookup repeats the one in add word for word. If the two drift apart, removal is
            // aimed at a different method than the one that was hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// BeginInvoke and EndInvoke are the asynchronous pair that every delegate type carries.
        /// Hooking them has no effect on a direct Invoke call, which goes straight to Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The hook receives the AsyncCallback and state object as well. Whatever IAsyncResult the
        /// hook returns is what the caller later hands to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// This lookup matches BeginInvoke by the two Invoke parameters followed by AsyncCallback
        /// and object. If Invoke gains or loses a parameter, this array has to change with it.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProduct), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// For this type EndInvoke returns the same bool that Invoke would, so a hook here can
        /// replace the result of an asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_EndInvoke(global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::System.IAsyncResult result);

        /// <summary>
        /// EndInvoke takes only the IAsyncResult, so this lookup stays the same even when the
        /// Invoke parameters change.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// A delegate constructor takes the target object and a native pointer to the method it
        /// will call. The object is null when that method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, object @object, nint method);

        /// <summary>
        /// The hook runs each time an instance of this delegate type is created. self has no target
        /// or method until orig has run, so code that reads them belongs after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.orig_ctor orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, object @object, nint method);

        /// <summary>
        /// GetConstructor uses the same (object, nint) pair as orig_ctor. Because Instance is set
        /// and Static is not, the static type initializer is never picked up here.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreProductQueryCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQueryCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
        }
    }

    /// <summary>
    /// Same layout as XStoreProductQueryCallback, but Invoke returns void. A hook therefore has no
    /// result to replace; it can only run code around orig or skip orig entirely.
    /// </summary>
    public static class XStorePackageLicenseLostCallback {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, nint context);

        /// <summary>
        /// context is the only argument passed through to orig. A hook that calls orig with a
        /// different value changes what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, nint context);

        /// <summary>
        /// typeof(nint) is System.IntPtr, which is pointer-sized: 8 bytes in a 64-bit process. It
        /// matches the target parameter only as long as that parameter stays a native-sized
        /// integer.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// Without the product argument, BeginInvoke here takes three parameters: context, callback
        /// and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, nint context, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, nint context, global::System.AsyncCallback callback, object @object);

        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        /// <summary>
        /// EndInvoke returns void for this type, so the only thing a hook can do here is run code
        /// around completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IAsyncResult result);

        public static event global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStorePackageLicenseLostCallback.orig_ctor orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, object @object, nint method);

        /// <summary>
        /// Hooks added here and hooks added to XStoreProductQueryCallback.ctor are separate detours
        /// on separate types. Each one sees only its own type's instances.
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

    /// <summary>
    /// Same shape as XStorePackageLicenseLostCallback. The hook delegate types are still distinct
    /// types, so a method written against one type's hook_Invoke will not compile as a handler for
    /// the other.
    /// </summary>
    public static class XStoreGameLicenseChangedCallback {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, nint context);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, nint context);

        /// <summary>
        /// Only the target type in the lookup differs from the lost-licence version. Detours on the
        /// two Invoke methods are independent of each other.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (System.Delegate) value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, nint context, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, nint context, global::System.AsyncCallback callback, object @object);

        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), (System.Delegate) value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IAsyncResult result);

        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (System.Delegate) value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.orig_ctor orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, object @object, nint method);

        /// <summary>
        /// Rewriting or wrapping this constructor affects every XStoreGameLicenseChangedCallback
        /// created after the hook is added. Instances built before that point are not re-created.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate) value);
            }
        }
    }
}
