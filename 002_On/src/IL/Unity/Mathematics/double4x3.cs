/*
 * Lets callers attach and detach IL manipulators on the constructors and instance methods of the
 * Unity.Mathematics double4x3 matrix struct through ordinary C# event syntax. Each event's add
 * accessor finds one target member by reflection from its exact parameter list and hands it and
 * the manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no fields, so all hook bookkeeping lives in
 * HookEndpointManager, and each attach or detach does a fresh reflection lookup.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using System;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics
{
  /// <summary>
  /// Static holder of one event per hookable member, named after the member and its parameter types
  /// so that overloads get distinct event names.
  /// </summary>
  public static class double4x3
  {
    /// <summary>
    /// Targets the constructor that takes three double4 values; subscribe with += to attach a
    /// manipulator and -= to detach it.
    /// </summary>
    public static event ILContext.Manipulator ctor_double4_double4_double4
    {
      // Runs on +=; the manipulator arrives as the implicit value parameter.
      add
      {
        // The binding flags cover public and non-public members but only instance ones, so the
        // lookup matches the constructor whether or not it is public. The generic argument names
        // the matching On hook delegate type, while the manipulator itself is passed as a plain
        // Delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_double4_double4_double4>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Runs on -=; it must resolve the same constructor as add so that Unmodify targets the
      // member the manipulator was attached to.
      remove
      {
        // Unmodify receives only the target member and the delegate, so detaching works only when
        // the same manipulator instance given to add is passed here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_double4_double4_double4>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes twelve separate double components.
    /// </summary>
    public static event ILContext.Manipulator ctor_double_double_double_double_double_double_double_double_double_double_double_double
    {
      // Attaches the manipulator to the twelve-argument constructor.
      add
      {
        // The Type array must hold exactly twelve typeof(double) entries; with eleven or thirteen,
        // GetConstructor matches no overload and returns null instead of this constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[12]
        {
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the twelve-argument constructor, using the same twelve-entry lookup as add.
      remove
      {
        // The parameter list here must stay identical to the one in add, or the two accessors
        // would name different members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[12]
        {
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double),
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single double.
    /// </summary>
    public static event ILContext.Manipulator ctor_double
    {
      // Attaches the manipulator to the single-double constructor.
      add
      {
        // A one-entry array holding typeof(double) picks this overload and excludes the
        // twelve-double one, because reflection matches the full parameter list, not just the
        // element type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_double>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the single-double constructor.
      remove
      {
        // Resolves the member with the same one-entry array used in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_double>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single bool.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool
    {
      add
      {
        // A single typeof(bool) entry separates this overload from the other one-argument
        // constructors that take double, int, uint or float.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_bool>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the bool constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_bool>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a bool4x3 matrix.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool4x3
    {
      add
      {
        // Looks up the constructor by the bool4x3 matrix type, which is distinct from the scalar
        // bool overload above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_bool4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.bool4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the bool4x3 constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_bool4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.bool4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single int.
    /// </summary>
    public static event ILContext.Manipulator ctor_int
    {
      add
      {
        // typeof(int) is matched exactly, so this lookup does not pick the uint or float overloads
        // even though an int could convert to them in ordinary C# calls.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_int>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the int constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_int>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes an int4x3 matrix.
    /// </summary>
    public static event ILContext.Manipulator ctor_int4x3
    {
      add
      {
        // Resolves the int4x3 overload by its exact matrix parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_int4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.int4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the int4x3 constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_int4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.int4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single uint.
    /// </summary>
    public static event ILContext.Manipulator ctor_uint
    {
      add
      {
        // typeof(uint) keeps this lookup apart from the signed int overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_uint>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the uint constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_uint>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a uint4x3 matrix.
    /// </summary>
    public static event ILContext.Manipulator ctor_uint4x3
    {
      add
      {
        // Resolves the uint4x3 overload by its exact matrix parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_uint4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.uint4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the uint4x3 constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_uint4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.uint4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single float.
    /// </summary>
    public static event ILContext.Manipulator ctor_float
    {
      add
      {
        // typeof(float) selects the float overload rather than the double one; the two differ only
        // in that parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_float>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the float constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_float>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a float4x3 matrix.
    /// </summary>
    public static event ILContext.Manipulator ctor_float4x3
    {
      add
      {
        // Resolves the float4x3 overload by its exact matrix parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ctor_float4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.float4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the float4x3 constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ctor_float4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.float4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the typed Equals overload that compares against another double4x3.
    /// </summary>
    public static event ILContext.Manipulator Equals_double4x3
    {
      add
      {
        // GetMethod is given both the name and a one-entry type list, because a name-only lookup
        // would be ambiguous between the two Equals overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_Equals_double4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.double4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the typed Equals overload.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_Equals_double4x3>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.Mathematics.double4x3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the Equals overload that takes object.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
      add
      {
        // The object parameter type selects the declared Equals(object) overload rather than the
        // typed one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_Equals_object>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from Equals(object).
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_Equals_object>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the instance GetHashCode method.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
      add
      {
        // An empty Type array asks for the overload with no parameters, which keeps the lookup a
        // plain signature match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_GetHashCode>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from GetHashCode with the same empty-parameter lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_GetHashCode>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless ToString method.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
      add
      {
        // The empty Type array picks the zero-argument ToString and not the overload that takes a
        // format string and provider.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ToString>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the parameterless ToString.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ToString>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the ToString overload that takes a format string and an IFormatProvider.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider
    {
      add
      {
        // The two entries must appear in the declared order, string first and IFormatProvider
        // second, because reflection matches parameters by position.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.double4x3.hook_ToString_string_IFormatProvider>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (IFormatProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaches from the formatted ToString overload.
      remove
      {
        // Resolves the member with the same ordered two-entry list as add, so detaching targets
        // the overload that add hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double4x3.hook_ToString_string_IFormatProvider>((MethodBase) typeof (global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (IFormatProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
