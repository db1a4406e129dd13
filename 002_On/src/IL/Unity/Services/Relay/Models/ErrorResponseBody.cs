/*
 * Lets subscribers rewrite the IL of three members of the Relay ErrorResponseBody model: its
 * six-argument constructor, SerializeAsPathParam and GetAsQueryParam. Each static event finds its
 * target member by reflection and passes the subscriber's ILContext.Manipulator to MonoMod's
 * HookEndpointManager, which holds the registration. The class keeps no state of its own.
 * Subscribing with += calls Modify and unsubscribing with -= calls Unmodify, so a manipulator
 * stays applied until the same delegate is removed.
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
  /// <summary>Patch creation helpers for <see cref="global::Unity.Services.Relay.Models.ErrorResponseBody" /></summary>
  public static class ErrorResponseBody {
    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.ErrorResponseBody.ErrorResponseBody(int, string, string, string, int, System.Collections.Generic.List{global::Unity.Services.Relay.Models.KeyValuePair})"/></summary>
    public static event ILContext.Manipulator ctor
    {
      // Runs when a manipulator is subscribed with +=, and the implicit value parameter is that
      // manipulator.
      add {
        // The Type array must list the constructor's parameters in declared order: int, string,
        // string, string, int, then List of KeyValuePair, or no constructor is found. Public and
        // NonPublic together match either visibility, and Instance alone keeps static members out.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.Int32), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.KeyValuePair>)}, null), value);
      }
      // Runs on -= and repeats the same lookup, so Unmodify names the constructor that Modify was
      // given.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.Int32), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.KeyValuePair>)}, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.ErrorResponseBody.SerializeAsPathParam"/></summary>
    public static event ILContext.Manipulator SerializeAsPathParam
    {
      add {
        // An empty Type array selects only the parameterless overload of SerializeAsPathParam, so
        // an overload that takes arguments is never chosen.
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>Il manipulator for <see cref="global::Unity.Services.Relay.Models.ErrorResponseBody.GetAsQueryParam"/></summary>
    public static event ILContext.Manipulator GetAsQueryParam
    {
      add {
        HookEndpointManager.Modify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }
}
