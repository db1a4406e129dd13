/*
 * Exposes IL-manipulation events for the Relay JoinAllocation model's eight-argument constructor,
 * SerializeAsPathParam and GetAsQueryParam. The add and remove accessors of each event look up the
 * target member by reflection and pass the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. Nothing is cached, so every subscribe or unsubscribe
 * repeats the reflection lookup, and HookEndpointManager holds the registration itself.
 */
using System;
using System.Collections.Generic;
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
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinAllocation" /></summary>
  public static class JoinAllocation {
    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.JoinAllocation(System.Guid, System.Collections.Generic.List{global::Unity.Services.Relay.Models.RelayServerEndpoint}, global::Unity.Services.Relay.Models.RelayServer, byte[], byte[], byte[], System.String, byte[])"/></summary>
    public static event ILContext.Manipulator ctor
    {
      add {
        // The eight entries mirror the constructor signature position by position: Guid, List of
        // RelayServerEndpoint, RelayServer, three byte arrays, string, and then one more byte
        // array. Matching is positional, so putting the string after the last byte array would
        // resolve to no constructor.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.String), typeof(System.Byte[])}, null), value);
      }
      remove {
        // Uses the same eight-type array as the add accessor. If the two arrays ever differ,
        // Unmodify would be asked about a different member than the one Modify changed.
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.String), typeof(System.Byte[])}, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.SerializeAsPathParam"/></summary>
    public static event ILContext.Manipulator SerializeAsPathParam
    {
      add {
        // The flags include Instance but not Static, so only an instance SerializeAsPathParam with
        // no parameters can match.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.GetAsQueryParam"/></summary>
    public static event ILContext.Manipulator GetAsQueryParam
    {
      add {
        // GetAsQueryParam uses the same flags and empty Type array, so only a parameterless
        // instance overload is resolved.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
