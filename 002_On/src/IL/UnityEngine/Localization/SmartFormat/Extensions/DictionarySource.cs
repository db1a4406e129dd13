/*
 * Lets callers rewrite the IL of two members of DictionarySource: its constructor that takes a
 * SmartFormatter, and its TryEvaluateSelector method that takes an ISelectorInfo. Each event finds
 * its target by reflection on every add and every remove. It then passes that target and the
 * manipulator to MonoMod's HookEndpointManager, which applies or withdraws the IL change. The
 * class keeps no state, and a removal is matched to its earlier add by the delegate passed in.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class DictionarySource
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The one-element type array picks the constructor overload whose only parameter is a
        // SmartFormatter, and the flags let a non-public constructor match too.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DictionarySource.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Finds the same constructor again, so the endpoint manager receives the target it was
        // given on add.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DictionarySource.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TryEvaluateSelector
    {
      add
      {
        // Looks the method up by name and exact parameter list, so a TryEvaluateSelector overload
        // with other parameters is never picked.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DictionarySource.hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DictionarySource.hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
