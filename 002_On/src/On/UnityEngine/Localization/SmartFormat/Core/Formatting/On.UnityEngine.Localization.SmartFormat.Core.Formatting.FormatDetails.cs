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
  /// <summary>
  /// Wrap hooks for FormatDetails: Init, Clear and the parameterless constructor. Each handler
  /// receives orig and self ahead of the original arguments.
  /// </summary>
  public static class FormatDetails
  {
    public static event hook_Init Init
    {
      add
      {
        // Init is found by all six parameter types in declared order. Reordering the array, or
        // dropping an entry, selects no method.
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

    /// <summary>
    /// orig_Init carries the six original arguments after self, in unchanged order. A hook can
    /// substitute any of them before calling orig, for example a different IOutput.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self,
      global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter,
      global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format originalFormat,
      IList<object> originalArgs,
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache formatCache,
      IFormatProvider provider,
      global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output);

    /// <summary>
    /// If the hook returns without calling orig, the Init body does not run, and self keeps
    /// whatever state it had before the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(
      orig_Init orig,
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self,
      global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter,
      global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format originalFormat,
      IList<object> originalArgs,
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache formatCache,
      IFormatProvider provider,
      global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);

    /// <summary>
    /// Clear takes nothing besides self, and the empty Type array in its lookup is what matches it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(
      orig_Clear orig,
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);

    /// <summary>
    /// The constructor hook receives self before the constructor body has run, so its fields hold
    /// default values until orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      orig_ctor orig,
      global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);
  }
}
