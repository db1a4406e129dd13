#pragma warning disable CS1591, CS0169, CS0414, CS0649
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.Landfall.Haste {
  /// <summary>
  /// Contains On hooks.
  /// </summary>
  public static partial class Nut {
    /// <summary>
    /// Cached handle to the game's Nut type, used by every accessor. The global:: prefix is needed
    /// because inside namespace On.Landfall.Haste the name Landfall resolves to On.Landfall.
    /// Without it, Landfall.Haste.Nut would refer to this hook class.
    /// </summary>
    private static readonly System.Type t_This = typeof(global::Landfall.Haste.Nut);
    /// <summary>
    /// On hook for Awake.
    /// </summary>
    public static event hook_Awake Awake {
      // Public | NonPublic | Instance finds Awake regardless of access level while excluding
      // statics. The empty Type array, with a null binder and null modifiers, selects only the
      // parameterless overload. The lookup runs again on each subscribe and unsubscribe rather
      // than being cached.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(t_This.GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Remove must receive the same delegate instance that was added, so the manager can locate
      // and undo the detour it created for it.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(t_This.GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for Start.
    /// </summary>
    public static event hook_Start Start {
      // Hooks the parameterless Start with the same lookup rules as Awake.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(t_This.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(t_This.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for FixedUpdate.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      // Hooks the parameterless FixedUpdate with the same lookup rules as Awake.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(t_This.GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(t_This.GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for Update.
    /// </summary>
    public static event hook_Update Update {
      // Hooks the parameterless Update with the same lookup rules as Awake.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(t_This.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(t_This.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for DelayDetectNutType.
    /// </summary>
    public static event hook_DelayDetectNutType DelayDetectNutType {
      // The event type hook_DelayDetectNutType fixes the handler's signature at compile time, so a
      // handler of the wrong shape will not compile. The lookup finds only a parameterless
      // DelayDetectNutType.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DelayDetectNutType>(t_This.GetMethod("DelayDetectNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DelayDetectNutType>(t_This.GetMethod("DelayDetectNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for DetectNutTypeFromName.
    /// </summary>
    public static event hook_DetectNutTypeFromName DetectNutTypeFromName {
      // Despite the name, the lookup requires no parameters, so an overload taking a string would
      // not match.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectNutTypeFromName>(t_This.GetMethod("DetectNutTypeFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectNutTypeFromName>(t_This.GetMethod("DetectNutTypeFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for GetNutType.
    /// </summary>
    public static event hook_GetNutType GetNutType {
      // Hooks the parameterless instance GetNutType.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNutType>(t_This.GetMethod("GetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNutType>(t_This.GetMethod("GetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// On hook for SetNutType.
    /// </summary>
    public static event hook_SetNutType SetNutType {
      // SetNutType is matched only by its single NutType parameter, so any overload with a
      // different parameter list is ignored.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNutType>(t_This.GetMethod("SetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NutType) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNutType>(t_This.GetMethod("SetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NutType) }, null), value);
    }
    /// <summary>
    /// On hook for OnCollisionEnter.
    /// </summary>
    public static event hook_OnCollisionEnter OnCollisionEnter {
      // Matches OnCollisionEnter only when it takes a UnityEngine.Collision, so a parameterless
      // version of the same method would not be found.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter>(t_This.GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter>(t_This.GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
    }
    /// <summary>
    /// On hook for EatNut.
    /// </summary>
    public static event hook_EatNut EatNut {
      // EatNut is found only with exactly one WeeboBehaviour parameter. That type is written with
      // global:: for the same namespace reason as t_This.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EatNut>(t_This.GetMethod("EatNut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.WeeboBehaviour) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EatNut>(t_This.GetMethod("EatNut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.WeeboBehaviour) }, null), value);
    }
    /// <summary>
    /// On hook for ctor.
    /// </summary>
    public static event hook_ctor ctor {
      // Hooks the parameterless instance constructor via GetConstructor. A static constructor is
      // not matched because Static is absent from the flags.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(t_This.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(t_This.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
