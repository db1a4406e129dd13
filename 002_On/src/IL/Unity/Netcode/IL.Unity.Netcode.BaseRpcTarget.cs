/*
 * Exposes IL-manipulation events for five members of Netcode's BaseRpcTarget: Lock, Unlock,
 * CheckLockBeforeDispose, SendMessageToClient and the constructor that takes a NetworkManager.
 * Subscribing with += finds the target member through reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the identical lookup and calls
 * Unmodify. No state is kept in this class; the registrations are held by HookEndpointManager.
 */
using System;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Security;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.Networking;
using UnityEngine.AI;
using TMPro;
using MonoMod.RuntimeDetour.HookGen;
using Object = UnityEngine.Object;
using MonoMod.Cil;


namespace IL.Unity.Netcode
{
    /// <summary>
    /// Each event here shares its name with an On hook event, and its generic argument names the
    /// matching hook_ delegate declared in On.Unity.Netcode.BaseRpcTarget.
    /// </summary>
    public static class BaseRpcTarget 
    {
        /// <summary>
        /// The flags match public and non-public instance members, and the empty Type array selects
        /// the parameterless Lock overload. A manipulator added here edits the IL of Lock's body
        /// rather than wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Lock
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.BaseRpcTarget.hook_Lock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup from the add accessor. If the flags or parameter
            // types ever drifted apart, Unmodify would be handed a different member, or null,
            // instead of the one Modify received.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.BaseRpcTarget.hook_Lock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Unlock
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.BaseRpcTarget.hook_Unlock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.BaseRpcTarget.hook_Unlock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with a single NetworkManager parameter type selects the one-argument
            // constructor, so overloads with other parameters are never matched.
            add => HookEndpointManager.Modify<On.Unity.Netcode.BaseRpcTarget.hook_ctor>(typeof(global::Unity.Netcode.BaseRpcTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.BaseRpcTarget.hook_ctor>(typeof(global::Unity.Netcode.BaseRpcTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckLockBeforeDispose
        {
            // CheckLockBeforeDispose is resolved as a parameterless instance method in the same
            // way as Lock and Unlock.
            add => HookEndpointManager.Modify<On.Unity.Netcode.BaseRpcTarget.hook_CheckLockBeforeDispose>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("CheckLockBeforeDispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.BaseRpcTarget.hook_CheckLockBeforeDispose>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("CheckLockBeforeDispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SendMessageToClient
        {
            // MakeByRefType is required because the target's third parameter is ref RpcMessage.
            // Passing typeof(RpcMessage) alone would not match that parameter, and GetMethod would
            // return null. The four types must stay in declared order: NetworkBehaviour, ulong,
            // ref RpcMessage, NetworkDelivery.
            add => HookEndpointManager.Modify<On.Unity.Netcode.BaseRpcTarget.hook_SendMessageToClient>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("SendMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(ulong), typeof(global::Unity.Netcode.RpcMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.BaseRpcTarget.hook_SendMessageToClient>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("SendMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(ulong), typeof(global::Unity.Netcode.RpcMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
        }
    }
}
