/*
 * Exposes the members of Unity.XGamingRuntime.HCCleanupHandler as static events so that mod code
 * can hook them at runtime through MonoMod's HookEndpointManager. For each member, the On class
 * pairs an orig_ delegate with a hook_ delegate. The orig_ delegate matches the member's signature
 * with the instance as its first argument. The hook_ delegate receives that orig followed by the
 * same arguments. Subscribing with += detours the member, and -= removes the detour. The IL class
 * offers the same four targets, but its subscribers are ILContext.Manipulator callbacks that
 * rewrite the member's IL instead of wrapping the call. Every accessor resolves its target again
 * by reflection, using an exact parameter list.
 */
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// The class is only a static holder with no state of its own, so hooks added through it are
    /// kept by HookEndpointManager until they are removed.
    /// </summary>
    public static class HCCleanupHandler
    {
        /// <summary>
        /// orig_BeginInvoke is the shape of the untouched BeginInvoke: the HCCleanupHandler
        /// instance first, then the AsyncCallback and the state object. EditorBrowsable(Never) only
        /// hides it from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCCleanupHandler self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCCleanupHandler self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// For example, On.Unity.XGamingRuntime.HCCleanupHandler.BeginInvoke += (orig, self, cb, o)
        /// =&gt; orig(self, cb, o); installs a pass-through detour.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // GetMethod looks for an instance method named BeginInvoke, public or not, whose
                // parameters are exactly (AsyncCallback, object). The null arguments mean the
                // default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the handler being unsubscribed, so -=
                // should be given the same delegate that += registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and gives back nothing, so
        /// both of its delegates are void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCCleanupHandler self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCCleanupHandler self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // The single IAsyncResult in the Type array picks out EndInvoke rather than any
                // other method of that name with different parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is the synchronous call and takes no arguments beyond the instance. A hook_Invoke
        /// that never calls orig(self) suppresses it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCCleanupHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCCleanupHandler self);
        public static event hook_Invoke Invoke
        {
            add
            {
                // The empty Type array asks specifically for the parameterless Invoke, not just
                // any method named Invoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook receives an object and a native-sized integer named method, as the
        /// (object, nint) constructor requires. orig_ctor runs the real constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.HCCleanupHandler self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCCleanupHandler self, object @object, nint method);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and uses the same flags, matching the instance
                // constructor whose parameters are exactly (object, nint).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// This is the IL-level counterpart: its events accept manipulators that edit the target's
    /// method body rather than wrap calls to it.
    /// </summary>
    public static class HCCleanupHandler
    {
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Modify is typed with the On hook_BeginInvoke delegate of the same member, while
                // the value is an ILContext.Manipulator. The lookup is identical to the one in the
                // On event, so both kinds of hook address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // As in the On Invoke event, the empty Type array selects the parameterless
                // Invoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL manipulation resolves the (object, nint) constructor through
                // GetConstructor with the same flags as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCCleanupHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCCleanupHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
