#pragma warning disable 0067

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook surface for XStoreQueryConsumableBalanceRemainingCompleted. Its four targets are a
    /// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, the member set a
    /// delegate type carries. So the hooks here intercept construction and invocation of that
    /// callback type, not a method that calls it.
    /// </summary>
    public static class XStoreQueryConsumableBalanceRemainingCompleted {
        /// <summary>
        /// Advanced editor-browsable state keeps the orig_ and hook_ types out of default
        /// completion lists in editors that honour the attribute, while leaving them usable.
        /// Handlers still need to name them as parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, object @object, nint method);
        /// <summary>
        /// Subscribing with += installs a constructor detour, and unsubscribing with -= removes it.
        /// Handlers go through these accessors rather than a stored delegate field, because the
        /// event has no backing storage.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public, NonPublic and Instance finds the constructor whatever
            // its visibility. The null binder and null modifiers ask for an exact match on the
            // (object, nint) parameter list, the instance-and-method-pointer pair every delegate
            // constructor takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Remove repeats the identical lookup, so it names the same constructor that add
            // registered against. If the flags or parameter types here ever differ from those in
            // add, the handler would be looked up on another member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// orig_Invoke mirrors the target's instance Invoke(int hresult, XStoreConsumableResult
        /// result), with the receiving instance moved into an explicit first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result);
        /// <summary>
        /// Example: a handler (orig, self, hresult, result) can inspect or replace hresult and
        /// result, then call orig(self, hresult, result) to run the real Invoke. If it returns
        /// without calling orig, that original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result);
        /// <summary>
        /// Registers an On detour on Invoke, the member through which the callback's arguments
        /// arrive.
        /// </summary>
        public static event hook_Invoke Invoke {
            // GetMethod is given the name and the exact parameter array (int,
            // XStoreConsumableResult), so the lookup can only match the overload with that
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
            // Must stay the same lookup as the add above so the same handler is detached from the
            // same Invoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
        }
        /// <summary>
        /// BeginInvoke's orig_ shape adds the AsyncCallback and state object after the Invoke
        /// arguments and returns the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook_BeginInvoke handler must return an IAsyncResult, normally whatever orig returns.
        /// A later EndInvoke call receives the IAsyncResult from BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Attaches a detour to BeginInvoke, which gets its own detour separate from Invoke's.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The parameter array lists all four BeginInvoke parameters in declaration order: int,
            // XStoreConsumableResult, AsyncCallback and object. A change in order would stop the
            // exact-signature match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Detaches using the same four-type signature as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult and returns nothing, matching the void return of
        /// Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook_EndInvoke handler receives that IAsyncResult along with orig and self, and calls
        /// orig(self, result) to finish the original end call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Event for hooking EndInvoke, the completion half of the BeginInvoke pair.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Single-element type array: EndInvoke is matched only with exactly one IAsyncResult
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // The remove accessor of this EndInvoke event, identical in its lookup to the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level counterpart of the On class with the same name. Handlers here are
    /// ILContext.Manipulator callbacks that edit a member's instructions instead of wrapping the
    /// call. Each event resolves its target member exactly as the matching On event does.
    /// </summary>
    public static class XStoreQueryConsumableBalanceRemainingCompleted {
        /// <summary>
        /// Adding a manipulator for the constructor passes On's hook_ctor as the type argument to
        /// Modify. IL edits and On hooks on this constructor therefore share one delegate type in
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same GetConstructor lookup as the On ctor event, so both hook styles reach the
            // identical ConstructorInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Unmodify takes the same type argument, member and manipulator to withdraw the edit
            // that Modify registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Manipulator event for Invoke's body, keyed by On's hook_Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The signature array must keep pace with On's Invoke lookup. If the two diverge, IL
            // edits and On hooks would target different members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
            // Reverses the Invoke manipulator with the identical lookup and type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
        }
        /// <summary>
        /// Manipulator event for BeginInvoke, keyed by On's hook_BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Four-parameter exact match, mirroring the On BeginInvoke accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Withdraws the BeginInvoke manipulator; its arguments match the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Manipulator event for EndInvoke, keyed by On's hook_EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Resolves EndInvoke by its single IAsyncResult parameter before handing it to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Unmodify counterpart for EndInvoke, sharing the add's lookup and type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook surface for XStoreReportConsumableFulfillmentCompleted, built the same way as the
    /// balance class above. It has the same four members, and its Invoke also takes int hresult and
    /// XStoreConsumableResult. Because the delegate types are nested per class, a handler written
    /// for one callback type does not fit the other.
    /// </summary>
    public static class XStoreReportConsumableFulfillmentCompleted {
        /// <summary>
        /// Advanced browsability hides these per-type delegates from default completion lists, as
        /// in the class above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, object @object, nint method);
        /// <summary>
        /// Constructor detour event for the fulfillment type, registered and removed through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // Exact (object, nint) match on an instance constructor of any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Mirrors the add lookup so the detach finds the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// orig_Invoke for the fulfillment callback, with self followed by Invoke's two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result);
        /// <summary>
        /// Example: a handler can call orig(self, hresult, result) and then act after the original
        /// Invoke returns, or skip orig entirely to suppress it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result);
        /// <summary>
        /// On detour for the fulfillment callback's Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Name plus (int, XStoreConsumableResult) selects Invoke by exact signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
            // Same lookup as the add, so -= detaches from the member += attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
        }
        /// <summary>
        /// BeginInvoke shape: the Invoke arguments, then callback and state, returning
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The handler's return value is what BeginInvoke's caller receives as its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreConsumableResult result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Detour event for the fulfillment type's BeginInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // All four parameter types in declaration order are required for the exact match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Detach path with the identical four-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke shape: self plus the IAsyncResult, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// The handler gets orig, self and the IAsyncResult, and calls orig(self, result) to run
        /// the original EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Detour event for the fulfillment type's EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Matches EndInvoke by its lone IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Removal uses the same single-parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL manipulator events for the fulfillment callback type. Each is keyed by the corresponding
    /// hook_ type in the On class above and resolves its member the same way.
    /// </summary>
    public static class XStoreReportConsumableFulfillmentCompleted {
        /// <summary>
        /// Constructor manipulator, keyed by On's fulfillment hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor here duplicates the On lookup, so both paths resolve the same
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Unmodify with matching arguments withdraws the constructor edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Manipulator event for the fulfillment Invoke body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Keyed by hook_Invoke from the On fulfillment class, not the balance one, so the two
            // callback types stay separate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
            // Withdraws the Invoke manipulator with the add's exact lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult) }, null), value);
        }
        /// <summary>
        /// Manipulator event for the fulfillment BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Same four-type exact match as the On BeginInvoke accessor for this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Reverses the BeginInvoke edit using identical arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreConsumableResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Manipulator event for the fulfillment EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Resolves EndInvoke by its IAsyncResult parameter and registers the manipulator under
            // hook_EndInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Unmodify mirror of the add, closing the last hook pair for this type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
