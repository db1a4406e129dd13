/*
 * Exposes IL manipulation points for methods and constructors of Unity.Netcode.NetworkTransport
 * and its nested TransportEventDelegate through MonoMod. Each event's add accessor finds its
 * target by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor finds the same target and passes the
 * manipulator to Unmodify. These classes keep no state of their own, and what has been applied is
 * tracked by HookEndpointManager. Every lookup names the target's parameter types exactly, so a
 * target whose signature differs is not matched; GetMethod and GetConstructor then return null.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#nullable enable
using global::System;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
namespace IL.Unity.Netcode
{
    public static class NetworkTransport
    {
        /// <summary>
        /// Targets InvokeOnTransportEvent, whose four parameter types match those used for
        /// TransportEventDelegate.Invoke further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnTransportEvent
        {
            add
            {
                // Public and NonPublic together with Instance let the lookup find the method at
                // any access level, but only as an instance method. The Type array of
                // NetworkEvent, ulong, ArraySegment<byte> and float selects that exact overload by
                // parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodBase.
                // Add and remove therefore reach the same method only because they pass identical
                // name, flags and parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnEarlyUpdate and EarlyUpdate are separate targets, each resolved by its own name.
        /// Manipulating one leaves the IL of the other as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEarlyUpdate
        {
            add
            {
                // The empty Type array restricts the match to a parameterless instance overload
                // named OnEarlyUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Uses the same parameterless instance lookup as OnEarlyUpdate, keyed by the name
        /// EarlyUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EarlyUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("EarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("EarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnPostLateUpdate, like PostLateUpdate below, is looked up with an empty Type array. Only
        /// a zero-parameter overload of that name can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPostLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Resolves PostLateUpdate as a parameterless instance method, independently of
        /// OnPostLateUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("PostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("PostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The binding flags are written in a different order here: Public, NonPublic, Instance.
        /// Flags combine with bitwise OR, so the lookup is the same as for the other members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentTopology
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CurrentTopology is resolved as a parameterless instance method under its own name. A
        /// change applied here does not touch OnCurrentTopology.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CurrentTopology
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("CurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("CurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // As with the other members, Modify receives the reflected constructor cast to
                // MethodBase together with the manipulator cast to Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type NetworkTransport.TransportEventDelegate, so its
        /// constructor and invoke methods can be targeted the same way as the outer type's members.
        /// </summary>
        public static class TransportEventDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the target object and a native-sized pointer to
            /// the method, which is why this lookup lists object and nint.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is called on the nested type
                    // NetworkTransport.TransportEventDelegate, not on NetworkTransport itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke is looked up with the delegate's four parameter types: NetworkEvent, ulong,
            /// ArraySegment&lt;byte&gt; and float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke takes the four Invoke parameters followed by an AsyncCallback and a
            /// state object, which gives the six-entry Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The extra AsyncCallback and object entries must come last and in this order,
                    // or no BeginInvoke overload matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its Type array
            /// has a single entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Unmodify receives the same EndInvoke lookup as Modify, so a manipulator
                    // added through this event is removed from the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
