/*
 * Exposes IL-manipulation events for the Relay JoinCodeData model's single-string constructor,
 * SerializeAsPathParam and GetAsQueryParam. On += each event resolves its target through
 * reflection and hands the manipulator to HookEndpointManager.Modify, and on -= it hands the
 * manipulator to Unmodify. The class stores nothing, and HookEndpointManager owns every
 * registration.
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
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.JoinCodeData" /></summary>
  public static class JoinCodeData {
    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.JoinCodeData(System.String)"/></summary>
    public static event ILContext.Manipulator ctor
    {
      add {
        // A single System.String entry matches only the constructor whose sole parameter is a
        // string, so for example a constructor taking a string and an int would not be chosen.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String)}, null), value);
      }
      remove {
        // Uses the same one-string signature as the add accessor, so the removal is applied to the
        // constructor that was modified.
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String)}, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.SerializeAsPathParam"/></summary>
    public static event ILContext.Manipulator SerializeAsPathParam
    {
      add {
        // Public and NonPublic are both set, so the parameterless instance SerializeAsPathParam is
        // found whatever its access level.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.JoinCodeData.GetAsQueryParam"/></summary>
    public static event ILContext.Manipulator GetAsQueryParam
    {
      add {
        // The empty Type array restricts the match to the parameterless overload of
        // GetAsQueryParam.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.JoinCodeData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
