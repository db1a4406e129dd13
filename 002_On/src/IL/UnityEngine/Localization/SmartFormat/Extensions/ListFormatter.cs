/*
 * Exposes IL-manipulation events for four members of ListFormatter: the constructor taking a
 * SmartFormatter, TryEvaluateSelector taking an ISelectorInfo, and TryEvaluateFormat and
 * WriteAllLiterals taking an IFormattingInfo. Adding a manipulator resolves the member by
 * reflection and passes it to HookEndpointManager.Modify, which lets the manipulator edit that
 * method's IL. Removing resolves the member again and calls Unmodify. The four events are
 * independent and share no state. Order matters only in that a remove should match an earlier add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class ListFormatter
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The binding flags reach public and non-public instance constructors, and the type array
        // limits the match to the overload whose only parameter is a SmartFormatter.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same lookup as add, so Unmodify gets the same constructor and the same delegate
        // it was given before.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TryEvaluateSelector
    {
      add
      {
        // Finds TryEvaluateSelector by name and by its single ISelectorInfo parameter, which sets
        // this target apart from the two IFormattingInfo-based methods below.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the lookup on every removal instead of caching it, so each call pays the
        // reflection cost again.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TryEvaluateFormat
    {
      add
      {
        // Targets TryEvaluateFormat by name and its single IFormattingInfo parameter; a
        // manipulator added here leaves TryEvaluateSelector untouched, since each event names its
        // own method.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The delegate passed here is matched against the one given to Modify on add.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator WriteAllLiterals
    {
      add
      {
        // WriteAllLiterals has the same IFormattingInfo parameter as TryEvaluateFormat, so only
        // the name string tells the two lookups apart; a misspelled name would leave GetMethod
        // returning null.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ListFormatter.hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
