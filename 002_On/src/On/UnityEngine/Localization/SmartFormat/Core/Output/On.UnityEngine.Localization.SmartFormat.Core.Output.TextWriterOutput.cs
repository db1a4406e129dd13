using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
namespace On.UnityEngine.Localization.SmartFormat.Core.Output
{
  /// <summary>
  /// Wrap-style hooks for TextWriterOutput. Adding a handler to one of these events detours the
  /// target member, so the handler runs in its place and receives orig to call the original.
  /// </summary>
  public static class TextWriterOutput
  {
    /// <summary>
    /// The constructor is resolved by its single TextWriter parameter, and self is the instance
    /// under construction.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal must pass the same delegate instance that was added. Keep a reference to the
      // handler rather than writing the same lambda twice.
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::System.IO.TextWriter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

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
    /// Selected by the (string, int, int, IFormattingInfo) signature, which keeps it distinct from
    /// the two-argument Write above. The two events attach independently.
    /// </summary>
    public static event hook_Write_string_int_int_IFormattingInfo Write_string_int_int_IFormattingInfo
    {
      add
      {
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

    /// <summary>
    /// The orig_ signatures put the instance first as self, followed by the original parameters in
    /// their declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      global::System.IO.TextWriter output);

    /// <summary>
    /// A hook that returns without calling orig skips the original constructor body, so nothing
    /// that body assigns is set on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      orig_ctor orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      global::System.IO.TextWriter output);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_string_IFormattingInfo(
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      string text,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_string_IFormattingInfo(
      orig_Write_string_IFormattingInfo orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      string text,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_string_int_int_IFormattingInfo(
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      string text,
      int startIndex,
      int length,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// A hook may pass altered text, startIndex or length to orig, and the original body sees the
    /// values the hook passes, not the caller's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_string_int_int_IFormattingInfo(
      orig_Write_string_int_int_IFormattingInfo orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self,
      string text,
      int startIndex,
      int length,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
  }
}
