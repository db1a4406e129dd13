/*
 * Lets callers attach IL manipulators to three members of Unity.Netcode.NetworkClient: SetRole,
 * AssignPlayerObject and the parameterless constructor. Each event's add accessor finds the target
 * by reflection over public and non-public instance members, then passes that method and the
 * manipulator to HookEndpointManager.Modify. The remove accessor passes the same pair to Unmodify.
 * The generic argument is the matching hook delegate type from the On namespace.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Unity.Netcode;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Holds no state of its own, so the reflection lookup runs again on every add or remove and is
    /// never cached.
    /// </summary>
    public static class NetworkClient {
        public static event ILContext.Manipulator SetRole {
            // The Type array must match SetRole's parameters in order, (bool, bool,
            // NetworkManager). If that signature changes, GetMethod finds no match and returns
            // null instead of a method.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkClient.hook_SetRole>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkClient.hook_SetRole>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }
        public static event ILContext.Manipulator AssignPlayerObject {
            // MakeByRefType is required because the target takes its NetworkObject by ref. A plain
            // typeof(NetworkObject) would not match that parameter, and the lookup would return
            // null.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkClient.hook_AssignPlayerObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkClient.hook_AssignPlayerObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // An empty Type array selects only the instance constructor with no parameters.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkClient.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkClient.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
