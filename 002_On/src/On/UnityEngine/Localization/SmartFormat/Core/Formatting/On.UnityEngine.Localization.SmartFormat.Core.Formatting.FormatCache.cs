/*
 * Attaches and detaches On-style detours for FormatCache's parameterless constructor. It does this
 * by passing the delegate and the reflected ConstructorInfo to HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting
{
  public static partial class FormatCache
  {
    public static event hook_ctor ctor
    {
      add
      {
        // Add installs a detour that wraps the whole constructor call, unlike Modify on the IL
        // side, which rewrites the constructor's body.
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
