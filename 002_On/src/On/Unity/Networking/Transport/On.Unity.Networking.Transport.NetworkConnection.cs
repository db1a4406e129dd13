/*
 * Exposes static events that let callers attach and detach MonoMod hooks on the instance methods
 * and constructor of the Unity Transport NetworkConnection struct. For each target there is an
 * orig delegate matching the method's own signature, with the instance as a leading ref parameter.
 * There is also a hook delegate that receives that orig delegate first, followed by the same
 * arguments. Subscribing with += runs the add accessor, which finds the target MethodBase by
 * reflection and passes it with the hook to HookEndpointManager.Add. Unsubscribing with -= repeats
 * the same lookup and calls HookEndpointManager.Remove, and no lookup result is cached between
 * calls.
 */
namespace On.Unity.Networking.Transport
{
    using global::System;
    using global::System.Collections;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::Unity.Collections;

    /// <summary>
    /// Class containing the hooks for Unity.Networking.Transport.NetworkConnection
    /// </summary>
    public static class NetworkConnection
    {
        /// <summary>
        /// Signature of the unhooked Close, called from inside a hook to reach the next hook or the
        /// real method; the EditorBrowsable Never attribute keeps these delegate types out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Close(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>
        /// A Close hook gets orig plus the original arguments and returns the int that the caller
        /// of Close will see, so skipping orig replaces the method's result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Close(orig_Close orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.Close</summary>
        public static event hook_Close Close
        {
            // Runs on each += with a hook_Close; the event keeps no backing field, so subscription
            // state lives only in HookEndpointManager.
            add
            {
                // Matches Close only by name, the Public/NonPublic/Instance flags and an exact
                // parameter list of one NetworkDriver, so an overload with any other parameters is
                // not selected.
                HookEndpointManager.Add<hook_Close>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            // Runs on each -= and rebuilds the lookup instead of reusing the add result.
            remove
            {
                // Uses the same name, flags and parameter types as the add accessor so both
                // resolve the same MethodBase.
                HookEndpointManager.Remove<hook_Close>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_Close: the struct instance comes by ref ahead of the driver, so
        /// assignments a hook makes to self write through to the referenced value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_Disconnect(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>
        /// The int a Disconnect hook returns is what the caller of Disconnect receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.Disconnect</summary>
        public static event hook_Disconnect Disconnect
        {
            add
            {
                // Selects the Disconnect overload that takes exactly one NetworkDriver.
                HookEndpointManager.Add<hook_Disconnect>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Disconnect, which keeps removal aimed at the same
                // method.
                HookEndpointManager.Remove<hook_Disconnect>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }

        /// <summary>
        /// Orig for the strongly typed Equals; the suffix is needed because events cannot be
        /// overloaded, so each Equals overload gets its own event name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkConnection(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkConnection o);
        /// <summary>
        /// The bool returned by this hook becomes the result of Equals(NetworkConnection).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkConnection(orig_Equals_NetworkConnection orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkConnection o);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.Equals_NetworkConnection</summary>
        public static event hook_Equals_NetworkConnection Equals_NetworkConnection
        {
            add
            {
                // Passing typeof NetworkConnection as the only parameter type picks the typed
                // Equals and not Equals(object), which the next event covers.
                HookEndpointManager.Add<hook_Equals_NetworkConnection>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
            remove
            {
                // Uses the same NetworkConnection parameter array as the add accessor, so the
                // object overload is never touched here.
                HookEndpointManager.Remove<hook_Equals_NetworkConnection>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Orig for Equals(object); the argument arrives as object, so a hook must test or cast its
        /// type before using it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkConnection self, object o);
        /// <summary>
        /// Hooks on the two Equals overloads are independent, so changing equality for one does not
        /// change it for the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkConnection self, object o);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.Equals_object</summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The single typeof(object) entry is what separates this lookup from the
                // NetworkConnection overload above.
                HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Same object parameter array as the add accessor.
                HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Orig for the parameterless GetHashCode; the instance is the only argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>
        /// The int returned here is the hash callers see, so a hook that changes equality through
        /// the Equals events may need a matching change here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.GetHashCode</summary>
        public static event hook_GetHashCode GetHashCode
        {
            // Within this static class, += on NetworkConnection.GetHashCode names this event
            // rather than the inherited object member.
            add
            {
                // An empty Type array restricts the match to the overload with no parameters.
                HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Orig for GetState, which returns a NetworkConnection.State value for this connection
        /// using the given driver.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetState(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>
        /// The State this hook returns is what the caller of GetState gets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetState(orig_GetState orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.GetState</summary>
        public static event hook_GetState GetState
        {
            add
            {
                // Selects GetState taking a single NetworkDriver argument.
                HookEndpointManager.Add<hook_GetState>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                // Same name, flags and parameter types as the add accessor for GetState.
                HookEndpointManager.Remove<hook_GetState>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }

        /// <summary>
        /// Orig for the instance constructor; the id parameter is typed System.ValueType, so inside
        /// a hook it is a boxed value and needs a cast to ConnectionId before its members can be
        /// used.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Networking.Transport.NetworkConnection self, global::System.ValueType connectionId);
        /// <summary>
        /// A ctor hook that never calls orig leaves self without whatever the constructor body
        /// would have set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::System.ValueType connectionId);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.ctor</summary>
        public static event hook_ctor ctor
        {
            // Unlike the other accessors, this one targets a constructor, not a named method.
            add
            {
                // GetConstructor is matched on a ConnectionId parameter even though the delegates
                // expose that parameter as ValueType; the lookup decides which constructor is
                // hooked.
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ConnectionId) }, null), value);
            }
            remove
            {
                // Same ConnectionId parameter array as the add accessor.
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ConnectionId) }, null), value);
            }
        }

        /// <summary>
        /// Orig for PopEvent(driver, out stream); stream is an out parameter, so calling orig is
        /// one way a hook gets a value to pass back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_NetworkDriver_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream);
        /// <summary>
        /// Because stream is out, C# requires a hook body to assign it on every path that returns,
        /// whether by calling orig or by writing its own reader.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_NetworkDriver_refDataStreamReader(orig_PopEvent_NetworkDriver_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.PopEvent_NetworkDriver_refDataStreamReader</summary>
        public static event hook_PopEvent_NetworkDriver_refDataStreamReader PopEvent_NetworkDriver_refDataStreamReader
        {
            add
            {
                // Out parameters are by-ref types in reflection, so MakeByRefType is needed for
                // the DataStreamReader entry; with the plain type no PopEvent overload would
                // match.
                HookEndpointManager.Add<hook_PopEvent_NetworkDriver_refDataStreamReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same two-entry array as the add accessor, so the pipeline overload is left
                // alone.
                HookEndpointManager.Remove<hook_PopEvent_NetworkDriver_refDataStreamReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Orig for the PopEvent overload that also returns the NetworkPipeline through a second
        /// out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream, out global::Unity.Networking.Transport.NetworkPipeline pipeline);
        /// <summary>
        /// A hook here must assign both stream and pipeline before returning, as both are out
        /// parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline(orig_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream, out global::Unity.Networking.Transport.NetworkPipeline pipeline);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline</summary>
        public static event hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline
        {
            add
            {
                // Three entries, with both out parameters wrapped by MakeByRefType, distinguish
                // this overload from the two-argument PopEvent.
                HookEndpointManager.Add<hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same three-entry array as the add accessor.
                HookEndpointManager.Remove<hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Orig for ToFixedString, which returns a FixedString128Bytes value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>
        /// The FixedString128Bytes returned by the hook is what callers receive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.ToFixedString</summary>
        public static event hook_ToFixedString ToFixedString
        {
            add
            {
                // An empty Type array selects the parameterless ToFixedString.
                HookEndpointManager.Add<hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Orig for ToString; its result is a managed string, unlike ToFixedString.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>
        /// Hooks on ToString and ToFixedString are separate, so changing one string form does not
        /// change the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.NetworkConnection self);
        /// <summary>Add or remove a hook from the event Unity.Networking.Transport.NetworkConnection.ToString</summary>
        public static event hook_ToString ToString
        {
            // += on NetworkConnection.ToString reaches this event, not object.ToString, because
            // the static class declares a member with that name.
            add
            {
                // An empty Type array matches the parameterless ToString declared or inherited as
                // an instance method.
                HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, which is also the last hook pair in the class.
                HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
