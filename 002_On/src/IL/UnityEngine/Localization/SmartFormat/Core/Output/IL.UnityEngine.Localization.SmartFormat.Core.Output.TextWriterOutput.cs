/*
 * Provides IL-manipulation hook points for TextWriterOutput's TextWriter constructor and its two
 * Write overloads. Adding a manipulator resolves the target member by reflection with its exact
 * parameter types and registers it through HookEndpointManager.Modify. Removing resolves it again
 * and calls Unmodify, so the same manipulator instance must be passed to both. Nothing is stored
 * in this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
namespace IL.UnityEngine.Localization.SmartFormat.Core.Output
{
  public static class TextWriterOutput
  {
    /// <summary>
    /// Only the constructor taking a System.IO.TextWriter is targeted, which is why the event is
    /// plainly named ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The single TextWriter entry in the Type array must match the constructor's declared
        // parameter type exactly.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets Write(string, IFormattingInfo). StringOutput has a Write with the same signature,
    /// but each output type needs its own registration because the MethodInfo comes from a
    /// different declaring type.
    /// </summary>
    public static event ILContext.Manipulator Write_string_IFormattingInfo
    {
      add
      {
        // global:: is required on UnityEngine types here because name lookup inside IL.UnityEngine
        // would otherwise bind UnityEngine to IL.UnityEngine.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets Write(string, int, int, IFormattingInfo). The exact four types are what separate it
    /// from the two-argument overload.
    /// </summary>
    public static event ILContext.Manipulator Write_string_int_int_IFormattingInfo
    {
      add
      {
        // If any entry's type or position differs from the declaration, the lookup fails.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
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
