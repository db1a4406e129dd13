/*
 * Provides detour-style hooks for Unity.XGamingRuntime.XblProfileGetUserProfileCompleted. Each
 * static event takes a hook_* delegate. Adding one passes it, together with the reflected
 * constructor or method, to HookEndpointManager.Add, and removing one passes the same pair to
 * Remove. When the hooked member runs, the hook gets an orig_* delegate first, then the instance
 * as self, then the original arguments. The hook can then run code before or after calling orig,
 * change the arguments it forwards, or not call orig at all. The delegate declarations at the end
 * of the class define these signatures, and the IL class of the same name reuses the hook_* types.
 */
namespace On.Unity.XGamingRuntime {
    public static class XblProfileGetUserProfileCompleted {
        /// <summary>
        /// += installs a detour on the constructor and -= takes it out. Removal needs the same
        /// hook_ctor instance that was added.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_ctor ctor {
            add {
                // Public, NonPublic and Instance are searched, and the parameter list must be
                // exactly (object, IntPtr).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook_Invoke added here runs in place of Invoke(int, XblUserProfile) each time the
        /// callback is invoked synchronously. It can reach the original body only through the orig
        /// it is given.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_Invoke Invoke {
            add {
                // The Type[] is (int, XblUserProfile), the same one the IL class uses, so On hooks
                // and IL edits target the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks BeginInvoke, which is a separate method from Invoke, so an Invoke hook does not
        /// run for this entry point.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EndInvoke, which is matched by its single IAsyncResult parameter.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Remove resolves EndInvoke again with the same flags and types before detaching
                // the given hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists while leaving
        /// them public. orig_ctor is the constructor's shape with the new instance inserted as self
        /// ahead of the object and IntPtr arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, object @object, System.IntPtr method);
        /// <summary>
        /// orig_Invoke takes self, then the int named hresult and the XblUserProfile. Calling it
        /// from a hook continues to the next installed hook, or to the real Invoke if none remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result);
        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult produced by the original BeginInvoke. That
        /// value is what a later EndInvoke call expects to receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result, System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke returns void, matching EndInvoke here, so a hook on it has no result to
        /// pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, System.IAsyncResult result);
        /// <summary>
        /// hook_ctor gets orig ahead of the constructor's own parameters. If a hook returns without
        /// calling orig, the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, object @object, System.IntPtr method);
        /// <summary>
        /// hook_Invoke returns void, so any effect of the hook comes from what it does or forwards,
        /// not from a return value. For example, it can call orig(self, hresult, result) with a
        /// different result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result);
        /// <summary>
        /// hook_BeginInvoke must return an IAsyncResult. The usual source is the value orig
        /// returns, since EndInvoke is later handed that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result, System.AsyncCallback callback, object @object);
        /// <summary>
        /// hook_EndInvoke receives the IAsyncResult given to EndInvoke and forwards it to orig when
        /// the original should run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, System.IAsyncResult result);
    }
}
