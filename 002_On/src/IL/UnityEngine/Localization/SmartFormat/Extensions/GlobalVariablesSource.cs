/*
 * Lets callers rewrite the IL of the GlobalVariablesSource constructor that takes a
 * SmartFormatter. Subscribing calls HookEndpointManager.Modify and unsubscribing calls Unmodify,
 * each on the constructor found by reflection at that moment.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class GlobalVariablesSource
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Instance plus Public and NonPublic covers constructors of any visibility but never a
        // static constructor.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Must name the same constructor as add, so the manipulator is withdrawn from the method
        // it was applied to.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource.hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
