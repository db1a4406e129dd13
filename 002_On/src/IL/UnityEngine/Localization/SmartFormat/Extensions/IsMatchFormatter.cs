/*
 * Exposes three IL-manipulation events for IsMatchFormatter: its parameterless constructor,
 * TryEvaluateFormat and WriteAllLiterals, the last two each taking an IFormattingInfo. A
 * subscribed ILContext.Manipulator receives the target method's IL to edit.
 * HookEndpointManager.Modify installs it and Unmodify removes it. The target is looked up by
 * reflection inside every accessor and nothing is cached. The class holds no state, so each event
 * can be added and removed without regard to the others.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class IsMatchFormatter
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The empty type array selects the constructor with no parameters; a constructor that
        // takes arguments does not match.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TryEvaluateFormat
    {
      add
      {
        // The name plus a one-element IFormattingInfo array selects exactly the instance overload
        // with that single parameter, whether public or not.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unsubscribing repeats the same lookup, so the removal targets the method the manipulator
        // was added to.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator WriteAllLiterals
    {
      add
      {
        // Uses the same lookup pattern as TryEvaluateFormat and differs only in the method name;
        // if no method has this name and signature, GetMethod returns null.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter.hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
