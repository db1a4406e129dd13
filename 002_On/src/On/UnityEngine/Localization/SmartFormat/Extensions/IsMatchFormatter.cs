/*
 * Provides detour events for IsMatchFormatter's parameterless constructor, TryEvaluateFormat and
 * WriteAllLiterals. A hook delegate added to an event is registered with HookEndpointManager.Add
 * against the member found by reflection. From then on, calls to that member go to the hook, which
 * gets an orig delegate plus the instance and arguments and decides whether and when to call
 * through. Removing the same delegate calls Remove with the same lookup. The orig_ and hook_
 * delegate pairs below fix the signatures that hooks must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class IsMatchFormatter
  {
    public static event hook_ctor ctor
    {
      add
      {
        // The empty type array matches only the parameterless constructor, including a non-public
        // one.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_TryEvaluateFormat TryEvaluateFormat
    {
      add
      {
        // The name and the single IFormattingInfo parameter identify the target; because Instance
        // is in the flags, a static method with that name would not be found.
        HookEndpointManager.Add<hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same reflected target as Add, so the hook registered there is the one
        // withdrawn.
        HookEndpointManager.Remove<hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_WriteAllLiterals WriteAllLiterals
    {
      add
      {
        // Has the same lookup shape as TryEvaluateFormat; only the name string differs, since both
        // methods take one IFormattingInfo.
        HookEndpointManager.Add<hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Takes no arguments besides self, since the hooked constructor takes none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self);

    /// <summary>
    /// Returns the bool result of the underlying TryEvaluateFormat; a hook may return it unchanged
    /// or replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// Whatever this hook returns becomes the result seen by the caller of TryEvaluateFormat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// Returns nothing, so a hook that skips orig simply stops the original WriteAllLiterals work
    /// for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
  }
}
