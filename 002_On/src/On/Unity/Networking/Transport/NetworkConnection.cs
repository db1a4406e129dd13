/*
 * Declares paired delegate types that mirror the instance methods and constructor of the Unity
 * Transport NetworkConnection struct, for use with MonoMod hooks. Each orig_ delegate has the
 * target member's signature, with the struct instance passed as a leading ref self parameter. Each
 * hook_ delegate takes that orig delegate first, followed by the same parameters. A handler can
 * therefore run the original behaviour, wrap it, or skip it. Overloads are told apart by a suffix
 * naming their parameter types.
 */
using MonoMod;
using System;
using System.ComponentModel;
using Unity.Collections;
using Unity.Networking.Transport;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// Shares its name with the struct it describes, so references to the struct itself are written
    /// with global:: to avoid resolving to this static class.
    /// </summary>
    public static class NetworkConnection
    {
        #pragma warning disable CS1591
        /// <summary>
        /// The instance arrives by ref because the target is a struct, so a hook sees and can
        /// modify the caller's copy rather than a local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Close(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        /// <summary>
        /// The hook returns the int result in place of Close; to keep the default result, the hook
        /// calls orig with the same self and driver and returns what it gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Close(orig_Close orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);

        /// <summary>
        /// Has the same shape as the Close pair: ref self plus the driver, returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Disconnect(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);

        /// <summary>
        /// The suffix marks the strongly typed overload that compares against another
        /// NetworkConnection value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_NetworkConnection(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkConnection o);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_NetworkConnection(orig_Equals_NetworkConnection orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkConnection o);

        /// <summary>
        /// The object overload gets its own pair so it can be hooked separately from the typed
        /// Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkConnection self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkConnection self, object o);

        /// <summary>
        /// GetHashCode needs only the instance, so the pair carries no parameters beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkConnection self);

        /// <summary>
        /// Returns the connection's State as reported through the given driver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetState(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetState(orig_GetState orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver);

        /// <summary>
        /// Stream is an out parameter, so C# requires every hook to assign it before returning,
        /// either by calling orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_NetworkDriver_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_NetworkDriver_refDataStreamReader(orig_PopEvent_NetworkDriver_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream);

        /// <summary>
        /// Adds a second out parameter for the pipeline, and a hook must assign both it and stream
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream, out global::Unity.Networking.Transport.NetworkPipeline pipeline);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline(orig_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Collections.DataStreamReader stream, out global::Unity.Networking.Transport.NetworkPipeline pipeline);

        /// <summary>
        /// Returns a FixedString128Bytes, a fixed-capacity text value from Unity.Collections,
        /// rather than a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.FixedString128Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.NetworkConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.FixedString128Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.NetworkConnection self);

        /// <summary>
        /// This pair is kept separate from ToFixedString because it returns a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Unity.Networking.Transport.NetworkConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.NetworkConnection self);

        /// <summary>
        /// The constructor pair returns void and passes the connection id typed as
        /// System.ValueType, so a hook receives it boxed and must cast it to read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Unity.Networking.Transport.NetworkConnection self, global::System.ValueType connectionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Networking.Transport.NetworkConnection self, global::System.ValueType connectionId);
        #pragma warning restore CS1591
    }
}
