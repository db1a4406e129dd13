/*
 * Lets callers wrap the GlobalVariablesSource constructor that takes a SmartFormatter with a
 * detour. A hook_ctor added to the event is registered with HookEndpointManager.Add. The hook
 * receives an orig_ctor for the unhooked constructor, the instance being built and the formatter.
 * Removing the same delegate calls Remove on the same reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class GlobalVariablesSource
  {
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The instance constructor is passed as a delegate: the object being built comes first as
    /// self, then the constructor's own formatter argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

    /// <summary>
    /// The hook gets orig first; if it never invokes orig, the original constructor body does not
    /// run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
  }
}
