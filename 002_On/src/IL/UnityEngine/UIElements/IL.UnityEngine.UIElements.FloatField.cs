/*
 * Lets callers attach and detach IL manipulators on members of UnityEngine.UIElements.FloatField
 * and its nested types, each exposed as a static event. Every add accessor finds the target method
 * or constructor by reflection, by name and exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept here; MonoMod's HookEndpointManager keeps track of which
 * manipulators are attached to which methods.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.UIElements
{
  /// <summary>
  /// Static facade whose event names mirror members of the UIElements FloatField type; the generic
  /// argument on each call is the matching delegate type from the On namespace, passed through to
  /// HookEndpointManager unchanged.
  /// </summary>
  public static class FloatField
  {
    /// <summary>
    /// Subscribing with += hands the manipulator to MonoMod, which rewrites the IL of
    /// FloatField.ValueToString(float); -= undoes that for the same delegate instance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ValueToString
    {
      add
      {
        // The lookup includes both Public and NonPublic flags, so the method is found whatever its
        // access level; the Type array of one float picks the single-argument overload, and a
        // mismatch in name or signature makes GetMethod return null.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_ValueToString>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The lookup is repeated here rather than cached, so it must stay identical to the add
        // side; otherwise Unmodify would be given a different MethodBase than the one Modify
        // received.
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_ValueToString>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets StringToValue taking one string, the parse direction paired with ValueToString
    /// above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StringToValue
    {
      add
      {
        // Only the instance overload with exactly one string parameter matches; a static method of
        // the same name would be missed because BindingFlags.Static is absent.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_StringToValue>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_StringToValue>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless UpdateValueFromText instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateValueFromText
    {
      add
      {
        // new Type[0] asks GetMethod for the overload with no parameters, which is different from
        // passing null for the types.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_UpdateValueFromText>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("UpdateValueFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_UpdateValueFromText>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("UpdateValueFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless FloatField constructor; ctor, ctor_int and ctor_string_int each
    /// target a separate overload chosen by their parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor is used instead of GetMethod because constructors are not returned by
        // GetMethod; Instance is required since the static type initializer is a separate member.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor taking a single int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int
    {
      add
      {
        // The one-element array holding typeof(int) selects this overload and not the
        // parameterless one or the (string, int) one.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_ctor_int>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_ctor_int>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the two-argument constructor; parameter order in the array must be string then int,
    /// so reversing it would match nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int
    {
      add
      {
        // Example: the array { typeof(string), typeof(int) } matches FloatField(string, int) only;
        // a call site passing (int, string) would resolve to no constructor.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_ctor_string_int>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_ctor_string_int>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets CanTryParse taking one string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CanTryParse
    {
      add
      {
        // Same flag set as the other instance lookups; the string parameter type is what tells
        // this member apart from any other CanTryParse overload.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_CanTryParse>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_CanTryParse>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the three-parameter ApplyInputDeviceDelta on FloatField itself, distinct from the
    /// method of the same name on the nested FloatInput type further down.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyInputDeviceDelta
    {
      add
      {
        // The types are listed in declaration order Vector3, DeltaSpeed, float; GetMethod compares
        // them position by position, so all three must match exactly.
        HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.hook_ApplyInputDeviceDelta>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
          typeof (global::UnityEngine.Vector3),
          typeof (global::UnityEngine.UIElements.DeltaSpeed),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal resolves the same three-parameter signature so Unmodify detaches the manipulator
        // from the method it was added to.
        HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.hook_ApplyInputDeviceDelta>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
          typeof (global::UnityEngine.Vector3),
          typeof (global::UnityEngine.UIElements.DeltaSpeed),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Groups hooks for members of FloatField.UxmlSerializedData; lookups here use that nested type
    /// as the reflection target.
    /// </summary>
    public static class UxmlSerializedData
    {
      /// <summary>
      /// Register is the only lookup in this file that uses BindingFlags.Static, matching a static
      /// method with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Register
      {
        add
        {
          // With Instance in place of Static this lookup would return null, since a static method
          // is not found under instance binding flags.
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_Register>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_Register>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Targets the parameterless instance CreateInstance method on UxmlSerializedData.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
      {
        add
        {
          // The empty type array matches only the zero-parameter overload of CreateInstance.
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_CreateInstance>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_CreateInstance>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks the parameterless UxmlSerializedData constructor; the name ctor repeats inside each
      /// nested class because each class wraps a different target type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.UxmlSerializedData.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Wraps the UxmlFactory nested type; only its parameterless constructor is exposed.
    /// </summary>
    public static class UxmlFactory
    {
      /// <summary>
      /// The add and remove lookups both target the same zero-argument instance constructor of
      /// UxmlFactory.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.UxmlFactory.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.UxmlFactory.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Wraps the UxmlTraits nested type, again with just its parameterless constructor.
    /// </summary>
    public static class UxmlTraits
    {
      /// <summary>
      /// Subscribing attaches the manipulator to the UxmlTraits constructor body; unsubscribing
      /// with the same delegate removes it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.UxmlTraits.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.UxmlTraits.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Groups hooks for the nested FloatInput type; its ApplyInputDeviceDelta, ValueToString and
    /// StringToValue events share names with the outer events but are resolved on FloatInput, so
    /// they reach different method bodies.
    /// </summary>
    public static class FloatInput
    {
      /// <summary>
      /// Targets the parameterless FloatInput constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Same signature as the outer ApplyInputDeviceDelta hook, but typeof(FloatInput) is the
      /// reflection target, so only the FloatInput version is rewritten.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ApplyInputDeviceDelta
      {
        add
        {
          // Vector3, DeltaSpeed and float must appear in this order; any other order or type
          // yields a null MethodBase.
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ApplyInputDeviceDelta>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
          {
            typeof (global::UnityEngine.Vector3),
            typeof (global::UnityEngine.UIElements.DeltaSpeed),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ApplyInputDeviceDelta>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
          {
            typeof (global::UnityEngine.Vector3),
            typeof (global::UnityEngine.UIElements.DeltaSpeed),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Targets FloatInput.ValueToString(float), independent of the FloatField event of the same
      /// name.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ValueToString
      {
        add
        {
          // Lookup by name plus a single float parameter, with public and non-public instance
          // members both searched.
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ValueToString>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_ValueToString>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Targets FloatInput.StringToValue(string), the last of the hooked members.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator StringToValue
      {
        add
        {
          // One string parameter selects the overload; the remove accessor below repeats this
          // exact lookup.
          HookEndpointManager.Modify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_StringToValue>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (string)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Unmodify receives the same MethodBase and delegate as Modify, so a manipulator added
          // here is detached from the FloatInput method and nowhere else.
          HookEndpointManager.Unmodify<On.UnityEngine.UIElements.FloatField.FloatInput.hook_StringToValue>((MethodBase) typeof (global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (string)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}
