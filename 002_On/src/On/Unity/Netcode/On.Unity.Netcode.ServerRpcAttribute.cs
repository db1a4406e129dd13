/*
 * Provides a detour hook event for the parameterless constructor of Netcode's ServerRpcAttribute
 * and the orig_ctor and hook_ctor delegates it uses, forwarding += to HookEndpointManager.Add and
 * -= to Remove.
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
    public static class ServerRpcAttribute 
    {
        public static event ServerRpcAttribute.hook_ctor ctor
        {
            // Add and Remove both look up the constructor with an empty Type array. Removal needs
            // the same delegate instance that was added.
            add => HookEndpointManager.Add<ServerRpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<ServerRpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.ServerRpcAttribute self);
        /// <summary>
        /// Omitting the call to orig(self) inside a hook skips the original constructor body for
        /// that attribute instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ServerRpcAttribute.orig_ctor orig, global::Unity.Netcode.ServerRpcAttribute self);
    }
}
