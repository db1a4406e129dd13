/*
 * Offers IL-manipulation events for the two constructors of Netcode's RpcAttribute, one taking a
 * SendTo value and one taking no arguments. Each event resolves its own constructor by reflection,
 * then forwards += to HookEndpointManager.Modify and -= to Unmodify. As a result, the two
 * overloads are edited independently of each other.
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
    public static class RpcAttribute 
    {
        /// <summary>
        /// The _SendTo suffix keeps this event apart from the parameterless ctor event below. The
        /// lookup passes typeof(SendTo), so only the one-argument overload matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SendTo
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcAttribute.hook_ctor_SendTo>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SendTo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcAttribute.hook_ctor_SendTo>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SendTo) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty parameter list resolves the no-argument constructor, which is a different
            // ConstructorInfo from the SendTo overload above.
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcAttribute.hook_ctor>(typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
