/*
 * Lets callers attach detours and IL rewrites to four instance members of
 * Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted: its (object, nint) constructor, Invoke,
 * BeginInvoke and EndInvoke. In the On class, each member gets an orig_ delegate with the target's
 * signature and the instance first, and a hook_ delegate that also receives that orig. Adding a
 * handler to a member's event finds the member by reflection and registers the handler with
 * HookEndpointManager.Add; removing it calls Remove. The IL class offers the same four members as
 * ILContext.Manipulator events that go through Modify and Unmodify, using the matching On hook
 * type as the generic argument. No state is held here, since all registration lives in
 * HookEndpointManager.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameUiShowPlayerPickerCompleted {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but code
        /// can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, object @object, nint method);
        /// <summary>
        /// The event holds no delegate list of its own: += and -= go straight to the add and remove
        /// accessors below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Public | NonPublic | Instance and the exact (object, nint)
                // type list picks the instance constructor of that shape, whatever its visibility.
                // The cast to MethodBase lets constructors and methods use the same Add call. If
                // nothing matches, GetConstructor returns null, and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Remove repeats the same lookup and passes along the handler it is given, so -=
                // should receive the same delegate instance that += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, int hresult, ulong[] resultPlayers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, int hresult, ulong[] resultPlayers);
        public static event hook_Invoke Invoke {
            add {
                // GetMethod matches on the name and the exact (int, ulong[]) parameter list. If
                // Invoke's signature changes in the target type, this array must change in both
                // accessors here and in the IL class, or the lookup finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, int hresult, ulong[] resultPlayers, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, int hresult, ulong[] resultPlayers, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The BeginInvoke lookup uses four parameter types: the two result arguments from
                // Invoke, then AsyncCallback and the state object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // The EndInvoke lookup uses a one-element type array holding just IAsyncResult.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Holds the IL-rewriting counterparts to the On events above, one event for each of the same
    /// four members.
    /// </summary>
    public static class XGameUiShowPlayerPickerCompleted {
        /// <summary>
        /// A Manipulator handler receives an ILContext for the target member's body and edits its
        /// instructions. Modify applies the handler and Unmodify withdraws it. The generic argument
        /// is the On hook_ctor type, so both styles of hook refer to the same delegate type for
        /// this member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This reflection lookup must stay identical to the one in On's ctor event, or the
                // IL change and any detour end up on different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Uses the same (int, ulong[]) lookup as On's Invoke event, with hook_Invoke as
                // the generic key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Uses the same four-type BeginInvoke lookup as the On event, so its type list
                // must be edited together with that one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // Unmodify in the remove accessor gets the same lookup and handler as Modify here,
                // so the same Manipulator instance must be passed to -= to undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
