/*
 * Gives XGameUiShowTextEntryCompleted the same pair of hook surfaces: On events that wrap the
 * (object, nint) constructor, Invoke, BeginInvoke and EndInvoke with orig_ and hook_ delegates,
 * and IL events that rewrite those members' bodies. Each accessor finds its target member again by
 * reflection, using the binding flags and exact parameter types, and then hands the handler to
 * HookEndpointManager: Add or Remove for detours, Modify or Unmodify for IL changes. Here Invoke's
 * payload is an int hresult and a string resultText. No fields are declared; registration order
 * and state are kept by HookEndpointManager.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameUiShowTextEntryCompleted {
        /// <summary>
        /// EditorBrowsable(Never) keeps the orig_ and hook_ delegates out of completion lists while
        /// leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its (object, nint) parameter types among public and
                // non-public instance constructors, then cast to MethodBase for Add. If no
                // constructor matches, Add receives null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Detaching repeats the lookup and passes the handler to Remove, so the delegate
                // given to -= should be the same instance that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, int hresult, string resultText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, int hresult, string resultText);
        public static event hook_Invoke Invoke {
            add {
                // The lookup types (int, string) must match Invoke exactly. The same array appears
                // in the remove accessor and in the IL Invoke event, so all of these copies must
                // change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, int hresult, string resultText, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, int hresult, string resultText, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke is matched on four types: int and string from Invoke, followed by
                // AsyncCallback and the object state.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is found with a single IAsyncResult parameter type, among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Holds the IL-manipulator events for the same four members, so their bodies can be rewritten
    /// instead of wrapped.
    /// </summary>
    public static class XGameUiShowTextEntryCompleted {
        /// <summary>
        /// Each Manipulator gets an ILContext for the constructor body. Modify registers it under
        /// the On hook_ctor type, which ties IL edits and detours of this member to one delegate
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This lookup must match the one in On's ctor accessors character for character,
                // or the rewrite applies to a different member than the detour, or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unmodify receives the handler unchanged, so the same Manipulator instance must
                // be passed to -= to remove the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Reuses the (int, string) Invoke lookup and keys it by hook_Invoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Uses the same BeginInvoke type list as the On event, including AsyncCallback and
                // object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // Keyed by hook_EndInvoke, with the one-parameter IAsyncResult lookup that the On
                // EndInvoke event also uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowTextEntryCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
