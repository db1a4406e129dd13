/*
 * Provides an IL-manipulation event for the constructor of Netcode's
 * GenerateSerializationForTypeAttribute, forwarding subscriptions to HookEndpointManager.Modify
 * and removals to Unmodify.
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
    public static class GenerateSerializationForTypeAttribute 
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // typeof(Type) selects the constructor that takes a single System.Type argument, not a
            // parameterless one. A manipulator added here rewrites that constructor's IL. The
            // identical lookup in the remove accessor lets Unmodify resolve the same member.
            add => HookEndpointManager.Modify<On.Unity.Netcode.GenerateSerializationForTypeAttribute.hook_ctor>(typeof(global::Unity.Netcode.GenerateSerializationForTypeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.GenerateSerializationForTypeAttribute.hook_ctor>(typeof(global::Unity.Netcode.GenerateSerializationForTypeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
    }
}
