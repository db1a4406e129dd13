/*
 * Exposes static events that attach and detach runtime hooks on members of three types in
 * Unity.XGamingRuntime, through MonoMod's HookEndpointManager. The On classes take handlers that
 * wrap a member: each handler is given an orig delegate plus the instance and the call's
 * arguments, and it decides whether and how to call through. The IL classes of the same names take
 * ILContext.Manipulator callbacks that rewrite the member's IL instead, keyed by the matching On
 * hook delegate type. Every add and remove accessor looks up its target again by reflection with
 * an exact parameter list, and the classes hold no state of their own, since registrations are
 * kept by HookEndpointManager.
 */
namespace On.Unity.XGamingRuntime
{
    #pragma warning disable
    /// <summary>
    /// Hooks for the token type's constructor and its Unregister method. Both are instance members,
    /// so each handler also receives the instance as self, ahead of the member's own arguments.
    /// </summary>
    public static class XGameStreamingRegisterClientPropertiesChangedToken
    {
        /// <summary>
        /// Subscribing installs a detour on the constructor that takes a client id, a callback and
        /// an IntPtr context; unsubscribing takes that detour back out. A handler that never calls
        /// orig skips the constructor body entirely.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs once per += on the event, so attaching the same handler twice hands it to
            // HookEndpointManager twice.
            add
            {
                // GetConstructor searches public and non-public instance constructors and matches
                // the three parameter types exactly and in order. The middle type comes from the
                // Interop namespace, not from the callback type hooked further down in this
                // namespace. If no constructor matches, reflection returns null, and that null is
                // what gets passed on to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientPropertiesChangedCallback), typeof(System.IntPtr) }, null), value);
            }
            // Removal is matched by the delegate passed in, so a handler written as a lambda has
            // to be kept in a variable if it is to be removed later; a second, separately written
            // lambda is a different delegate.
            remove
            {
                // Repeats the lookup made in add; the two lists of parameter types have to change
                // together, or add and remove would name different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientPropertiesChangedCallback), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Unregister(clientId, wait) on a token instance. Whatever bool the outermost
        /// handler returns is the result the caller of Unregister sees.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            add
            {
                // GetMethod matches the name Unregister together with the exact parameter list
                // (client id, bool), so an overload with other parameters is not picked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool) }, null), value);
            }
            remove
            {
                // Same lookup as in add; the handler given here must be the one attached there for
                // the detour to come off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Shape of a handler for Unregister: orig runs the method as it stood before this hook,
        /// and self, clientId and wait are the arguments of the current call. For example, a
        /// handler returning orig(self, clientId, wait) leaves behaviour unchanged, while one
        /// returning false without calling orig stops the original body from running and reports
        /// false to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, bool wait);
        /// <summary>
        /// Shape of a constructor handler. The callback argument is typed as
        /// System.MulticastDelegate here, while the constructor lookup names the Interop callback
        /// type, so a handler has to cast it to use it as that type. There is no return value
        /// because a constructor fills in self in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, System.MulticastDelegate callback, System.IntPtr context);
        /// <summary>
        /// Runs the next step of Unregister for self and returns its bool; handlers receive one as
        /// their first argument rather than building it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, bool wait);
        /// <summary>
        /// Runs the constructor body on the already allocated self, with whichever three arguments
        /// the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, System.MulticastDelegate callback, System.IntPtr context);
    }
    #pragma warning disable
    /// <summary>
    /// Hooks for a type whose members are a constructor taking (object, IntPtr) plus Invoke,
    /// BeginInvoke and EndInvoke, the member set that every .NET delegate type has. Each member
    /// gets its own event, so each can be hooked on its own.
    /// </summary>
    public static class XGameStreamingClientPropertiesChangedCallback
    {
        /// <summary>
        /// The constructor takes the delegate target as object and the method as an IntPtr, the
        /// standard pair for constructing a delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches exactly (object, IntPtr) among public and non-public instance
                // constructors; any other constructor shape is not found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the synchronous Invoke(context, client, updatedProperties). A handler may pass a
        /// different array, or different values, to orig to change what the original body receives.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // Parameter order is context pointer, client id, then an array of client
                // properties; the array type must be written with [] to match, since the element
                // type alone would name a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks BeginInvoke, which takes the same three values as Invoke plus an AsyncCallback and
        /// a state object, and returns an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Five parameter types, in order: the three Invoke arguments, then AsyncCallback
                // and object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EndInvoke, whose only parameter is the IAsyncResult returned by a BeginInvoke on
        /// the same type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Invoke returns void, so EndInvoke on this type has no value to hand back and its
                // hook delegates return void as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties, System.AsyncCallback callback, object @object);
        /// <summary>
        /// An EndInvoke handler receives only the async result; the three values given to
        /// BeginInvoke are not repeated here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IAsyncResult result);
        /// <summary>
        /// An Invoke handler sees the context pointer, client id and updated properties before the
        /// original body does, and can inspect or replace them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties);
        /// <summary>
        /// The method parameter is an IntPtr rather than a MethodInfo; it reaches the real
        /// constructor only if the handler passes it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, object @object, System.IntPtr method);
        /// <summary>
        /// Runs the next BeginInvoke step and yields its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Runs the next EndInvoke step for a result obtained from BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IAsyncResult result);
        /// <summary>
        /// Runs the next Invoke step with whatever arguments the handler passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties);
        /// <summary>
        /// Runs the next constructor step on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, object @object, System.IntPtr method);
    }
    #pragma warning disable
    /// <summary>
    /// Same set of hooks as the properties callback above, for a delegate-shaped type whose Invoke
    /// reports a connection state for a client instead of an array of properties.
    /// </summary>
    public static class XGameStreamingConnectionStateChangedCallback
    {
        /// <summary>
        /// Constructor hook with the same (object, IntPtr) shape as the properties callback; the
        /// two types are hooked independently, so attaching to one does not affect the other.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looked up on the connection-state type, not the properties type, even though the
                // parameter lists are identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Invoke(context, client, state), where state is an XGameStreamingConnectionState
        /// value passed by value.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // Third parameter is the connection state rather than a property array; this is
                // the only difference from the properties callback's Invoke lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke here takes the state value in the third position, then AsyncCallback and
        /// object, and returns an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Five parameter types matched exactly and in order; a change to the state type on
                // the target would make this lookup come back empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EndInvoke, which takes only the IAsyncResult from a matching BeginInvoke on this
        /// type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // IAsyncResult is spelled with global:: here; it names the same System type as the
                // unprefixed form used in the properties callback.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// As with the properties callback, returning orig's IAsyncResult keeps a later EndInvoke
        /// paired with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Receives only the async result; the client and state given to BeginInvoke are not passed
        /// again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IAsyncResult result);
        /// <summary>
        /// A handler can pass a different state to orig to change what the original Invoke body
        /// receives, or skip orig to suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state);
        /// <summary>
        /// The constructor handler gets the delegate target and the method pointer; both reach the
        /// real constructor only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, object @object, System.IntPtr method);
        /// <summary>
        /// Runs the next BeginInvoke step with the handler's arguments and yields its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Runs the next EndInvoke step for the given result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IAsyncResult result);
        /// <summary>
        /// Runs the next Invoke step with the client and state the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state);
        /// <summary>
        /// Runs the next constructor step on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, object @object, System.IntPtr method);
    }
}
namespace IL.Unity.XGamingRuntime
{
    #pragma warning disable
    /// <summary>
    /// IL-edit counterparts of the token hooks: the same two members, but subscribers receive an
    /// ILContext for the member's body instead of wrapping the call.
    /// </summary>
    public static class XGameStreamingRegisterClientPropertiesChangedToken
    {
        /// <summary>
        /// A manipulator added here is handed the constructor's IL to rewrite; removing it is
        /// matched by the same delegate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor delegate type as its type argument, tying this
                // IL edit to the member the On ctor event hooks; the constructor lookup is
                // identical, Interop callback type included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientPropertiesChangedCallback), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                // Unmodify takes back an IL edit previously registered with Modify for this
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientPropertiesChangedCallback), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to Unregister(clientId, wait); since the method returns bool, an edited body
        /// must still leave a bool on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add
            {
                // Lookup by name plus exact parameters (client id, bool), the same as for the On
                // Unregister event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool) }, null), value);
            }
            remove
            {
                // Must receive the manipulator that was added for the edit to be taken back.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool) }, null), value);
            }
        }
    }
    #pragma warning disable
    /// <summary>
    /// IL-edit counterparts for the four members of the properties callback type.
    /// </summary>
    public static class XGameStreamingClientPropertiesChangedCallback
    {
        /// <summary>
        /// Edits the (object, IntPtr) constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor type of the same class name, with the same constructor
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Edits Invoke's body, which receives the context, client id and property array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // Keyed by hook_Invoke, with the same three parameter types as the On Invoke
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]) }, null), value);
            }
        }
        /// <summary>
        /// Edits BeginInvoke's body; the edited body must still leave an IAsyncResult on the stack
        /// to return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Five-parameter lookup identical to the On BeginInvoke event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingClientProperty[]), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Edits EndInvoke's body, whose only argument is the async result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Keyed by hook_EndInvoke with the single IAsyncResult parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
    #pragma warning disable
    /// <summary>
    /// IL-edit counterparts for the four members of the connection-state callback type.
    /// </summary>
    public static class XGameStreamingConnectionStateChangedCallback
    {
        /// <summary>
        /// Edits the (object, IntPtr) constructor of the connection-state type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the On ctor event of the connection-state class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Edits Invoke's body, which receives the context, client id and connection state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // Keyed by hook_Invoke of the connection-state class, so it does not touch the
                // properties callback's Invoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState) }, null), value);
            }
        }
        /// <summary>
        /// Edits BeginInvoke's body; an IAsyncResult must remain on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Five parameter types in order: context, client id, state, AsyncCallback, object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionState), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Edits EndInvoke's body for this type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Keyed by hook_EndInvoke with the single IAsyncResult parameter, spelled with
                // global::.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Takes back an EndInvoke edit previously registered through add, matched by the
                // same manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
