/*
 * Lets subscribers detour the Relay JoinAllocation model's eight-argument constructor,
 * SerializeAsPathParam and GetAsQueryParam with hook delegates instead of rewriting their IL. Each
 * event resolves its target by reflection and registers or drops the subscriber through
 * HookEndpointManager.Add or Remove. The hook_ delegate type given as the type argument is the one
 * declared for that member, so the subscriber's delegate has to fit it. Registration state lives
 * in HookEndpointManager, and this partial class only turns += and -= into those calls.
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
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinAllocation" /></summary>
  public static partial class JoinAllocation {
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.JoinAllocation(System.Guid, System.Collections.Generic.List{global::Unity.Services.Relay.Models.RelayServerEndpoint}, global::Unity.Services.Relay.Models.RelayServer, byte[], byte[], byte[], System.String, byte[])"/></summary>
    public static event hook_ctor ctor
    {
      // Runs on +=. The value is the subscriber's hook_ctor delegate, which is passed on
      // unchanged.
      add {
        // The Type array lists the constructor's eight parameters in order: Guid, List of
        // RelayServerEndpoint, RelayServer, three byte arrays, string, then a byte array. The same
        // array appears in the IL manipulator events, so a signature change has to be mirrored in
        // both places.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.String), typeof(System.Byte[])}, null), value);
      }
      remove {
        // Remove uses the same hook_ctor type argument and the same lookup as Add, so it looks for
        // the registration made on the same constructor.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.Byte[]), typeof(System.String), typeof(System.Byte[])}, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.SerializeAsPathParam"/></summary>
    public static event hook_SerializeAsPathParam SerializeAsPathParam
    {
      add {
        // Instance without Static, plus an empty Type array, resolves only a parameterless
        // instance SerializeAsPathParam.
        HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinAllocation.GetAsQueryParam"/></summary>
    public static event hook_GetAsQueryParam GetAsQueryParam
    {
      add {
        // Resolved exactly like SerializeAsPathParam, but typed by hook_GetAsQueryParam, so the
        // hook delegate must match GetAsQueryParam's signature.
        HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinAllocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
