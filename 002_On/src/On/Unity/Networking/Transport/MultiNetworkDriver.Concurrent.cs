#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Unity.Networking.Transport {
    public static partial class MultiNetworkDriver
    {
        /// <summary>
        /// Several events here have the same names as events of the enclosing class:
        /// GetConnectionState, PopEventForConnection, BeginSend, EndSend and AbortSend. These bind
        /// to Concurrent's own methods, so subscribing to one of them does not hook the same-named
        /// method of MultiNetworkDriver.
        /// </summary>
        public static class Concurrent
        {
            /// <summary>
            /// Hides the enclosing class's Target, so every lookup in this class searches the
            /// Concurrent type. Because it uses InstanceFlags, public and non-public instance
            /// methods can match, but static ones cannot. The types in parameters must follow the
            /// declared order. An empty list selects a parameterless overload.
            /// </summary>
            private static MethodBase Target(string name, params Type[] parameters)
            {
                // Type.GetMethod returns null when no method matches the name, flags and parameter
                // types.
                return FindMethod(typeof(global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent), name, InstanceFlags, parameters);
            }

            /// <summary>
            /// Remove is given the method that this lookup resolves. So add and remove must build
            /// the same name and type list, or a hook could not be taken off the method it was put
            /// on.
            /// </summary>
            public static event hook_GetConnectionState GetConnectionState
            {
                add { HookEndpointManager.Add<hook_GetConnectionState>(Target("GetConnectionState", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
                remove { HookEndpointManager.Remove<hook_GetConnectionState>(Target("GetConnectionState", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            }

            /// <summary>
            /// In reflection an out parameter is a by-ref type, so the DataStreamReader argument
            /// needs MakeByRefType. A plain DataStreamReader would match no method. This event and
            /// the next both target PopEventForConnection and differ only in the trailing out
            /// NetworkPipeline.
            /// </summary>
            public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader PopEventForConnection_NetworkConnection_refDataStreamReader
            {
                add { HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
                remove { HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
            }

            /// <summary>
            /// The extra out NetworkPipeline is also passed as a by-ref type, after the reader, in
            /// the order the method declares them.
            /// </summary>
            public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline
            {
                add { HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
                remove { HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
            }

            /// <summary>
            /// This overload has no pipeline: the connection, then the out writer as a by-ref type,
            /// then the payload size as a plain int.
            /// </summary>
            public static event hook_BeginSend_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkConnection_refDataStreamWriter_int
            {
                add { HookEndpointManager.Add<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
            }

            /// <summary>
            /// This BeginSend overload takes the NetworkPipeline first. The two BeginSend events
            /// differ only in that leading parameter, so each resolves its own method.
            /// </summary>
            public static event hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int
            {
                add { HookEndpointManager.Add<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
            }

            /// <summary>
            /// EndSend takes the writer by value, so no MakeByRefType is used here. Its hook
            /// returns the int that the caller receives.
            /// </summary>
            public static event hook_EndSend EndSend
            {
                add { HookEndpointManager.Add<hook_EndSend>(Target("EndSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
                remove { HookEndpointManager.Remove<hook_EndSend>(Target("EndSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
            }

            /// <summary>
            /// AbortSend also takes the writer by value, and its hook returns nothing.
            /// </summary>
            public static event hook_AbortSend AbortSend
            {
                add { HookEndpointManager.Add<hook_AbortSend>(Target("AbortSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
                remove { HookEndpointManager.Remove<hook_AbortSend>(Target("AbortSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
            }

            /// <summary>
            /// Every hook_ signature is: orig first, then self by ref, then the original's
            /// parameters, with out parameters kept as out. Because self is by ref, an assignment
            /// the hook makes to it reaches the caller's instance. A hook that never calls orig
            /// skips the original, and must then assign every out parameter itself.
            /// EditorBrowsable(Never) keeps these types out of editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>
            /// The hook can change requiredPayloadSize before passing it to orig, or replace the
            /// int that orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

            /// <summary>
            /// Both out values, reader and pipe, must be set on every path through the hook,
            /// whether orig supplies them or the hook does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

            /// <summary>
            /// Each orig_ delegate has the wrapped method's signature with self made an explicit
            /// first by-ref parameter. A hook invokes it to run the original with the arguments it
            /// chooses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

            /// <summary>
            /// The out writer produced here is the one a hook returns to its caller, unless the
            /// hook assigns its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndSend(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>
            /// This has the same shape as AbortSend's hook signature, minus the orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
        }
    }
}
#pragma warning restore CS0108
