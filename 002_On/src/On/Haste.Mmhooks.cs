#pragma warning disable CS0108 // Hide inherited member.
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>Provides methods to manipulate the SteamTransport class.</summary>
    public static class SteamTransport {
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.CloseConnection"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="connection"></param>
        /// <param name="notifyUnityOnFail"></param>
        /// <param name="callerMemberName"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseConnection(global::SteamTransport self, global::Steamworks.HSteamNetConnection connection, bool notifyUnityOnFail, string callerMemberName);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.CloseConnection"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="connection"></param>
        /// <param name="notifyUnityOnFail"></param>
        /// <param name="callerMemberName"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseConnection(orig_CloseConnection orig, global::SteamTransport self, global::Steamworks.HSteamNetConnection connection, bool notifyUnityOnFail, string callerMemberName);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.DisconnectLocalClient"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectLocalClient(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.DisconnectLocalClient"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalClient(orig_DisconnectLocalClient orig, global::SteamTransport self);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.DisconnectRemoteClient"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::SteamTransport self, ulong clientId);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.DisconnectRemoteClient"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, global::SteamTransport self, ulong clientId);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.GetCurrentRtt"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentRtt(global::SteamTransport self, ulong clientId);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.GetCurrentRtt"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentRtt(orig_GetCurrentRtt orig, global::SteamTransport self, ulong clientId);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.Initialize"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="networkManager"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::SteamTransport self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.Initialize"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="networkManager"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::SteamTransport self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.InvokeUnityDisconnectEvent"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="connection"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeUnityDisconnectEvent(global::SteamTransport self, global::Steamworks.HSteamNetConnection connection);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.InvokeUnityDisconnectEvent"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="connection"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeUnityDisconnectEvent(orig_InvokeUnityDisconnectEvent orig, global::SteamTransport self, global::Steamworks.HSteamNetConnection connection);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.OnConnectionStatusChanged"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="param"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionStatusChanged(global::SteamTransport self, global::Steamworks.SteamNetConnectionStatusChangedCallback_t param);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.OnConnectionStatusChanged"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="param"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionStatusChanged(orig_OnConnectionStatusChanged orig, global::SteamTransport self, global::Steamworks.SteamNetConnectionStatusChangedCallback_t param);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.OnDestroy"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.OnDestroy"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SteamTransport self);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.PollEvent"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <param name="payload"></param>
        /// <param name="receiveTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent orig_PollEvent(global::SteamTransport self, out ulong clientId, out global::System.ArraySegment<byte> payload, out float receiveTime);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.PollEvent"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <param name="payload"></param>
        /// <param name="receiveTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent hook_PollEvent(orig_PollEvent orig, global::SteamTransport self, out ulong clientId, out global::System.ArraySegment<byte> payload, out float receiveTime);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.Send"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <param name="payload"></param>
        /// <param name="networkDelivery"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send(global::SteamTransport self, ulong clientId, global::System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.Send"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="clientId"></param>
        /// <param name="payload"></param>
        /// <param name="networkDelivery"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, global::SteamTransport self, ulong clientId, global::System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.Shutdown"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.Shutdown"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::SteamTransport self);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.StartClient"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.StartClient"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(orig_StartClient orig, global::SteamTransport self);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.StartServer"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.StartServer"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(orig_StartServer orig, global::SteamTransport self);
        /// <summary>Describes the delegate type of <see cref="On.SteamTransport.ctor"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteamTransport self);
        /// <summary>Describes the delegate type of hooks for <see cref="On.SteamTransport.ctor"/>.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteamTransport self);
        /// <summary>
        /// The lookup lists all three parameter types, including the string callerMemberName,
        /// because GetMethod matches the full parameter list. Leaving out the string, even if
        /// callers never pass it, stops the match. The same type array appears in add and remove,
        /// so both resolve the same method.
        /// </summary>
        public static event hook_CloseConnection CloseConnection {
            add {
                // The flags include NonPublic so private members can be hooked as well as public
                // ones. Instance leaves static methods out, so a static method with this name
                // would not be found.
                HookEndpointManager.Add<hook_CloseConnection>(typeof(global::SteamTransport).GetMethod("CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.HSteamNetConnection), typeof(bool), typeof(string)}, null), value);
            }
            remove {
                // Remove resolves the method again with the same name, flags and types as add. It
                // only takes off a hook when value is the same delegate that was added, so keep
                // the delegate in a field; a new lambda written the same way is a different
                // delegate and matches nothing.
                HookEndpointManager.Remove<hook_CloseConnection>(typeof(global::SteamTransport).GetMethod("CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.HSteamNetConnection), typeof(bool), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The empty type array selects only the overload with no parameters; an overload of the
        /// same name with parameters is not picked. The same applies to OnDestroy, Shutdown,
        /// StartClient and StartServer.
        /// </summary>
        public static event hook_DisconnectLocalClient DisconnectLocalClient {
            add {
                HookEndpointManager.Add<hook_DisconnectLocalClient>(typeof(global::SteamTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisconnectLocalClient>(typeof(global::SteamTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// clientId is the ulong passed in by the caller; a hook can change it before calling orig
        /// to disconnect a different client, or skip orig to keep the client connected.
        /// </summary>
        public static event hook_DisconnectRemoteClient DisconnectRemoteClient {
            add {
                HookEndpointManager.Add<hook_DisconnectRemoteClient>(typeof(global::SteamTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisconnectRemoteClient>(typeof(global::SteamTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// A hook may return a different round-trip time than orig computed; the caller gets only
        /// the value the hook returns, as a ulong.
        /// </summary>
        public static event hook_GetCurrentRtt GetCurrentRtt {
            add {
                HookEndpointManager.Add<hook_GetCurrentRtt>(typeof(global::SteamTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentRtt>(typeof(global::SteamTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// The NetworkManager argument can be swapped or inspected before orig runs; code that
        /// depends on setup done by Initialize should run after the call to orig.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::SteamTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::SteamTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
        }
        /// <summary>
        /// Hooking this lets a mod see or suppress each disconnect event for a given connection
        /// handle before the original raises it; skipping orig stops that event.
        /// </summary>
        public static event hook_InvokeUnityDisconnectEvent InvokeUnityDisconnectEvent {
            add {
                HookEndpointManager.Add<hook_InvokeUnityDisconnectEvent>(typeof(global::SteamTransport).GetMethod("InvokeUnityDisconnectEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.HSteamNetConnection)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeUnityDisconnectEvent>(typeof(global::SteamTransport).GetMethod("InvokeUnityDisconnectEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.HSteamNetConnection)}, null), value);
            }
        }
        /// <summary>
        /// The status-change callback struct is passed by value, so changes a hook makes to param
        /// affect only what it passes on to orig, not the caller's copy.
        /// </summary>
        public static event hook_OnConnectionStatusChanged OnConnectionStatusChanged {
            add {
                HookEndpointManager.Add<hook_OnConnectionStatusChanged>(typeof(global::SteamTransport).GetMethod("OnConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnConnectionStatusChanged>(typeof(global::SteamTransport).GetMethod("OnConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
        }
        /// <summary>
        /// OnDestroy is looked up like any other instance method, so the hook runs only when the
        /// original method is invoked.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SteamTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SteamTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The three parameter types are built with MakeByRefType because PollEvent's out
        /// parameters are by-reference in reflection; plain typeof(ulong),
        /// typeof(ArraySegment&lt;byte&gt;) and typeof(float) would not match the method, so the
        /// lookup would find nothing. A hook of this type must assign clientId, payload and
        /// receiveTime on every return path, as C# requires for out parameters, either by calling
        /// orig or by setting them itself.
        /// </summary>
        public static event hook_PollEvent PollEvent {
            add {
                HookEndpointManager.Add<hook_PollEvent>(typeof(global::SteamTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PollEvent>(typeof(global::SteamTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// A hook gets the payload segment and the delivery mode before the original runs, so it
        /// can pass a different segment or mode to orig to change what is sent. If it never calls
        /// orig, nothing is sent by the original method.
        /// </summary>
        public static event hook_Send Send {
            add {
                HookEndpointManager.Add<hook_Send>(typeof(global::SteamTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Send>(typeof(global::SteamTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }
        /// <summary>
        /// Shutdown takes no arguments; a hook that does its own cleanup should decide whether that
        /// goes before or after orig, since the original may release state the cleanup needs.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::SteamTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::SteamTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The hook's bool result is what the caller sees, so a hook can override whether the
        /// client start is reported as successful no matter what orig returned.
        /// </summary>
        public static event hook_StartClient StartClient {
            add {
                HookEndpointManager.Add<hook_StartClient>(typeof(global::SteamTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartClient>(typeof(global::SteamTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with StartClient, the bool the hook returns replaces the original result; calling
        /// orig and returning its value keeps the normal behaviour.
        /// </summary>
        public static event hook_StartServer StartServer {
            add {
                HookEndpointManager.Add<hook_StartServer>(typeof(global::SteamTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartServer>(typeof(global::SteamTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod, and the empty type array
        /// selects only the parameterless instance constructor. A hook here runs on each
        /// construction, and self is the object being built, so its fields may not be set until
        /// orig has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SteamTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SteamTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
