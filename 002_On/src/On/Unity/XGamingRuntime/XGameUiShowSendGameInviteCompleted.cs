/*
 * Gives runtime hook points for the send-game-invite completion delegate type in XGamingRuntime,
 * covering its (object, nint) constructor, Invoke(int), BeginInvoke and EndInvoke. The On class
 * exposes detour events: each handler is called in place of the member and gets an orig delegate
 * it may forward to. The IL class exposes manipulator events over the same members, which change
 * their IL rather than wrap them. Both classes find members by identical reflection lookups with
 * an exact parameter list, so an event's add and remove always agree on the target.
 */
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Pairs every event with an orig delegate, the callable original, and a hook delegate, the
    /// handler form; all registration state lives in HookEndpointManager rather than here.
    /// </summary>
    public static class XGameUiShowSendGameInviteCompleted {
        /// <summary>
        /// Resolves the constructor whose parameters are an object and a native-sized pointer.
        /// Because remove reruns the lookup rather than storing the result, both accessors must
        /// keep identical flags and parameter types. A handler that does not forward to orig stops
        /// the original constructor body from running.
        /// </summary>
        public static event XGameUiShowSendGameInviteCompleted.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowSendGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowSendGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } }
        /// <summary>
        /// Invoke(int) receives the invite completion code; for example, a handler may inspect a
        /// nonzero code and still call orig(self, hresult), or substitute another int before
        /// forwarding.
        /// </summary>
        public static event XGameUiShowSendGameInviteCompleted.hook_Invoke Invoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowSendGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowSendGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } }
        /// <summary>
        /// BeginInvoke hooks get the code, an AsyncCallback and a state object, and must hand back
        /// an IAsyncResult; passing through orig's return value lets a later EndInvoke on that
        /// instance receive it.
        /// </summary>
        public static event XGameUiShowSendGameInviteCompleted.hook_BeginInvoke BeginInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowSendGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowSendGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
        /// <summary>
        /// Matched by a single IAsyncResult parameter; no other parameter list satisfies this
        /// lookup.
        /// </summary>
        public static event XGameUiShowSendGameInviteCompleted.hook_EndInvoke EndInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameUiShowSendGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameUiShowSendGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } }
        /// <summary>
        /// Original BeginInvoke with the instance moved to the first parameter as self; the
        /// attribute keeps these delegates out of editor suggestions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Original EndInvoke: self followed by the async result to finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoking this forwards to the real Invoke, or to the next registered hook when more than
        /// one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, int hresult);
        /// <summary>
        /// Original constructor: self, then the target object and the native method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, object @object, nint method);
        /// <summary>
        /// The BeginInvoke handler's first argument is orig, followed by the original parameters
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Leaving out the orig call here means the original EndInvoke never receives the async
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// A handler that never calls orig drops the completion, so the original Invoke does not
        /// run on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, int hresult);
        /// <summary>
        /// Constructor handler in the same orig-first layout as the other hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted self, object @object, nint method);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL counterpart of the On class above: the same members, located by the same reflection, but
    /// handlers operate on the member's IL through an ILContext.
    /// </summary>
    public static class XGameUiShowSendGameInviteCompleted {
        /// <summary>
        /// The type argument is the On hook_ctor delegate, tying this manipulator to the detour
        /// event for the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); } }
        /// <summary>
        /// Rewrites the IL of Invoke(int); removal needs the very Manipulator instance that was
        /// added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value); } }
        /// <summary>
        /// The parameter array mirrors the On BeginInvoke event exactly, so both event families
        /// resolve one and the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
        /// <summary>
        /// The manipulator for EndInvoke is found by its lone IAsyncResult parameter, matching the
        /// On lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); } }
    }
}
