/*
 * Lets callers attach IL manipulators to the static methods of
 * UnityEngine.DedicatedServer.Arguments by subscribing to events. Each event's add accessor finds
 * one target method by reflection, using its name, static binding and parameter types, and passes
 * it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the pair to Unmodify. The generic argument on each call is the matching hook
 * delegate type from On.UnityEngine.DedicatedServer.Arguments. Nothing is cached, so the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;

namespace IL.UnityEngine.DedicatedServer
{
  /// <summary>
  /// Holds events only and no fields, so this class keeps no record of which manipulators are
  /// registered.
  /// </summary>
  public static class Arguments
  {
    /// <summary>
    /// Subscribing with += edits the IL of GetBoolArgument(string), and unsubscribing with -=
    /// undoes it. The remove accessor gets the delegate passed to -=, so pass the same manipulator
    /// instance that was added.
    /// </summary>
    public static event ILContext.Manipulator GetBoolArgument
    {
      add
      {
        // global:: is needed because, inside namespace IL.UnityEngine.DedicatedServer, a bare
        // UnityEngine would bind to IL.UnityEngine first. Public, NonPublic and Static together
        // find the static method whatever its visibility. The one-element Type array selects the
        // string overload, and GetMethod returns null if nothing matches.
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetBoolArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetBoolArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        // This lookup must stay identical to the one in add, or removal would target a different
        // method than the one modified.
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetBoolArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetBoolArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Targets GetIntArgument, whose second parameter is a by-ref int.
    /// </summary>
    public static event ILContext.Manipulator GetIntArgument
    {
      add
      {
        // MakeByRefType builds int&, the reflection type for a ref or out int parameter. A plain
        // typeof(int) would not match this method's signature.
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetIntArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetIntArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetIntArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetIntArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same pattern for GetStringArgument, whose second parameter is a by-ref string built with
    /// MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator GetStringArgument
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetStringArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetStringArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetStringArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetStringArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// SetBoolArgument is looked up with only a string parameter. SetIntArgument and
    /// SetStringArgument also take the value as a second parameter.
    /// </summary>
    public static event ILContext.Manipulator SetBoolArgument
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetBoolArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetBoolArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetBoolArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetBoolArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// SetIntArgument(string, int) takes the int by value, so no MakeByRefType is used here.
    /// </summary>
    public static event ILContext.Manipulator SetIntArgument
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetIntArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetIntArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetIntArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetIntArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// SetStringArgument(string, string) takes both parameters by value.
    /// </summary>
    public static event ILContext.Manipulator SetStringArgument
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetStringArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetStringArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetStringArgument>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetStringArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The parameter is the nested ArgumentErrorPolicy type of
    /// UnityEngine.DedicatedServer.Arguments. It is written with global:: so it is not confused
    /// with this IL class of the same name.
    /// </summary>
    public static event ILContext.Manipulator SetArgumentErrorPolicy
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetArgumentErrorPolicy>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetArgumentErrorPolicy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_SetArgumentErrorPolicy>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetArgumentErrorPolicy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy) }, null), value);
      }
    }

    /// <summary>
    /// GetArgumentErrorPolicy takes no parameters, so an empty Type array asks GetMethod for the
    /// parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator GetArgumentErrorPolicy
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetArgumentErrorPolicy>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetArgumentErrorPolicy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.DedicatedServer.Arguments.hook_GetArgumentErrorPolicy>(typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetArgumentErrorPolicy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
    }
  }
}
