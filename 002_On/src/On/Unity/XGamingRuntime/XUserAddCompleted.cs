/*
 * Exposes hook points on Unity.XGamingRuntime.XUserAddCompleted through MonoMod's
 * HookEndpointManager. The On class lets a handler wrap the constructor, Invoke, BeginInvoke or
 * EndInvoke, and the IL class lets an ILContext.Manipulator rewrite the IL of those same four
 * members. Every event accessor finds its target by reflection, using instance, public and
 * non-public flags and an exact parameter-type array, then passes that member and the handler to
 * the manager. Each hook_ delegate receives the matching orig_ delegate first and the instance as
 * self, so the handler decides whether the original body runs, and with which arguments.
 */
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Holds no state: every subscription made through these events is kept by HookEndpointManager,
    /// not by this class.
    /// </summary>
    public static class XUserAddCompleted {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserAddCompleted self, object @object, nint method);

        /// <summary>
        /// A handler calling orig(self, hresult, userHandle) runs the unhooked Invoke with whatever
        /// values it passes, so it can forward the received ones or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserAddCompleted self, int hresult, global::Unity.XGamingRuntime.XUserHandle userHandle);
        
        /// <summary>
        /// The original BeginInvoke returns an IAsyncResult, which a wrapping handler can return as
        /// is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserAddCompleted self, int hresult, global::Unity.XGamingRuntime.XUserHandle userHandle, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// result is whatever the caller passed to EndInvoke; the handler either forwards it to
        /// orig or deals with it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserAddCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// orig comes first, then the instance and the two constructor arguments in their original
        /// order; returning without calling orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserAddCompleted self, object @object, nint method);

        /// <summary>
        /// Adding installs the handler as a detour on the (object, nint) constructor and removing
        /// detaches it; remove with the same handler that was added.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes the flags, a null binder for default binding, the exact
            // parameter types and null parameter modifiers; the array picks the constructor whose
            // parameters are object then nint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal resolves the constructor exactly as add does, so both accessors address one
            // endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// The int and XUserHandle follow orig and self in the same order as Invoke's own
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserAddCompleted self, int hresult, global::Unity.XGamingRuntime.XUserHandle userHandle);

        /// <summary>
        /// Example: Invoke += (orig, self, hr, h) =&gt; orig(self, hr, h); leaves behaviour
        /// unchanged, while a handler that returns without calling orig keeps the original Invoke
        /// body from running for that call.
        /// </summary>
        public static event hook_Invoke Invoke {
            // GetMethod with a Type array matches by exact signature, so this finds only an Invoke
            // taking int then XUserHandle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
        }

        /// <summary>
        /// Because this returns IAsyncResult, every path through a handler, including one that
        /// skips orig, has to produce the value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserAddCompleted self, int hresult, global::Unity.XGamingRuntime.XUserHandle userHandle, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The handler also sees the AsyncCallback and state object and may hand different ones to
        /// orig.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Four parameter types, in order: int, XUserHandle, AsyncCallback, object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserAddCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// Detours EndInvoke, whose only parameter is the IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // The one-element array selects the EndInvoke that takes just an IAsyncResult.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level counterpart: its events take ILContext.Manipulator callbacks that edit the target
    /// member's instructions in place instead of wrapping it with a handler.
    /// </summary>
    public static class XUserAddCompleted {
        /// <summary>
        /// Modify is keyed by On's hook_ctor type, which ties this edit to the same constructor
        /// endpoint that the On ctor event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Unmodify takes the manipulator back off the constructor, which it resolves the same
            // way.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// A manipulator added here works on Invoke's body through its ILContext; there is no orig
        /// or self to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // The lookup uses the same four-type array as the On BeginInvoke event, so both
            // address one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke edits are keyed by hook_EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Removes a manipulator registered through the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserAddCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserAddCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
