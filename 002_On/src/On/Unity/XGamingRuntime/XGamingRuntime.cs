/*
 * Exposes runtime hook points for two types, XStoreGetUserCollectionsIdCompleted and
 * XStoreGetUserPurchaseIdCompleted, both shaped like .NET delegates: a constructor taking an
 * object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke. For each type, a static class in
 * the On namespace offers events whose add and remove accessors find the target member by
 * reflection and pass a hook_ delegate to HookEndpointManager.Add or Remove. The hook receives an
 * orig_ delegate for running the original body. A matching class in the IL namespace offers
 * ILContext.Manipulator events that go through Modify and Unmodify to rewrite the member's IL
 * instead. Nothing is cached here: every add and remove repeats the reflection lookup, and the
 * shared manager holds the attached hooks.
 */
using System;
using MonoMod;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0626 // orig method is marked external and has no attributes
#pragma warning disable CS0649 // is never assigned to
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1998 // async lacks await
#pragma warning disable CS8019 // unnecessary using
#pragma warning disable IDE1006 // naming styles

namespace On.Unity.XGamingRuntime {
    /// <summary>Class XStoreGetUserCollectionsIdCompleted.<br/>Original type: <see cref="global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted"/></summary>
    public static class XStoreGetUserCollectionsIdCompleted {
        /// <summary>
        /// Subscribing attaches a hook_ctor that runs in place of the
        /// XStoreGetUserCollectionsIdCompleted constructor. The hook decides whether the original
        /// constructor runs by calling or skipping orig.
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the instance constructor whose parameters are exactly (object, IntPtr), public
            // or not. The null binder and null modifiers give default exact-type matching. The
            // resulting ConstructorInfo and the subscriber's delegate go to the manager, which
            // attaches the hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );

            // Detaching repeats the add lookup so the manager is given the same constructor. Pass
            // the same delegate instance that was attached: a fresh lambda with the same body is a
            // different delegate and would not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks Invoke(int hresult, string token), the synchronous call on an instance of this
        /// type.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Lookup by name plus the exact (int, string) parameter list, so a same-named method
            // with other parameters is not picked. The Instance flag without Static means static
            // methods are never searched. GetMethod returns null when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );

            // Uses the same flags and type array as add. If the two ever diverged, removal would
            // target a different method, or none, and the hook would stay attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks BeginInvoke, the asynchronous start of a call. A hook_BeginInvoke must itself
        /// return an IAsyncResult, and callers later hand that value to EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The four-entry array (int, string, AsyncCallback, object) must list BeginInvoke's
            // whole parameter list. Dropping the trailing callback and state entries would
            // describe a different signature, and the lookup would find nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );

            // Mirror of the BeginInvoke add accessor. It hands the manager the same MethodInfo and
            // the delegate to detach.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks EndInvoke, which receives the IAsyncResult produced by BeginInvoke and returns
        /// nothing.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Single-parameter lookup keyed on IAsyncResult, with the same public, non-public and
            // instance flags as the other members.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );

            // Detaches an EndInvoke hook. It repeats the add accessor's lookup so both sides
            // resolve to one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Callable form of the original constructor that is passed into hook_ctor. self, the
        /// instance under construction, comes first, followed by the constructor's arguments in
        /// their declared order. EditorBrowsable Never hides this helper delegate from IntelliSense
        /// listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, object @object, System.IntPtr method);

        /// <summary>
        /// Callable original Invoke. Calling it with self, hresult and token runs the original
        /// body, or the next hook in the chain if several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, int hresult, string token);

        /// <summary>
        /// Original BeginInvoke with self prepended. It keeps the IAsyncResult return so a hook can
        /// pass that result back to its own caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, int hresult, string token, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Original EndInvoke with self prepended. It takes the IAsyncResult that BeginInvoke
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, global::System.IAsyncResult result);


        /// <summary>
        /// Signature a constructor hook must have: orig first, then self and both constructor
        /// arguments. If the hook never calls orig, the original constructor body does not run, and
        /// the instance keeps only what the hook sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, object @object, System.IntPtr method);

        /// <summary>
        /// An Invoke hook can change hresult or token before passing them to orig. It can also
        /// return without calling orig, in which case the original Invoke does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, int hresult, string token);

        /// <summary>
        /// A BeginInvoke hook returns the IAsyncResult its caller will later pass to EndInvoke.
        /// Returning orig's result keeps that pairing intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, int hresult, string token, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// An EndInvoke hook receives the same result object the caller passes in. It calls orig
        /// with it to let the original EndInvoke complete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted self, global::System.IAsyncResult result);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>Class patching XStoreGetUserCollectionsIdCompleted.<br/>Original type: <see cref="global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted"/></summary>
    public static class XStoreGetUserCollectionsIdCompleted {
        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted..ctor.<br/>Original signature: <code>public System.Void .ctor(System.Object object, System.IntPtr method)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator for the constructor. The generic argument is the On-side
            // hook_ctor type, so IL and On hooks describe the target with one delegate signature.
            // The manipulator edits the constructor body through an ILContext rather than wrapping
            // the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );

