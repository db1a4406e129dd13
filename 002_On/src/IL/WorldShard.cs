/*
 * Lets callers attach IL manipulators to methods and constructors of the game's WorldShard type
 * and of its nested SelectableRunConfig type. Each event's add accessor finds the target by
 * reflection and passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The
 * remove accessor finds the same target again and calls Unmodify. Each registration is typed with
 * the matching On.WorldShard hook delegate. Nothing is cached, so every add and remove repeats the
 * lookup. Overloaded and static targets are told apart by explicit parameter types and binding
 * flags.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
  public static class WorldShard
  {
    /// <summary>
    /// Includes non-public members so private methods also resolve. Instance excludes statics, so
    /// static targets need StaticFlags instead.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Matches by name and by the exact parameter list given. An empty params array matches only
    /// the parameterless overload. Passing the types avoids the AmbiguousMatchException that
    /// GetMethod throws for an overloaded name such as PlayLevel. Returns null when nothing
    /// matches.
    /// </summary>
    private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameters)
    {
      return typeof(global::WorldShard).GetMethod(name, flags, null, parameters, null);
    }

    /// <summary>
    /// Finds only the parameterless constructor, public or not, and returns null if the type has
    /// none.
    /// </summary>
    private static MethodBase FindConstructor()
    {
      return typeof(global::WorldShard).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Add and remove each call FindMethod anew. Removal relies on both lookups resolving the same
    /// method, so the manipulator unregistered is the one that was registered on add.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_Start>(FindMethod("Start", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_Start>(FindMethod("Start", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator ConfigCollision
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_ConfigCollision>(FindMethod("ConfigCollision", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_ConfigCollision>(FindMethod("ConfigCollision", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator LoadState
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_LoadState>(FindMethod("LoadState", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_LoadState>(FindMethod("LoadState", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator SetUnlocked
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_SetUnlocked>(FindMethod("SetUnlocked", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_SetUnlocked>(FindMethod("SetUnlocked", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator SetCompleted
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_SetCompleted>(FindMethod("SetCompleted", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_SetCompleted>(FindMethod("SetCompleted", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator GetCenterTransform
    {
      // GetCenterTransform is looked up by its single PlayerCharacter parameter. If the target's
      // signature changes, the lookup returns null.
      add { HookEndpointManager.Modify<On.WorldShard.hook_GetCenterTransform>(FindMethod("GetCenterTransform", InstanceFlags, typeof(global::PlayerCharacter)), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_GetCenterTransform>(FindMethod("GetCenterTransform", InstanceFlags, typeof(global::PlayerCharacter)), value); }
    }

    public static event ILContext.Manipulator Enter
    {
      // The four parameter types must stay in this order to match the target's declared signature.
      add { HookEndpointManager.Modify<On.WorldShard.hook_Enter>(FindMethod("Enter", InstanceFlags, typeof(global::PlayerCharacter), typeof(Vector3), typeof(Vector3), typeof(Transform)), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_Enter>(FindMethod("Enter", InstanceFlags, typeof(global::PlayerCharacter), typeof(Vector3), typeof(Vector3), typeof(Transform)), value); }
    }

    public static event ILContext.Manipulator GetSpawnPoint
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_GetSpawnPoint>(FindMethod("GetSpawnPoint", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_GetSpawnPoint>(FindMethod("GetSpawnPoint", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator PlayLevel
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_PlayLevel>(FindMethod("PlayLevel", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_PlayLevel>(FindMethod("PlayLevel", InstanceFlags), value); }
    }

    /// <summary>
    /// Both events use the name "PlayLevel" but resolve to different methods. This one passes
    /// typeof(int), so it gets PlayLevel(int). The PlayLevel event above passes no types and so
    /// gets the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator PlayLevel_int
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_PlayLevel_int>(FindMethod("PlayLevel", InstanceFlags, typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_PlayLevel_int>(FindMethod("PlayLevel", InstanceFlags, typeof(int)), value); }
    }

    public static event ILContext.Manipulator GetID
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_GetID>(FindMethod("GetID", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_GetID>(FindMethod("GetID", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator PreloadAudioData
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_PreloadAudioData>(FindMethod("PreloadAudioData", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_PreloadAudioData>(FindMethod("PreloadAudioData", InstanceFlags), value); }
    }

    public static event ILContext.Manipulator UnloadAudioData
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_UnloadAudioData>(FindMethod("UnloadAudioData", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_UnloadAudioData>(FindMethod("UnloadAudioData", InstanceFlags), value); }
    }

    /// <summary>
    /// PlayShard is static, so it is looked up with StaticFlags. InstanceFlags would find nothing.
    /// </summary>
    public static event ILContext.Manipulator PlayShard
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_PlayShard>(FindMethod("PlayShard", StaticFlags, typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_PlayShard>(FindMethod("PlayShard", StaticFlags, typeof(int)), value); }
    }

    /// <summary>
    /// Same as PlayShard but matches the two-int static overload PlayShardSeeded(int, int).
    /// </summary>
    public static event ILContext.Manipulator PlayShardSeeded
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_PlayShardSeeded>(FindMethod("PlayShardSeeded", StaticFlags, typeof(int), typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_PlayShardSeeded>(FindMethod("PlayShardSeeded", StaticFlags, typeof(int), typeof(int)), value); }
    }

    /// <summary>
    /// Targets the parameterless constructor through FindConstructor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<On.WorldShard.hook_ctor>(FindConstructor(), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShard.hook_ctor>(FindConstructor(), value); }
    }

    /// <summary>
    /// Mirrors the outer class for the nested SelectableRunConfig type. Its helpers hide the outer
    /// FindMethod and FindConstructor but reuse the outer InstanceFlags.
    /// </summary>
    public static class SelectableRunConfig
    {
      /// <summary>
      /// Always passes Type.EmptyTypes, so only parameterless instance methods can be targeted
      /// through this helper.
      /// </summary>
      private static MethodBase FindMethod(string name)
      {
        return typeof(global::WorldShard.SelectableRunConfig).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
      }

      private static MethodBase FindConstructor()
      {
        return typeof(global::WorldShard.SelectableRunConfig).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
      }

      public static event ILContext.Manipulator GetDescription
      {
        add { HookEndpointManager.Modify<On.WorldShard.SelectableRunConfig.hook_GetDescription>(FindMethod("GetDescription"), value); }
        remove { HookEndpointManager.Unmodify<On.WorldShard.SelectableRunConfig.hook_GetDescription>(FindMethod("GetDescription"), value); }
      }

      public static event ILContext.Manipulator ctor
      {
        add { HookEndpointManager.Modify<On.WorldShard.SelectableRunConfig.hook_ctor>(FindConstructor(), value); }
        remove { HookEndpointManager.Unmodify<On.WorldShard.SelectableRunConfig.hook_ctor>(FindConstructor(), value); }
      }
    }
  }
}
