/*
 * Exposes On-style hook events for the SmartExtensions formatting helpers that write into a
 * StringBuilder, write into a TextWriter, or return a formatted string. As in the Smart hook
 * class, += finds the target by name, binding flags and an exact Type array and registers the
 * delegate through HookEndpointManager.Add. Likewise, -= repeats that lookup and calls Remove. No
 * state is held between calls, and the class is partial.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
namespace On.UnityEngine.Localization.SmartFormat {
  /// <summary>Contains hooking events for methods in <see cref="T:UnityEngine.Localization.SmartFormat.SmartExtensions" />.</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static partial class SmartExtensions {
    /// <summary>
    /// Hooks AppendSmart(StringBuilder, string, object[]). As with any extension method, the
    /// receiver is compiled as an ordinary first parameter, so the StringBuilder has to be the
    /// first entry of the Type array.
    /// </summary>
    public static event SmartExtensions.hook_AppendSmart AppendSmart {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_AppendSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("AppendSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (StringBuilder),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<SmartExtensions.hook_AppendSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("AppendSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (StringBuilder),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks AppendLineSmart. It has the same parameter types as AppendSmart, so only the method
    /// name string tells the two lookups apart.
    /// </summary>
    public static event SmartExtensions.hook_AppendLineSmart AppendLineSmart {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_AppendLineSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("AppendLineSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (StringBuilder),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<SmartExtensions.hook_AppendLineSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("AppendLineSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (StringBuilder),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks WriteSmart, whose receiver parameter is a TextWriter rather than a StringBuilder. Both
    /// the name and the first Type entry have to match.
    /// </summary>
    public static event SmartExtensions.hook_WriteSmart WriteSmart {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_WriteSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("WriteSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (TextWriter),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<SmartExtensions.hook_WriteSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("WriteSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (TextWriter),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks WriteLineSmart, which shares WriteSmart's parameter list, so again the name alone
    /// separates the two targets.
    /// </summary>
    public static event SmartExtensions.hook_WriteLineSmart WriteLineSmart {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_WriteLineSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("WriteLineSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (TextWriter),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<SmartExtensions.hook_WriteLineSmart>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("WriteLineSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (TextWriter),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the FormatSmart overload that takes a string and an object[]. The two-entry array
    /// excludes the three-parameter overload below, which adds a ref FormatCache.
    /// </summary>
    public static event SmartExtensions.hook_FormatSmart_string_ObjectArray FormatSmart_string_ObjectArray {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_FormatSmart_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("FormatSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<SmartExtensions.hook_FormatSmart_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("FormatSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks FormatSmart(string, ref FormatCache, object[]). Reflection treats a ref parameter as
    /// the by-ref form of its type, so MakeByRefType is required; a plain typeof(FormatCache) would
    /// not match this method.
    /// </summary>
    public static event SmartExtensions.hook_FormatSmart_string_refFormatCache_ObjectArray FormatSmart_string_refFormatCache_ObjectArray {
      add {
        HookEndpointManager.Add<SmartExtensions.hook_FormatSmart_string_refFormatCache_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("FormatSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        // Remove builds the same by-ref Type array as add so that it resolves the identical
        // method.
        HookEndpointManager.Remove<SmartExtensions.hook_FormatSmart_string_refFormatCache_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.SmartExtensions).GetMethod("FormatSmart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
