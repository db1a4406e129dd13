/*
 * Lets callers wrap the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted with MonoMod hooks. For each member,
 * an orig delegate has the member's signature with the instance as self, and a hook delegate adds
 * that orig as its first parameter. A static event then hands the hook and the reflected member to
 * HookEndpointManager.Add or Remove. A subscribed hook runs in place of the member and reaches the
 * original only through orig. Names and parameter lists here must match the target type, the
 * reflection lookups and the IL-namespace class that reuses the hook types.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameUiShowPlayerProfileCardCompleted {

        /// <summary>
        /// self is the instance under construction, and the object and method arguments are the
        /// ones the constructor itself receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, object @object, nint method);
        /// <summary>
        /// Code placed before the orig call runs before the original constructor body, and code
        /// placed after it runs once that body is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, object @object, nint method);
        /// <summary>
        /// Subscribing with += installs the hook, and -= with the same delegate removes it. The
        /// accessors below repeat the reflection lookup on each call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// orig_Invoke carries the instance and the hresult and returns nothing, matching Invoke's
        /// void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, int hresult);
        /// <summary>
        /// A hook that skips orig stops the original Invoke from running for that call, so nothing
        /// the original would do with hresult happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, int hresult);
        public static event hook_Invoke Invoke {
            add {
                // If no instance Invoke with exactly one int parameter exists, GetMethod returns
                // null, and that null is what Add receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook must return an IAsyncResult. Returning the one orig produced passes the original
        /// call's handle back to the caller of BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke is matched by int, AsyncCallback and object in that order, the same
                // as the orig_BeginInvoke parameters after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// The hook gets the IAsyncResult passed to EndInvoke and decides whether orig completes
        /// the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is resolved by name and one IAsyncResult parameter, at any
                // accessibility but with instance binding only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }


    }
}