            // Unmodify needs the same constructor lookup and the same Manipulator instance that
            // was passed to Modify in order to undo that edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.Invoke.<br/>Original signature: <code>public System.Void Invoke(System.Int32 hresult, System.String token)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // IL edit of Invoke. It resolves the method by name and the exact (int, string)
            // parameter list, then hands it to Modify together with the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );

            // Reverses the Invoke manipulator. The flags and types match the add accessor, so the
            // same MethodInfo is found.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.BeginInvoke.<br/>Original signature: <code>public System.IAsyncResult BeginInvoke(System.Int32 hresult, System.String token, System.AsyncCallback callback, System.Object object)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // IL edit of BeginInvoke, keyed on all four parameter types. The generic argument ties
            // it to the On-side hook_BeginInvoke signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );

            // Removes a BeginInvoke manipulator. It uses the identical lookup so the manager sees
            // the method that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.EndInvoke.<br/>Original signature: <code>public System.Void EndInvoke(System.IAsyncResult result)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // IL edit of EndInvoke, found through its single IAsyncResult parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );

            // Reverses the EndInvoke manipulator. This is the last accessor of the collections IL
            // class.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );
        }
    }
}

namespace On.Unity.XGamingRuntime {
    /// <summary>Class XStoreGetUserPurchaseIdCompleted.<br/>Original type: <see cref="global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted"/></summary>
    public static class XStoreGetUserPurchaseIdCompleted {
        /// <summary>
        /// Constructor hook for XStoreGetUserPurchaseIdCompleted. This class has the same layout as
        /// the collections class above; only the typeof target differs, so a change to one usually
        /// needs the same change in the other.
        /// </summary>
        public static event hook_ctor ctor {
            // Resolves the (object, IntPtr) instance constructor of the purchase type, public or
            // not, and attaches the hook through the manager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );

            // Detaches the constructor hook. Subscribe and unsubscribe with one stored delegate so
            // the manager can match it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks the purchase type's Invoke(int hresult, string token). The hook runs in place of
        /// the method, with orig available for the original behaviour.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Exact (int, string) match on an instance method named Invoke. Without a match,
            // GetMethod yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );

            // Mirror of the Invoke add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks the purchase type's BeginInvoke. The hook's return value becomes the IAsyncResult
        /// the caller holds.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The array lists all four BeginInvoke parameters, the callback and state object
            // included, so only that exact signature matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );

            // Detaches the BeginInvoke hook using the same four-type lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Hooks the purchase type's EndInvoke, the counterpart that consumes BeginInvoke's result.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Lookup keyed on the single IAsyncResult parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );

            // Removes the EndInvoke hook with the matching lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Original purchase-type constructor as a delegate. The object under construction comes
        /// first, and the argument order follows the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, object @object, System.IntPtr method);

        /// <summary>
        /// Original Invoke for the purchase type, callable from a hook with self, hresult and
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, int hresult, string token);

        /// <summary>
        /// Original BeginInvoke with self first. It returns the IAsyncResult that EndInvoke
        /// expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, int hresult, string token, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Original EndInvoke for the purchase type, taking self and the async result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, global::System.IAsyncResult result);


        /// <summary>
        /// Constructor hook shape: orig, self, then the object and IntPtr arguments. Skipping orig
        /// leaves the original constructor body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, object @object, System.IntPtr method);

        /// <summary>
        /// Invoke hook shape. It may alter hresult or token, call orig, or not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, int hresult, string token);

        /// <summary>
        /// BeginInvoke hook shape. It must return an IAsyncResult, and handing back orig's keeps
        /// EndInvoke paired with the original start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, int hresult, string token, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke hook shape, receiving orig, self and the async result to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted self, global::System.IAsyncResult result);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>Class patching XStoreGetUserPurchaseIdCompleted.<br/>Original type: <see cref="global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted"/></summary>
    public static class XStoreGetUserPurchaseIdCompleted {
        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted..ctor.<br/>Original signature: <code>public System.Void .ctor(System.Object object, System.IntPtr method)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulator registration for the purchase constructor. It is keyed by the On-side
            // hook_ctor type, like the collections counterpart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );

            // Undoes the constructor manipulator. It needs the same Manipulator instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.Invoke.<br/>Original signature: <code>public System.Void Invoke(System.Int32 hresult, System.String token)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // IL manipulator for the purchase Invoke, resolved by name and the (int, string)
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );

            // Removes the Invoke manipulator with the identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.BeginInvoke.<br/>Original signature: <code>public System.IAsyncResult BeginInvoke(System.Int32 hresult, System.String token, System.AsyncCallback callback, System.Object object)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // IL manipulator for the purchase BeginInvoke, matched on its four parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );

            // Reverses the BeginInvoke manipulator. The flags and types must stay in step with the
            // add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                    null
                ),
                value
            );
        }

        /// <summary>Method Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.EndInvoke.<br/>Original signature: <code>public System.Void EndInvoke(System.IAsyncResult result)</code></summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // IL manipulator for the purchase EndInvoke, matched on IAsyncResult.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );

            // Removes the EndInvoke manipulator, the final accessor for the purchase type.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::System.IAsyncResult) },
                    null
                ),
                value
            );
        }
    }
}
