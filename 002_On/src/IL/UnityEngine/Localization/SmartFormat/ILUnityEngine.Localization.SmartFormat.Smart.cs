/*
 * Exposes IL-manipulation events for five Format overloads and CreateDefaultSmartFormat of the
 * Unity localization Smart class. Subscribing with += runs an add accessor. It finds the exact
 * target overload by reflection and passes that method, together with the ILContext.Manipulator,
 * to HookEndpointManager.Modify, which applies the manipulator to the method's IL body.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls Unmodify
 * with the delegate. No state is kept in this class, so each add and each remove does its own
 * reflection lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
namespace IL.UnityEngine.Localization.SmartFormat {
  /// <summary>Contains IL manipulators for methods in <see cref="T:UnityEngine.Localization.SmartFormat.Smart" />.</summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static class Smart {
    /// <summary>
    /// Targets Format(string, object[]). The Type array must match the parameter list exactly, so
    /// this event does not reach the single-object Format(string, object) overload, which has its
    /// own event further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Format_string_ObjectArray {
      add {
        // The binding flags cover both public and non-public statics, so the lookup does not
        // depend on the member's visibility, and a null binder uses the default binder. The
        // generic argument is the On hook delegate type for this overload, while the delegate
        // passed in is the Manipulator given to +=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_ObjectArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        // Unmodify gets the method resolved by the same name and Type array as in add, so both
        // accessors point at one target. Any edit to the parameter list in one accessor has to be
        // copied to the other.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_ObjectArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the culture-aware overload whose first parameter is an IFormatProvider. The
    /// three-entry Type array (IFormatProvider, string, object[]) keeps it apart from the
    /// two-parameter Format(string, object[]).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Format_IFormatProvider_string_ObjectArray {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_IFormatProvider_string_ObjectArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[3]
        {
          typeof (IFormatProvider),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_IFormatProvider_string_ObjectArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[3]
        {
          typeof (IFormatProvider),
          typeof (string),
          typeof (object[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets Format with a string and three separate object parameters. Parameters are matched by
    /// count and position, so {string, object, object, object} has four entries and cannot match
    /// Format(string, object, object), which has three.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Format_string_object_object_object {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object_object_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[4]
        {
          typeof (string),
          typeof (object),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object_object_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[4]
        {
          typeof (string),
          typeof (object),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets Format(string, object, object). Its three-entry array differs from the provider
    /// overload's three-entry array at position 0 (string versus IFormatProvider) and at position 2
    /// (object versus object[]).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Format_string_object_object {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets Format(string, object). A typeof(object) entry cannot bind to an object[] parameter,
    /// so only this overload matches and Format(string, object[]) is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Format_string_object {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_Format_string_object>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new Type[2]
        {
          typeof (string),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless CreateDefaultSmartFormat. Type.EmptyTypes asks GetMethod for an
    /// overload with zero parameters, so an overload of the same name that takes parameters would
    /// not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateDefaultSmartFormat {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_CreateDefaultSmartFormat>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("CreateDefaultSmartFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove {
        // Mirrors the add accessor: the same empty parameter list locates the method, and Unmodify
        // detaches the given manipulator from it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Smart.hook_CreateDefaultSmartFormat>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.Smart).GetMethod("CreateDefaultSmartFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
