/*
 * Provides IL-manipulation events for the Relay JoinAllocationAllOf model: its one-argument
 * constructor, SerializeAsPathParam and GetAsQueryParam. Each accessor resolves the member by
 * reflection when it is called and forwards the manipulator to HookEndpointManager.Modify on += or
 * Unmodify on -=. No state lives in this class.
 */
using System;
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

namespace IL.Unity.Services.Relay.Models {
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf" /></summary>
  public static class JoinAllocationAllOf {
    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.JoinAllocationAllOf(byte[])"/></summary>
    public static event ILContext.Manipulator ctor
    {
      add {
        // The single-element array matches only the constructor that takes exactly one byte array,
        // and a constructor with any extra parameter is not selected.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Byte[])}, null), value);
      }
      remove {
        // Repeats the add accessor's lookup so that removal targets the same constructor the
        // manipulator was registered on.
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Byte[])}, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.SerializeAsPathParam"/></summary>
    public static event ILContext.Manipulator SerializeAsPathParam
    {
      add {
        // An empty Type array limits the match to the parameterless instance overload of
        // SerializeAsPathParam.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocationAllOf.GetAsQueryParam"/></summary>
    public static event ILContext.Manipulator GetAsQueryParam
    {
      add {
        // Resolved the same way as SerializeAsPathParam, and the result is looked up again on each
        // subscription rather than stored.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocationAllOf).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
