/*
 * Lets mod code intercept members of Unity.Netcode.NetworkTransport and of its nested
 * TransportEventDelegate type through MonoMod's HookEndpointManager. Each target member gets a
 * pair of delegates. orig_X matches the member's own signature with the instance placed first.
 * hook_X takes that orig delegate ahead of the same arguments, so a handler can run code before,
 * after or instead of the original call. Subscribing to the static event X finds the target member
 * by reflection and passes the handler to HookEndpointManager.Add, and unsubscribing repeats the
 * same lookup and calls Remove. No state is kept in this code, so add and remove depend on finding
 * the same member and receiving the same handler delegate.
 */
namespace On.Unity.Netcode {
    /// <summary>
    /// Holds one static event per hookable member and is never instantiated. The nested class of
    /// the same name below keeps the hooks for TransportEventDelegate apart from those for the
    /// transport itself.
    /// </summary>
    public static class NetworkTransport {
        /// <summary>
        /// The attribute hides these delegate types from editor completion. They stay public
        /// because handlers have to name them, or match their shape, in their own parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// A handler of this shape receives orig_ctor, and calling orig(self) runs the real
        /// constructor body. A handler that never calls it leaves that constructor's work undone
        /// for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor. C# chains base constructors, so the hook
        /// also fires while a derived transport is being built, and self then already refers to the
        /// derived object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the overload with no parameters. NonPublic lets a
                // protected or private constructor be found, and Instance without Static leaves
                // out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Pass the same delegate instance that was added. A fresh lambda with an identical
            // body is a different delegate and will not match the registered one.
            remove {
                // Repeats the lookup used by add so that Remove is given the same MethodBase the
                // hook was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for InvokeOnTransportEvent takes the instance, then the event kind,
        /// client id, payload and receive time, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnTransportEvent(global::Unity.Netcode.NetworkTransport self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
        /// <summary>
        /// A handler may change any argument before it forwards them to orig, or skip orig so the
        /// original method does not handle the event. The payload is an ArraySegment, a struct that
        /// holds an array reference with an offset and count rather than its own bytes, so a
        /// handler that stores it keeps a reference into that same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnTransportEvent(orig_InvokeOnTransportEvent orig, global::Unity.Netcode.NetworkTransport self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
        
        /// <summary>
        /// Subscribing attaches the handler around InvokeOnTransportEvent, and unsubscribing
        /// detaches it.
        /// </summary>
        public static event hook_InvokeOnTransportEvent InvokeOnTransportEvent {
            add {
                // The four parameter types must match exactly and in order. For example, if the
                // target's third parameter were byte[] instead of ArraySegment<byte>, GetMethod
                // would find no match and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnTransportEvent>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null))), value);
            }
            remove {
                // Uses the same name, flags and four-type signature as add, so both resolve the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnTransportEvent>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for OnEarlyUpdate takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEarlyUpdate(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// The handler gets orig plus self. Whether the original OnEarlyUpdate body runs on a given
        /// call depends on the handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEarlyUpdate(orig_OnEarlyUpdate orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks the parameterless instance method OnEarlyUpdate. This is a separate member from
        /// EarlyUpdate below, so a subscription here does not intercept that one.
        /// </summary>
        public static event hook_OnEarlyUpdate OnEarlyUpdate {
            add {
                // The empty type array restricts the match to the overload of OnEarlyUpdate that
                // takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEarlyUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Detaches by the same parameterless lookup used in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEarlyUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for EarlyUpdate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyUpdate(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// The handler controls whether EarlyUpdate's own body runs by choosing whether to call
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyUpdate(orig_EarlyUpdate orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks EarlyUpdate on its own. A handler that must cover both EarlyUpdate and
        /// OnEarlyUpdate has to subscribe to both events.
        /// </summary>
        public static event hook_EarlyUpdate EarlyUpdate {
            add {
                // Looks up the name "EarlyUpdate" with no parameters, across public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EarlyUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("EarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Must receive the same handler instance that was passed to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EarlyUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("EarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for OnPostLateUpdate takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostLateUpdate(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// The handler wraps OnPostLateUpdate, and calling orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLateUpdate(orig_OnPostLateUpdate orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks OnPostLateUpdate, which is separate from PostLateUpdate below. Each of the two
        /// needs its own subscription.
        /// </summary>
        public static event hook_OnPostLateUpdate OnPostLateUpdate {
            add {
                // The empty type array selects the parameterless OnPostLateUpdate among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPostLateUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Removal repeats the lookup used by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPostLateUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for PostLateUpdate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostLateUpdate(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// A handler that skips orig(self) prevents PostLateUpdate's own body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostLateUpdate(orig_PostLateUpdate orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks PostLateUpdate, which is distinct from the OnPostLateUpdate event above.
        /// </summary>
        public static event hook_PostLateUpdate PostLateUpdate {
            add {
                // Resolves the parameterless instance method named "PostLateUpdate".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostLateUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("PostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Detaches using the same member and the same handler instance as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostLateUpdate>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("PostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape returns a NetworkTopologyTypes value, so calling orig(self) yields the
        /// topology the original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// The value this handler returns is what the caller receives. A handler can report a
        /// different topology by returning its own value instead of orig(self)'s result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_OnCurrentTopology(orig_OnCurrentTopology orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks OnCurrentTopology, which takes no arguments and returns NetworkTopologyTypes.
        /// </summary>
        public static event hook_OnCurrentTopology OnCurrentTopology {
            add {
                // GetMethod matches on name and parameter types only, and the empty array selects
                // the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCurrentTopology>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Uses the same lookup as add so the handler is taken off the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCurrentTopology>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// The orig shape for CurrentTopology also returns NetworkTopologyTypes from the instance
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_CurrentTopology(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// As with OnCurrentTopology, the handler's return value replaces the result seen by
        /// whatever called CurrentTopology.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_CurrentTopology(orig_CurrentTopology orig, global::Unity.Netcode.NetworkTransport self);
        
        /// <summary>
        /// Hooks CurrentTopology separately from OnCurrentTopology. Overriding the topology in one
        /// does not change what the other returns.
        /// </summary>
        public static event hook_CurrentTopology CurrentTopology {
            add {
                // Resolves the parameterless instance method "CurrentTopology", whether it is
                // public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentTopology>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("CurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
            // Pass the same delegate instance that was given to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentTopology>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport).GetMethod("CurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {     }, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks for the nested delegate type TransportEventDelegate. Its members are the
        /// constructor and the Invoke, BeginInvoke and EndInvoke methods that every .NET delegate
        /// type has.
        /// </summary>
        public static class TransportEventDelegate {
            /// <summary>
            /// The orig shape for the delegate constructor is the standard pair: the target object,
            /// which is null for a static method, and a native-sized pointer to the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, object @object, nint method);
            /// <summary>
            /// A handler here sees each TransportEventDelegate as it is created, together with its
            /// target object and method pointer, before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, object @object, nint method);
            
            /// <summary>
            /// Hooks the delegate's two-argument instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The type array, object then nint, matches the two runtime parameters of a
                    // delegate constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null))), value);
                }
                // Repeats the same two-parameter constructor lookup used by add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null))), value);
                }
            }
            
            /// <summary>
            /// The orig shape for Invoke has the same four event parameters as
            /// InvokeOnTransportEvent, with the delegate instance placed first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
            /// <summary>
            /// The handler receives orig so it can inspect or alter the event kind, client id,
            /// payload or receive time before it forwards the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
            
            /// <summary>
            /// Hooks the delegate's Invoke method, which is separate from the transport's
            /// InvokeOnTransportEvent above.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Matches "Invoke" with exactly four parameters: NetworkEvent, ulong,
                    // ArraySegment<byte> and float.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null))), value);
                }
                // Detaches by the same four-type lookup used in add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null))), value);
                }
            }
            
            /// <summary>
            /// The asynchronous-call shape takes the four event arguments plus an AsyncCallback and
            /// a state object, and returns the IAsyncResult that EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler that returns its own IAsyncResult instead of orig's result changes what
            /// any later EndInvoke call receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous counterpart of Invoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The six-element type array lists the four event parameters first, then
                    // AsyncCallback and object, in the delegate's declared order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                }
                // Must repeat the same six-type signature, or the lookup resolves no method.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                }
            }
            
            /// <summary>
            /// The orig shape for EndInvoke takes the IAsyncResult produced by BeginInvoke and
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler sees the IAsyncResult before passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::System.IAsyncResult result);
            
            /// <summary>
            /// Hooks EndInvoke, the call that completes an asynchronous invocation started by
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // A single IAsyncResult parameter type selects EndInvoke's only signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null))), value);
                }
                // Removal resolves the same one-parameter EndInvoke as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase) (typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null))), value);
                }
            }
        }
    }
}
