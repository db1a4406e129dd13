/*
 * Lets callers wrap three members of Unity.Netcode.NetworkClient (the parameterless constructor,
 * SetRole and AssignPlayerObject) with hook delegates. Adding a handler locates the member by
 * reflection and hands it, with the hook, to HookEndpointManager.Add. Removing hands the same pair
 * to HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate plus the instance
 * and arguments, so the hook decides whether and when the original body runs by invoking orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Netcode;

namespace On.Unity.Netcode {
    public static class NetworkClient {
        public static event hook_ctor ctor {
            // new Type[0] is an empty signature, so only the no-argument instance constructor
            // matches.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// A SetRole hook must return a bool itself, and whatever it returns is what the caller of
        /// SetRole receives, whether or not orig was called.
        /// </summary>
        public static event hook_SetRole SetRole {
            add => HookEndpointManager.Add<hook_SetRole>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRole>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }
        public static event hook_AssignPlayerObject AssignPlayerObject {
            add => HookEndpointManager.Add<hook_AssignPlayerObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_AssignPlayerObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// orig_ delegates take the instance as an explicit first parameter, self, ahead of the
        /// target's own arguments. EditorBrowsableState.Never hides these delegate types from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetRole(global::Unity.Netcode.NetworkClient self, bool isServer, bool isClient, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// The hook's parameters are orig followed by exactly the parameters of orig_SetRole. The
        /// hook forwards them, possibly altered, when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRole(orig_SetRole orig, global::Unity.Netcode.NetworkClient self, bool isServer, bool isClient, global::Unity.Netcode.NetworkManager networkManager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignPlayerObject(global::Unity.Netcode.NetworkClient self, ref global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// networkObject stays a ref parameter in both delegates. A hook can read or replace the
        /// object and pass the same reference on to orig, and a reassignment reaches the original
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignPlayerObject(orig_AssignPlayerObject orig, global::Unity.Netcode.NetworkClient self, ref global::Unity.Netcode.NetworkObject networkObject);
    }
}
