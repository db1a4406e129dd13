/*
 * Wires MonoMod hook points onto Unity.XGamingRuntime.XUserGetGamerPictureCompleted, whose Invoke
 * and BeginInvoke carry an int hresult and a byte[] buffer. For the constructor, Invoke,
 * BeginInvoke and EndInvoke, the On side pairs an orig_ delegate for the untouched member with a
 * hook_ delegate that takes it first. Its events pass handlers to HookEndpointManager.Add or
 * Remove. The IL side passes ILContext.Manipulator callbacks to Modify or Unmodify for the same
 * four members, using the On hook_ types as the key. Each accessor resolves its target by
 * reflection on every call, so nothing is cached in these classes.
 */
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Static and field-free; the manager owns all registered handlers.
    /// </summary>
    public static class XUserGetGamerPictureCompleted {
        /// <summary>
        /// EditorBrowsableState.Never only keeps these delegate types out of code completion; they
        /// can still be named and used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, object @object, nint method);

        /// <summary>
        /// buffer is an array, so handler and orig see one object: bytes a handler writes before
        /// calling orig are what the original Invoke reads, and a null buffer is passed along
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, int hresult, byte[] buffer);
        
        /// <summary>
        /// Takes the same int and byte[] as Invoke, then the callback and state object of the
        /// asynchronous pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, int hresult, byte[] buffer, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Like the other EndInvoke signatures, a single IAsyncResult follows self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// The nint method argument reaches the handler as a plain value, which the handler may
        /// pass to orig unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, object @object, nint method);

        /// <summary>
        /// Both accessors search non-public as well as public instance constructors for the one
        /// taking object and nint.
        /// </summary>
        public static event hook_ctor ctor {
            // The null binder means default binding; the final null means no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Besides editing the array, a handler may give orig a different array, or null, in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, int hresult, byte[] buffer);

        /// <summary>
        /// Example: given hresult 0 and a 16-byte buffer, a handler that calls orig(self, hresult,
        /// buffer) passes both through, while one that calls orig(self, hresult, new byte[0]) makes
        /// the original see an empty buffer.
        /// </summary>
        public static event hook_Invoke Invoke {
            // typeof(byte[]) matches only a parameter of type byte[], so the pair {int, byte[]}
            // pins this lookup to one Invoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// The handler's IAsyncResult is what BeginInvoke's caller gets back, whether or not orig
        /// ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, int hresult, byte[] buffer, global::System.AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke {
            // The lookup order is int, byte[], AsyncCallback, object, matching hook_BeginInvoke
            // after orig and self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted self, global::System.IAsyncResult result);

        public static event hook_EndInvoke EndInvoke {
            // Add and remove both resolve EndInvoke by the same one-type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL counterpart for the same type: each event hands its manipulator to Modify or Unmodify for
    /// one member.
    /// </summary>
    public static class XUserGetGamerPictureCompleted {
        /// <summary>
        /// Constructor edits use hook_ctor as the key, which they share with the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Invoke's IL is found by the {int, byte[]} array, as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// BeginInvoke edits are found with the same four-type array as on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke edits are keyed by hook_EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Unmodify detaches a manipulator from the EndInvoke resolved here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetGamerPictureCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
