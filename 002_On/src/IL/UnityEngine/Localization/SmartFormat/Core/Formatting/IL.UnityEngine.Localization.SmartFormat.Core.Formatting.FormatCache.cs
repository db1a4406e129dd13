/*
 * Exposes an IL-manipulation hook point for the parameterless FormatCache constructor. Attaching a
 * manipulator to the ctor event registers it with MonoMod's HookEndpointManager so the
 * constructor's IL is rewritten, and detaching it unregisters it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.UnityEngine.Localization.SmartFormat.Core.Formatting
{
  public static class FormatCache
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The empty Type array matches only the parameterless instance constructor, public or not.
        // The type argument names the On-side hook delegate for the same constructor.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
