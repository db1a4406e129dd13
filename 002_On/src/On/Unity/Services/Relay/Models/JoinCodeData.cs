/*
 * Lets subscribers attach detour hooks to the Relay JoinCodeData model's string constructor,
 * SerializeAsPathParam and GetAsQueryParam. For each event, += resolves the target by reflection
 * and calls HookEndpointManager.Add with the matching hook_ delegate type, and -= makes the same
 * lookup and calls Remove. Registrations are kept by HookEndpointManager, not by this class.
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
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinCodeData" /></summary>
  public static partial class JoinCodeData {
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.JoinCodeData(System.String)"/></summary>
    public static event hook_ctor ctor
    {
      add {
        // Matches only the constructor whose single parameter is a string, and the hook_ctor type
        // argument ties the subscriber's delegate to that constructor's shape.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String)}, null), value);
      }
      remove {
        // Uses the same signature and type argument as the add accessor, so Remove targets the
        // constructor that Add hooked.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String)}, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.SerializeAsPathParam"/></summary>
    public static event hook_SerializeAsPathParam SerializeAsPathParam
    {
      add {
        // With an empty Type array and Instance in the flags, only the parameterless instance
        // overload of SerializeAsPathParam is hooked.
        HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>On detour hook for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.GetAsQueryParam"/></summary>
    public static event hook_GetAsQueryParam GetAsQueryParam
    {
      add {
        // Resolved like SerializeAsPathParam, and typed by hook_GetAsQueryParam so the registered
        // delegate matches GetAsQueryParam.
        HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        // Removal repeats the reflection lookup instead of reusing the one from Add, so both must
        // keep naming the same overload.
        HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
