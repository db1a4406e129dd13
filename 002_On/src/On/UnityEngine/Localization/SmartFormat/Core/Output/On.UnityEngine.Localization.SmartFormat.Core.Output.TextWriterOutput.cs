/*
 * Exposes On-style detour events for TextWriterOutput's TextWriter constructor and its two Write
 * overloads. Adding a hook looks the member up by reflection with its exact parameter types and
 * passes it to HookEndpointManager.Add; removing repeats the lookup and calls Remove with the same
 * delegate. These mirror the IL events for the same members. Those events rewrite the member's IL,
 * while these wrap each call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
namespace On.UnityEngine.Localization.SmartFormat.Core.Output
{
  public static partial class TextWriterOutput
  {
    /// <summary>
    /// Hooks the constructor taking a TextWriter, which is the only constructor this class targets.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // The Type array holds exactly one entry, System.IO.TextWriter. A constructor with any
        // other parameter list is not matched.
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the two-argument Write. The delegate type name hook_Write_string_IFormattingInfo
    /// spells out the parameter list it stands for.
    /// </summary>
    public static event hook_Write_string_IFormattingInfo Write_string_IFormattingInfo
    {
      add
      {
        HookEndpointManager.Add<hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the four-argument Write. Its name encodes string, int, int, IFormattingInfo so that it
    /// cannot clash with the two-argument event.
    /// </summary>
    public static event hook_Write_string_int_int_IFormattingInfo Write_string_int_int_IFormattingInfo
    {
      add
      {
        // The parameter types must appear in declaration order for GetMethod to pick this
        // overload.
        HookEndpointManager.Add<hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
