/*
 * Gives the single-player transport one static event per method, plus one for its parameterless
 * constructor, so a handler can be wrapped around that call at runtime. Each add accessor finds
 * the target member by reflection and registers the handler through HookEndpointManager.Add. The
 * matching remove accessor repeats the lookup and unregisters through Remove. Every hook delegate
 * is paired with an orig delegate. A handler receives orig, the transport instance and the
 * original arguments, and decides whether to call orig, with what arguments, and what to return.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On.Unity.Netcode.Transports.SinglePlayer
{
    /// <summary>
    /// Holds only static events and delegate types, so there is no per-instance state. A handler
    /// added here applies to every SinglePlayerTransport instance, because the detour is installed
    /// on the method itself.
    /// </summary>
    public static class SinglePlayerTransport
    {
        /// <summary>
        /// Subscribing uses the usual event syntax. Each subscription is registered on its own, so
        /// adding the same handler twice registers it twice, and removing it requires the same
        /// delegate instance.
        /// </summary>
        public static event hook_Send Send
        {
            add
            {
                // The lookup asks for an instance method with exactly the parameters ulong,
                // ArraySegment<byte> and NetworkDelivery. The combined public and non-public flags
                // mean the member's visibility does not affect the match.
                HookEndpointManager.Add<hook_Send>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Send", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(ArraySegment<byte>), typeof(NetworkDelivery) }, null), value);
            }

            // Remove performs a fresh reflection lookup rather than reusing the one from add, so
            // it resolves the same MethodInfo only as long as the signature stays unchanged.
            remove
            {
                HookEndpointManager.Remove<hook_Send>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Send", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(ArraySegment<byte>), typeof(NetworkDelivery) }, null), value);
            }
        }

        /// <summary>
        /// A handler for this event must assign all three out values before returning, either by
        /// calling orig or by setting them itself, because C# requires out parameters to be
        /// definitely assigned.
        /// </summary>
        public static event hook_PollEvent PollEvent
        {
            add
            {
                // MakeByRefType turns each parameter type into its by-reference form. Out
                // parameters are by-reference in reflection, so without it the plain ulong,
                // ArraySegment<byte> and float types would not match this signature.
                HookEndpointManager.Add<hook_PollEvent>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("PollEvent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_PollEvent>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("PollEvent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The bool returned by the handler becomes the result that callers of StartClient see, so
        /// a handler that skips orig has to return a value itself.
        /// </summary>
        public static event hook_StartClient StartClient
        {
            add
            {
                // An empty Type array selects the overload with no parameters, rather than leaving
                // the parameters unconstrained.
                HookEndpointManager.Add<hook_StartClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StartClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This follows the same add/remove pattern as StartClient, for the parameterless
        /// StartServer, which also returns bool.
        /// </summary>
        public static event hook_StartServer StartServer
        {
            add
            {
                HookEndpointManager.Add<hook_StartServer>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StartServer>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ulong argument identifies which remote client is being disconnected, and the handler
        /// receives it unchanged before it is passed to orig.
        /// </summary>
        public static event hook_DisconnectRemoteClient DisconnectRemoteClient
        {
            add
            {
                HookEndpointManager.Add<hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DisconnectLocalClient, which returns void, so a handler that
        /// omits the call to orig simply suppresses it.
        /// </summary>
        public static event hook_DisconnectLocalClient DisconnectLocalClient
        {
            add
            {
                HookEndpointManager.Add<hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectLocalClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectLocalClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Whatever ulong the handler returns replaces the round-trip value that callers receive
        /// for the given client id.
        /// </summary>
        public static event hook_GetCurrentRtt GetCurrentRtt
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("GetCurrentRtt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("GetCurrentRtt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Shutdown. A handler that does not call orig prevents the
        /// transport's own shutdown logic from running.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler's return value is the NetworkTopologyTypes that callers receive for this
        /// transport.
        /// </summary>
        public static event hook_OnCurrentTopology OnCurrentTopology
        {
            add
            {
                HookEndpointManager.Add<hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("OnCurrentTopology", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("OnCurrentTopology", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is fully qualified as global::Unity.Netcode.NetworkManager. This
        /// avoids a clash with the On.Unity namespace that encloses this file.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor instead of a named method, so the handler runs whenever a
        /// SinglePlayerTransport is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor. The binding flags again accept any visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the signature of the original Send. The instance comes first as self, followed
        /// by the method's own parameters, so a handler can invoke the original body as orig(self,
        /// clientId, payload, networkDelivery).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery);
        /// <summary>
        /// The hook signature is the orig signature with orig itself added in front. Calling orig
        /// inside the handler continues to the original method, and modified arguments can be
        /// passed at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery);

        /// <summary>
        /// The orig delegate keeps the out modifiers, so a handler calling orig must pass out
        /// variables, and it receives the values the original method produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NetworkEvent orig_PollEvent(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, out ulong clientId, out ArraySegment<byte> payload, out float receiveTime);
        /// <summary>
        /// The NetworkEvent returned here is what callers of PollEvent see, so a handler can
        /// replace both that event and the out values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkEvent hook_PollEvent(orig_PollEvent orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, out ulong clientId, out ArraySegment<byte> payload, out float receiveTime);

        /// <summary>
        /// Takes only the instance because StartClient has no parameters. The same applies to the
        /// other parameterless pairs below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(orig_StartClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);

        /// <summary>
        /// Mirrors the StartClient pair exactly, differing only in the target method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(orig_StartServer orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);

        /// <summary>
        /// These void delegates carry the client id through unchanged. Nothing is returned, so a
        /// handler affects the call only through side effects or by skipping orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectLocalClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalClient(orig_DisconnectLocalClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);

        /// <summary>
        /// Both the argument and the result are ulong. The argument is the client id, and the
        /// result is the round-trip value the handler may pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentRtt(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentRtt(orig_GetCurrentRtt orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);

        /// <summary>
        /// This has no parameters beyond self, and its result type is NetworkTopologyTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkTopologyTypes hook_OnCurrentTopology(orig_OnCurrentTopology orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);

        /// <summary>
        /// Gives the handler the NetworkManager that is being passed to Initialize, before orig
        /// receives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, global::Unity.Netcode.NetworkManager networkManager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// For the constructor, self is the object under construction. Its fields hold their
        /// default values until orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the instance without the original
        /// constructor's initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
    }
}
