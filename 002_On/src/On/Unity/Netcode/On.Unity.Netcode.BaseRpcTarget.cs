/*
 * Declares detour hook events for the same five BaseRpcTarget members covered by the IL events,
 * along with the delegate pairs those hooks use. Each event locates its target member by
 * reflection and passes a hook_ delegate to HookEndpointManager.Add or Remove. A hook_ delegate
 * receives an orig_ delegate first, then the instance as self, then the target's own arguments.
 * Invoking orig runs the original member; not invoking it skips that body.
 */
using System;
using System.Collections.Generic;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.ComponentModel;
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


namespace On.Unity.Netcode
{
    public static class BaseRpcTarget 
    {
        /// <summary>
        /// A hook added here is called in place of Lock, with the original passed in as orig. The
        /// empty Type array selects the parameterless overload.
        /// </summary>
        public static event BaseRpcTarget.hook_Lock Lock
        {
            add => HookEndpointManager.Add<BaseRpcTarget.hook_Lock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove needs the same delegate instance that was added. A separately created lambda
            // with the same body is a distinct delegate and does not equal the one added.
            remove => HookEndpointManager.Remove<BaseRpcTarget.hook_Lock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event BaseRpcTarget.hook_Unlock Unlock
        {
            add => HookEndpointManager.Add<BaseRpcTarget.hook_Unlock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<BaseRpcTarget.hook_Unlock>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event BaseRpcTarget.hook_ctor ctor
        {
            // The hook wraps the constructor that takes a NetworkManager. The hook must call orig
            // with self and manager for the original construction to happen.
            add => HookEndpointManager.Add<BaseRpcTarget.hook_ctor>(typeof(global::Unity.Netcode.BaseRpcTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            remove => HookEndpointManager.Remove<BaseRpcTarget.hook_ctor>(typeof(global::Unity.Netcode.BaseRpcTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
        }
        public static event BaseRpcTarget.hook_CheckLockBeforeDispose CheckLockBeforeDispose
        {
            // CheckLockBeforeDispose is resolved as a parameterless instance method, so its hook
            // receives only orig and self.
            add => HookEndpointManager.Add<BaseRpcTarget.hook_CheckLockBeforeDispose>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("CheckLockBeforeDispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<BaseRpcTarget.hook_CheckLockBeforeDispose>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("CheckLockBeforeDispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event BaseRpcTarget.hook_SendMessageToClient SendMessageToClient
        {
            // MakeByRefType matches the ref RpcMessage parameter. A by-value RpcMessage type would
            // not match it, and the lookup would return null.
            add => HookEndpointManager.Add<BaseRpcTarget.hook_SendMessageToClient>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("SendMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(ulong), typeof(global::Unity.Netcode.RpcMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            remove => HookEndpointManager.Remove<BaseRpcTarget.hook_SendMessageToClient>(typeof(global::Unity.Netcode.BaseRpcTarget).GetMethod("SendMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(ulong), typeof(global::Unity.Netcode.RpcMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
        }
        /// <summary>
        /// Mirrors the constructor as an open call: self is the instance being built, and manager
        /// is the constructor's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkManager manager);
        /// <summary>
        /// A hook receives orig first. Skipping orig(self, manager) leaves the original constructor
        /// body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseRpcTarget.orig_ctor orig, global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lock(global::Unity.Netcode.BaseRpcTarget self);
        /// <summary>
        /// Lock and Unlock share this shape: orig plus self, with no return value. A hook can add
        /// work before or after calling orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lock(BaseRpcTarget.orig_Lock orig, global::Unity.Netcode.BaseRpcTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::Unity.Netcode.BaseRpcTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unlock(BaseRpcTarget.orig_Unlock orig, global::Unity.Netcode.BaseRpcTarget self);
        /// <summary>
        /// The message is passed as ref RpcMessage, matching the target, so a hook reaches its
        /// fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageToClient(global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkBehaviour behaviour, ulong clientId, ref global::Unity.Netcode.RpcMessage message, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// The ref is carried through the hook signature. Changes a hook makes to message before
        /// calling orig reach the original method, and changes made by orig are visible to the hook
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageToClient(BaseRpcTarget.orig_SendMessageToClient orig, global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkBehaviour behaviour, ulong clientId, ref global::Unity.Netcode.RpcMessage message, global::Unity.Netcode.NetworkDelivery delivery);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckLockBeforeDispose(global::Unity.Netcode.BaseRpcTarget self);
        /// <summary>
        /// The hook must call orig(self) for the original check to run; returning without that call
        /// bypasses the check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLockBeforeDispose(BaseRpcTarget.orig_CheckLockBeforeDispose orig, global::Unity.Netcode.BaseRpcTarget self);
    }
}
