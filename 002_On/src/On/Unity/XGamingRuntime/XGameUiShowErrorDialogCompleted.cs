/*
 * Lets callers wrap or rewrite, at runtime, the four members of the XGamingRuntime error-dialog
 * completion delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. Subscribing to an
 * event in the On class installs a detour whose handler gets an orig delegate standing for the
 * original body. Subscribing in the IL class instead passes an ILContext.Manipulator that edits
 * the member's IL. Every accessor first finds its target by reflection, using public, non-public
 * and instance flags plus an exact parameter list, so add and remove on one event always resolve
 * the same member.
 */
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Holds one event per hooked member, plus the orig and hook delegate pairs that fix each
    /// handler's signature; the class keeps no state of its own, since registrations are handed to
    /// HookEndpointManager.
    /// </summary>
    public static class XGameUiShowErrorDialogCompleted {
        /// <summary>
        /// Targets the constructor taking (object, nint), the target object and native method
        /// pointer that a delegate instance is built from. Add and remove repeat the same
        /// GetConstructor lookup, so if the parameter array ever differed between them, removal
        /// would aim at another member or at none. A hook_ctor handler that skips orig leaves the
        /// original constructor body unrun for that instance.
        /// </summary>
        public static event XGameUiShowErrorDialogCompleted.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowErrorDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowErrorDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } }
        /// <summary>
        /// Invoke(int) is where the completion result code arrives. A handler sees it first; for
        /// example, it can log a negative value and then call orig(self, hresult) so the original
        /// runs, or pass a different int to change what the original receives.
        /// </summary>
        public static event XGameUiShowErrorDialogCompleted.hook_Invoke Invoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowErrorDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowErrorDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } }
        /// <summary>
        /// BeginInvoke takes the result code, an AsyncCallback and a state object. Its hook must
        /// return an IAsyncResult, and returning the one produced by orig keeps that value fit to
        /// pass to a later EndInvoke on the same instance.
        /// </summary>
        public static event XGameUiShowErrorDialogCompleted.hook_BeginInvoke BeginInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowErrorDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowErrorDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, so a member with any other
        /// parameter list is not picked up by this lookup.
        /// </summary>
        public static event XGameUiShowErrorDialogCompleted.hook_EndInvoke EndInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowErrorDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowErrorDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } }
        /// <summary>
        /// Shape of the original BeginInvoke as handed to a hook, with the instance first as self;
        /// the attribute hides these helper delegates from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Original EndInvoke as a hook sees it: the instance, then the async result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Calling this with self and a result code runs the unhooked Invoke, or the next hook in
        /// the chain when several are installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, int hresult);
        /// <summary>
        /// Original constructor shape, with the target object and native method pointer following
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, object @object, nint method);
        /// <summary>
        /// A BeginInvoke handler gets orig ahead of the original arguments and decides whether to
        /// call it and with which values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// If an EndInvoke handler never calls orig, the original EndInvoke never receives the
        /// async result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// An Invoke handler that returns without calling orig swallows the completion, so the
        /// original Invoke body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, int hresult);
        /// <summary>
        /// Constructor handler, with the same orig-first argument order as the other hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted self, object @object, nint method);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level twin of the On class: it resolves the same four members through the same reflection
    /// calls, but each handler rewrites the method body instead of wrapping it.
    /// </summary>
    public static class XGameUiShowErrorDialogCompleted {
        /// <summary>
        /// Modify and Unmodify take the On hook_ctor type as their type argument, which pairs this
        /// event with the detour event for the same constructor; the manipulator receives an
        /// ILContext over that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } }
        /// <summary>
        /// Edits the IL of Invoke(int); to detach an edit, keep the Manipulator instance that was
        /// added and pass that same one to remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } }
        /// <summary>
        /// The lookup here repeats the parameter list used by the On BeginInvoke event exactly,
        /// which keeps both classes aimed at one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
        /// <summary>
        /// The EndInvoke manipulator is resolved by its single IAsyncResult parameter, as in the On
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } }
    }
}
