/*
 * Lets callers rewrite the IL of StringOutput's three constructors and five instance-method
 * overloads through MonoMod. Each static event wraps one target member. Adding a manipulator looks
 * that member up by reflection with its exact parameter list and passes it to
 * HookEndpointManager.Modify; removing repeats the lookup and calls Unmodify. The events keep no
 * state of their own, since HookEndpointManager holds the registrations, so the manipulator passed
 * to remove must be the one that was added. Each call is typed with the On.StringOutput hook
 * delegate declared for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.UnityEngine.Localization.SmartFormat.Core.Output
{
  public static class StringOutput
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // NonPublic is included so the lookup also finds a non-public constructor. The empty Type
        // array selects the parameterless overload only.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The ConstructorInfo is looked up again instead of being cached. Add and remove resolve
        // to the same constructor because both pass identical flags and types.
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the overload taking one int, which orig_ctor_int calls capacity. It has its own
    /// event name so that each constructor overload can be hooked separately.
    /// </summary>
    public static event ILContext.Manipulator ctor_int
    {
      add
      {
        // The single-element typeof(int) array is what tells this constructor apart from the
        // parameterless and StringBuilder overloads.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a StringBuilder, named stringToAppend in the matching On
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator ctor_StringBuilder
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_StringBuilder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (System.Text.StringBuilder)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_StringBuilder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (System.Text.StringBuilder)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the instance method SetCapacity(int). For the lookup to succeed, both the name and the
    /// one-int parameter list must match.
    /// </summary>
    public static event ILContext.Manipulator SetCapacity
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_SetCapacity>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("SetCapacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_SetCapacity>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("SetCapacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the two-argument Write(string, IFormattingInfo) overload.
    /// </summary>
    public static event ILContext.Manipulator Write_string_IFormattingInfo
    {
      add
      {
        // Write is overloaded, so the lookup passes explicit parameter types; a name-only
        // GetMethod would be ambiguous between the two Write methods. Types are written with
        // global:: because a bare UnityEngine inside this IL.UnityEngine namespace would resolve
        // to IL.UnityEngine.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the four-argument Write overload, whose int parameters the On delegate names
    /// startIndex and length.
    /// </summary>
    public static event ILContext.Manipulator Write_string_int_int_IFormattingInfo
    {
      add
      {
        // The order string, int, int, IFormattingInfo must match the declaration exactly, or
        // GetMethod finds nothing.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (string),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance Clear method.
    /// </summary>
    public static event ILContext.Manipulator Clear
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets StringOutput's parameterless instance ToString, so a manipulator here can change the
    /// string it produces.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
      add
      {
        // Without DeclaredOnly, GetMethod also considers inherited members. The lookup therefore
        // resolves to the most derived parameterless ToString visible on StringOutput.
        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
