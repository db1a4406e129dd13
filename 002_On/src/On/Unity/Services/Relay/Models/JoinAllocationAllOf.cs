/*
 * Lets subscribers attach detour hooks to the Relay JoinAllocationAllOf model's byte-array
 * constructor, SerializeAsPathParam and GetAsQueryParam. Each event's accessors find the member by
 * reflection on every call and register or remove the hook delegate through
 * HookEndpointManager.Add or Remove, typed by the matching hook_ delegate. The class holds no
 * state of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity;
using UnityEngine;
using OpCodes = System.Reflection.Emit.OpCodes;

namespace On.Unity.Services.Relay.Models {
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf" /></summary>
  public static partial class JoinAllocationAllOf {
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.JoinAllocationAllOf(byte[])"/></summary>
    public static event hook_ctor ctor
    {
      // Runs on +=. Every subscription repeats the constructor lookup instead of reusing an
      // earlier result.
      add {
        // The one-entry array matches only the constructor taking a single byte array, and
        // hook_ctor fixes the delegate shape the manager expects.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Byte[])}, null), value);
      }
      remove {
        // Mirrors the add accessor's lookup and type argument, so the hook is removed from the
        // constructor it was attached to.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Byte[])}, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.SerializeAsPathParam"/></summary>
    public static event hook_SerializeAsPathParam SerializeAsPathParam
    {
      add {
        // The empty Type array selects the parameterless instance SerializeAsPathParam, whether it
        // is public or not.
        HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.GetAsQueryParam"/></summary>
    public static event hook_GetAsQueryParam GetAsQueryParam
    {
      add {
        // The lookup is the same as for SerializeAsPathParam, but the type argument is
        // hook_GetAsQueryParam.
        HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
