/*
 * Exposes On-style detour events for three FormatDetails members: Init with its six arguments, the
 * parameterless Clear, and the parameterless constructor. Each add resolves the member by
 * reflection with its exact signature and passes the hook to HookEndpointManager.Add. Each remove
 * resolves it again and calls Remove with the same delegate. The registrations live in
 * HookEndpointManager rather than in this class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using UnityEngine.Localization.SmartFormat.Core.Output;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting
{
  public static partial class FormatDetails
  {
    /// <summary>
    /// Hooks Init, which receives the formatter, the parsed Format, the argument list, a
    /// FormatCache, a format provider and an IOutput. A detour here therefore sees all six inputs
    /// passed to Init.
    /// </summary>
    public static event hook_Init Init
    {
      add
      {
        // The array order must match Init's declared parameters exactly. IList<object> is matched
        // as that interface type, so a method declared with a concrete list type would not be
        // found.
        HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format),
          typeof (IList<object>),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache),
          typeof (IFormatProvider),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format),
          typeof (IList<object>),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache),
          typeof (IFormatProvider),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Clear is hooked separately from Init, so a detour on one does not intercept calls to the
    /// other.
    /// </summary>
    public static event hook_Clear Clear
    {
      add
      {
        HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless constructor. A detour on Init does not cover object creation, and
    /// this one does not cover Init.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
