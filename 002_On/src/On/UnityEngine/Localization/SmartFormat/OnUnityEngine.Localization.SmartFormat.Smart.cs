/*
 * Exposes On-style hook events for five Format overloads and CreateDefaultSmartFormat of Smart.
 * Each add accessor finds the exact overload by name, binding flags and parameter types, then
 * passes it with the subscriber's delegate to HookEndpointManager.Add, which installs the delegate
 * as a hook on that method. Each remove accessor repeats the lookup and calls Remove. The class is
 * partial. Its event types are the hook_ delegate types, which the IL manipulator events also use
 * as their generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.SmartFormat;
namespace On.UnityEngine.Localization.SmartFormat {
  /// <summary>Contains hooking events for methods in <see cref="T:UnityEngine.Localization.SmartFormat.Smart" />.</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static partial class Smart {
    /// <summary>
    /// Hooks Format(string, object[]). The two-entry Type array attaches the hook to this overload
    /// alone, and each other Format overload has its own event.
    /// </summary>
    public static event Smart.hook_Format_string_ObjectArray Format_string_ObjectArray {
      add {
        HookEndpointManager.Add<Smart.hook_Format_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        // Remove repeats the lookup from add, so both accessors must keep identical parameter
        // arrays to reach the same method.
        HookEndpointManager.Remove<Smart.hook_Format_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the overload that takes an IFormatProvider first, then the format string and the
    /// object[] arguments.
    /// </summary>
    public static event Smart.hook_Format_IFormatProvider_string_ObjectArray Format_IFormatProvider_string_ObjectArray {
      add {
        HookEndpointManager.Add<Smart.hook_Format_IFormatProvider_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (IFormatProvider),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<Smart.hook_Format_IFormatProvider_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (IFormatProvider),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks Format(string, object, object, object). The four Type entries must match the declared
    /// parameters in both order and count.
    /// </summary>
    public static event Smart.hook_Format_string_object_object_object Format_string_object_object_object {
      add {
        HookEndpointManager.Add<Smart.hook_Format_string_object_object_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (object),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<Smart.hook_Format_string_object_object_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (object),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks Format(string, object, object). For example, {string, object, object} has three
    /// entries with a string first. So it matches neither the four-parameter overload nor the
    /// provider overload, whose first entry is IFormatProvider.
    /// </summary>
    public static event Smart.hook_Format_string_object_object Format_string_object_object {
      add {
        HookEndpointManager.Add<Smart.hook_Format_string_object_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<Smart.hook_Format_string_object_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks Format(string, object). Because typeof(object) is not assignable to object[], this
    /// lookup cannot land on Format(string, object[]).
    /// </summary>
    public static event Smart.hook_Format_string_object Format_string_object {
      add {
        HookEndpointManager.Add<Smart.hook_Format_string_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        HookEndpointManager.Remove<Smart.hook_Format_string_object>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless CreateDefaultSmartFormat, located with Type.EmptyTypes.
    /// </summary>
    public static event Smart.hook_CreateDefaultSmartFormat CreateDefaultSmartFormat {
      add {
        HookEndpointManager.Add<Smart.hook_CreateDefaultSmartFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("CreateDefaultSmartFormat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        // Remove passes the delegate back to HookEndpointManager for the same zero-parameter
        // method found in add.
        HookEndpointManager.Remove<Smart.hook_CreateDefaultSmartFormat>((MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("CreateDefaultSmartFormat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
