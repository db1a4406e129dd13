/*
 * Provides MonoMod detour hooks for Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted,
 * whose Invoke takes only an int hresult. For each of the constructor, Invoke, BeginInvoke and
 * EndInvoke, it pairs an orig_ delegate for the untouched member with a hook_ delegate that
 * receives it first. It also exposes an event whose accessors resolve that member by reflection
 * and call HookEndpointManager.Add or Remove.
 */
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// No state of its own; handlers live in the manager from add until remove.
    /// </summary>
    public static class XUserResolvePrivilegeWithUiCompleted {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, object @object, nint method);

        /// <summary>
        /// With hresult as the only argument, a handler controls the original Invoke only through
        /// whether it calls orig and which int it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, int hresult);
        
        /// <summary>
        /// Only hresult precedes the callback and state object here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, int hresult, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// Handler for the constructor: orig, then self, then the object and nint arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, object @object, nint method);

        /// <summary>
        /// Add and remove look up the (object, nint) constructor among public and non-public
        /// instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, int hresult);

        /// <summary>
        /// Example: a handler that calls orig(self, 0) whatever hresult arrived makes the original
        /// Invoke see 0 on every call; one that never calls orig stops the original body from
        /// running.
        /// </summary>
        public static event hook_Invoke Invoke {
            // The single-element {int} array selects the Invoke that has exactly one int
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Handlers must return an IAsyncResult, either from orig or one of their own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, int hresult, global::System.AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke {
            // Three parameter types this time: int, AsyncCallback, object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke's handler receives orig, self and the IAsyncResult passed by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted self, global::System.IAsyncResult result);

        public static event hook_EndInvoke EndInvoke {
            // Both accessors find EndInvoke by its lone IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Remove with the same handler that was given to add, so the manager can detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
