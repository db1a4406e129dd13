/*
 * Provides detour events for four ListFormatter members: the SmartFormatter constructor,
 * TryEvaluateSelector, TryEvaluateFormat and WriteAllLiterals. Adding a hook resolves the member
 * by reflection with public, non-public and instance flags and registers the hook through
 * HookEndpointManager.Add. Removing resolves the member again and calls Remove. Each hook receives
 * an orig delegate for the unhooked member, the ListFormatter instance and the member's arguments.
 * It can run code before or after orig, change arguments, alter the result or skip orig entirely.
 * The events share no state and can be used in any combination.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
  public static class ListFormatter
  {
    public static event hook_ctor ctor
    {
      add
      {
        // The one-element array selects the constructor whose only parameter is a SmartFormatter.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove repeats the constructor lookup, so it addresses the member that Add registered
        // the hook on.
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.SmartFormatter)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_TryEvaluateSelector TryEvaluateSelector
    {
      add
      {
        // Selects TryEvaluateSelector by name and its ISelectorInfo parameter; a hook registered
        // here supplies the bool result that callers of that method receive.
        HookEndpointManager.Add<hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_TryEvaluateSelector>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_TryEvaluateFormat TryEvaluateFormat
    {
      add
      {
        // Selects TryEvaluateFormat by its IFormattingInfo parameter; this target is separate from
        // TryEvaluateSelector, so hooking one does not affect the other.
        HookEndpointManager.Add<hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_TryEvaluateFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_WriteAllLiterals WriteAllLiterals
    {
      add
      {
        // WriteAllLiterals shares TryEvaluateFormat's parameter list, so the name string alone
        // tells the two lookups apart.
        HookEndpointManager.Add<hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_WriteAllLiterals>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// self is the ListFormatter being constructed and formatter is the argument passed to its
    /// constructor; calling this runs the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

    /// <summary>
    /// A hook that skips orig leaves the constructor body unrun for that instance, so any fields it
    /// would set keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

    /// <summary>
    /// Invoking this continues toward the original TryEvaluateSelector and returns its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);

    /// <summary>
    /// The return value replaces what callers of TryEvaluateSelector get; returning orig's result
    /// unchanged keeps the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);

    /// <summary>
    /// self comes first because the instance method's receiver is passed explicitly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// Receives orig, the formatter instance and the formatting info in that order, and its bool is
    /// handed back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// Returns void, like WriteAllLiterals itself, so there is no result to pass through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// A hook that does not call orig prevents the original WriteAllLiterals from running for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
  }
}
