/*
 * Lets mods intercept the constructor and the Invoke, BeginInvoke and EndInvoke members of
 * Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted, whose member set is that of a delegate
 * type. The On class has one static event per member. Adding a hook_ delegate finds the target
 * member by reflection and passes it to MonoMod's HookEndpointManager. Removing the delegate finds
 * the member again and takes the hook away. The IL class has the same four events, but its
 * subscribers are ILContext manipulators that rewrite the target's IL instead of wrapping the
 * call. Warnings CS0108 and CS0618 stay off up to the restore lines at the end, and all
 * registration state lives in the manager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Holds the orig_/hook_ delegate pairs and the On events, and the IL class below uses its
    /// hook_ types as type arguments.
    /// </summary>
    public static class XGameSaveReadBlobDataCompleted {
        /// <summary>
        /// Shape of the original constructor as a hook sees it: first the instance being built,
        /// then the target object and native-size method pointer that a delegate constructor takes.
        /// The attribute hides it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, object @object, nint method);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, object @object, nint method);
        /// <summary>
        /// Both accessors look up the constructor again on every call. The lookup accepts public or
        /// non-public instance constructors whose parameters are exactly (object, nint).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Hands the found constructor and the subscribed hook to the manager, which
                // applies the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Repeats the lookup that add uses, so the manager is asked to remove the hook
                // from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// The original Invoke as a hook sees it: the instance, an int named hresult, and the
        /// XGameSaveBlob array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveBlob[] blobs);
        /// <summary>
        /// Example: a hook that calls orig(self, 0, blobs) makes the original Invoke run with
        /// hresult 0, whatever value the caller passed. A hook that returns without calling orig
        /// skips the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveBlob[] blobs);
        /// <summary>
        /// GetMethod matches by name and by the exact parameter list (int, XGameSaveBlob[]), so an
        /// Invoke with other parameters is never picked.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]) }, null), value);
            }
            remove {
                // Unsubscribing finds Invoke with the same name, binding flags and parameter types
                // as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's two arguments plus an AsyncCallback and a state object. It
        /// returns the IAsyncResult that EndInvoke later takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveBlob[] blobs, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Because this delegate has a return type, a BeginInvoke hook has to return an
        /// IAsyncResult, either the one orig gives back or one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveBlob[] blobs, System.AsyncCallback callback, object @object);
        /// <summary>
        /// The lookup lists all four parameter types in order. If one were dropped, GetMethod would
        /// search for a different signature.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult from a matching BeginInvoke and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, System.IAsyncResult result);
        /// <summary>
        /// Calling orig(self, result) inside this hook completes the original EndInvoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted self, System.IAsyncResult result);
        /// <summary>
        /// Found by its single IAsyncResult parameter, and remove repeats the same lookup.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Covers the same four members as the On class, but its subscribers edit the IL body of the
    /// target through an ILContext.Manipulator instead of wrapping calls.
    /// </summary>
    public static class XGameSaveReadBlobDataCompleted {
        /// <summary>
        /// Modify gets the On hook_ctor type as its type argument while the value is a manipulator.
        /// The constructor is found with the same flags and (object, nint) types as in the On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator from that same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// These edits target the (int, XGameSaveBlob[]) Invoke, the same one the On Invoke event
        /// detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke manipulators are tied to hook_BeginInvoke and use the four-parameter lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke manipulators use the lookup that takes only IAsyncResult, and the remove
        /// accessor mirrors add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
