/*
 * Exposes static events that let other code attach detours or IL rewrites to members of several
 * Unity.XGamingRuntime types through MonoMod's HookEndpointManager. Each On class event pairs a
 * target member with a hook delegate. The target is located by reflection from its name and exact
 * parameter list, and subscribing calls Add while unsubscribing calls Remove. Each IL class event
 * does the same for ILContext.Manipulator callbacks through Modify and Unmodify, passing the
 * matching On hook delegate type as the generic argument. No fields are kept, so every add or
 * remove repeats the reflection lookup and hands the resulting member straight to the manager.
 */
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL-level entry points for XblTitleHistory; only its constructor is exposed here.
    /// </summary>
    public static class XblTitleHistory
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the IL body of the XblTitleHistory constructor whose
        /// single parameter is Interop.XblTitleHistory.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its visibility, but
                // never a static one. The one-element Type array with a null binder and null
                // modifiers selects only the overload whose sole parameter is exactly
                // Interop.XblTitleHistory.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleHistory.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null), value);
            }
            remove
            {
                // Unmodify repeats the identical lookup so it resolves to the same ConstructorInfo
                // that Modify received. Remove with the same delegate instance that was added,
                // since the member lookup alone does not say which manipulator to drop.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleHistory.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null), value);
            }
        }
    }
}



namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    public static partial class XblStringVerifyStringCompleted
    {
        /// <summary>
        /// Detours the XblStringVerifyStringCompleted constructor taking (object, nint), the
        /// parameter shape every .NET delegate constructor has: the target object and a native
        /// pointer to the bound method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The handler is registered against the ConstructorInfo found here. The object and
                // nint entries must stay in this order or the lookup no longer matches the
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Removal relies on the same reflection lookup as Add, so any change to the
                // parameter list has to be made in both accessors together.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invoke(int, XblVerifyStringResult), the synchronous call on this delegate type,
        /// so a hook here sees the int argument and the single result object of every such call.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // GetMethod is given both the name and the two parameter types. Either the name or
                // the types alone could mis-select if another Invoke overload existed.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult) }, null), value);
            }
        }
        /// <summary>
        /// Targets BeginInvoke, which takes the two Invoke parameters followed by an AsyncCallback
        /// and a state object, following the delegate asynchronous invocation pattern.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The four-entry Type array must list int, XblVerifyStringResult, AsyncCallback
                // and object in exactly this order to match the BeginInvoke signature.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets EndInvoke, whose only parameter is the IAsyncResult that BeginInvoke produced.
        /// The lookup therefore needs just that one type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL-level counterparts of the XblStringVerifyStringCompleted events above; each one resolves
    /// the same member with the same lookup but rewrites its body instead of wrapping it.
    /// </summary>
    public static class XblStringVerifyStringCompleted
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is typed with the On class's hook_ctor so the manipulator is tied to the
                // same constructor signature used for detours.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // Manipulates the body of Invoke(int, XblVerifyStringResult); the parameter types
                // match the On event above, so both kinds of hook reach the same method.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult) }, null), value);
            }
        }
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Same four-parameter BeginInvoke lookup as the On event. Keep the two Type arrays
                // identical so detours and IL edits address one method.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                // EndInvoke is again found through its single IAsyncResult parameter.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}



namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    public static partial class XblStringVerifyStringsCompleted
    {
        /// <summary>
        /// Detour events for XblStringVerifyStringsCompleted, which differs from the type above
        /// only in receiving an array of results. Its constructor lookup is the same
        /// delegate-shaped (object, nint) pair.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke here takes XblVerifyStringResult[] rather than a single result. The Type array
        /// must name the array type, because the element type alone would not match this signature.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]) }, null), value);
            }
        }
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // BeginInvoke carries the result array in second place, before the AsyncCallback
                // and state object.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // EndInvoke is identical in shape to the single-result variant, one IAsyncResult
                // parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL-level events for XblStringVerifyStringsCompleted, each keyed to the matching On hook
    /// delegate type.
    /// </summary>
    public static class XblStringVerifyStringsCompleted
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // Invoke is resolved with the array parameter type, so this manipulator edits the
                // same method the On Invoke event detours.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]) }, null), value);
            }
        }
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // The BeginInvoke lookup mirrors the On event, including the array type in second
                // position.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblVerifyStringResult[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                // EndInvoke rewrite, resolved by its single IAsyncResult parameter.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStringVerifyStringsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}


namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// Declares the delegate types used to hook the XblVerifyStringResult constructor and the event
    /// that registers such hooks.
    /// </summary>
    public static class XblVerifyStringResult
    {
        /// <summary>
        /// Stands for the underlying constructor: calling it with the instance being built and the
        /// interop value runs the constructor's own code. EditorBrowsable Never hides the type from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblVerifyStringResult self, global::System.ValueType interopStruct);
        /// <summary>
        /// A handler receives the underlying constructor as its first argument, followed by the
        /// same self and interopStruct values. Calling orig with them runs the normal
        /// initialisation, and the handler may act before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblVerifyStringResult self, global::System.ValueType interopStruct);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor's parameter is Interop.XblVerifyStringResult, but the hook
                // delegates type it as System.ValueType. A handler must therefore cast
                // interopStruct back to the interop type to read its fields.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblVerifyStringResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblVerifyStringResult) }, null), value);
            }
            remove
            {
                // Remove resolves the same constructor; passing the handler instance that was
                // added is what lets the manager find the registration to drop.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblVerifyStringResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblVerifyStringResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL-level event for the XblVerifyStringResult constructor, typed against the On hook_ctor
    /// declared just above.
    /// </summary>
    public static class XblVerifyStringResult
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify edits the body of the constructor taking Interop.XblVerifyStringResult.
                // Its lookup matches the On event's, so both address one constructor.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblVerifyStringResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblVerifyStringResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblVerifyStringResult) }, null), value);
            }
            remove
            {
                // Unmodify undoes a manipulator registered through the add accessor, using the
                // same lookup and expecting the same delegate instance.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblVerifyStringResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblVerifyStringResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblVerifyStringResult) }, null), value);
            }
        }
    }
}
