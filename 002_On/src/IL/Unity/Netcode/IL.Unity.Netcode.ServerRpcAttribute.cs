/*
 * Exposes an IL-manipulation event for the parameterless constructor of Netcode's
 * ServerRpcAttribute; += hands the manipulator to HookEndpointManager.Modify and -= hands it to
 * Unmodify.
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
    public static class ServerRpcAttribute 
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Both accessors perform the same reflection lookup with an empty Type array. Because
            // of that, the constructor resolved on removal matches the one resolved when the
            // manipulator was added.
            add => HookEndpointManager.Modify<On.Unity.Netcode.ServerRpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.ServerRpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
