/*
 * Declares detour hook events for RpcAttribute's two constructors, one taking a SendTo target and
 * one taking no arguments, with a delegate pair for each. Each event resolves its own constructor
 * by reflection and passes the hook to HookEndpointManager.Add or Remove. Because of this, hooks
 * on one overload do not affect the other.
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
    public static class RpcAttribute 
    {
        public static event RpcAttribute.hook_ctor_SendTo ctor_SendTo
        {
            // typeof(SendTo) restricts the lookup to the one-argument overload. The remove
            // accessor repeats the lookup so that Remove resolves the same constructor.
            add => HookEndpointManager.Add<RpcAttribute.hook_ctor_SendTo>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SendTo) }, null), value);
            remove => HookEndpointManager.Remove<RpcAttribute.hook_ctor_SendTo>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SendTo) }, null), value);
        }
        public static event RpcAttribute.hook_ctor ctor
        {
            add => HookEndpointManager.Add<RpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<RpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// target carries the SendTo value passed to the attribute. A hook may call orig with a
        /// different value to change what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SendTo(global::Unity.Netcode.RpcAttribute self, global::Unity.Netcode.SendTo target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SendTo(RpcAttribute.orig_ctor_SendTo orig, global::Unity.Netcode.RpcAttribute self, global::Unity.Netcode.SendTo target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcAttribute self);
        /// <summary>
        /// Hooks on the parameterless overload get only orig and self, because that constructor
        /// takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RpcAttribute.orig_ctor orig, global::Unity.Netcode.RpcAttribute self);
    }
}
