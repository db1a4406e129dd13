#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it.
namespace IL.Unity.Mathematics {
  /// <summary>
  /// Patch class to manipulate the behavior of the type <see cref="global::Unity.Mathematics.float3x2"/> using IL hooks.
  /// </summary>
  public static class float3x2 {
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(float3, float3)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float3_float3 {
      // Runs when a manipulator is added with +=, and hands it over for the constructor that takes
      // two float3 arguments.
      add {
        // The Type array {float3, float3} picks this overload out of the many float3x2
        // constructors. Public | NonPublic | Instance lets the lookup see constructors of any
        // visibility. The null binder and null modifiers leave matching to the default rules. The
        // reflection lookup runs again on every add or remove and is not cached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_float3_float3>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (global::System.Delegate) value);
      }
      // Runs on -=. It must resolve the same constructor as the add accessor, so keep the flags
      // and the Type array identical in both when editing either one.
      remove {
        // The manipulator is passed as a plain Delegate, so the same delegate that was added has
        // to be given here for it to match the earlier registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_float3_float3>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(float, float, float, float, float, float)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float_float_float {
      // Runs on += for the constructor that takes every element as a separate float.
      add {
        // Six float entries select the element-by-element constructor. An array with five floats,
        // for example, would name no constructor, and GetConstructor would return null instead of
        // a ConstructorInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate) value);
      }
      // Must mirror the add accessor above: same six-float Type array, same flags.
      remove {
        // Passing a different delegate instance than the one added would not correspond to the
        // registration made by Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(float)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float {
      // Runs on += for the single-float constructor.
      add {
        // float3x2 also has single-argument constructors taking bool, int, uint and double. The
        // parameter type in this array is what tells this lookup apart from those overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), (global::System.Delegate) value);
      }
      // Keep {typeof(float)} here in step with the add accessor, or removal would aim at another
      // overload.
      remove {
        // Removes the manipulator registered for the single-float constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(bool)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool {
      // Runs on += for the constructor taking one bool.
      add {
        // {typeof(bool)} selects the bool overload rather than bool3x2. Those are separate
        // constructors, each with its own event in this class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), (global::System.Delegate) value);
      }
      // Must use the same bool signature as the add accessor.
      remove {
        // Undoes the Modify call above for the single-bool constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(bool3x2)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool3x2 {
      // Runs on += for the constructor taking a whole bool3x2 matrix.
      add {
        // Matching on bool3x2 keeps this apart from the scalar bool constructor above, even though
        // both names start with bool.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's bool3x2 lookup so both accessors reach the same constructor.
      remove {
        // Removes the bool3x2 constructor's manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(int)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
      // Runs on += for the constructor taking one int.
      add {
        // {typeof(int)} picks the int overload. The uint and double overloads are hooked by
        // separate events below.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), (global::System.Delegate) value);
      }
      // Same int signature and flags as the add accessor.
      remove {
        // Undoes the registration for the int constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(int3x2)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int3x2 {
      // Runs on += for the constructor taking an int3x2 matrix.
      add {
        // The int3x2 parameter type separates this from the scalar int overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_int3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int3x2)}, null), (global::System.Delegate) value);
      }
      // Keep the int3x2 lookup identical to the add accessor.
      remove {
        // Removes the manipulator from the int3x2 constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_int3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int3x2)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(uint)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint {
      // Runs on += for the constructor taking one uint.
      add {
        // {typeof(uint)} picks the unsigned overload, distinct from the int one above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(uint)}, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's uint lookup.
      remove {
        // Undoes the registration for the uint constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(uint)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(uint3x2)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint3x2 {
      // Runs on += for the constructor taking a uint3x2 matrix.
      add {
        // The uint3x2 parameter type separates this from the scalar uint overload and from int3x2.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.uint3x2)}, null), (global::System.Delegate) value);
      }
      // Keep the uint3x2 lookup identical to the add accessor.
      remove {
        // Removes the manipulator from the uint3x2 constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.uint3x2)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(double)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double {
      // Runs on += for the constructor taking one double.
      add {
        // {typeof(double)} picks the double overload rather than the float one hooked by
        // ctor_float.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(double)}, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's double lookup.
      remove {
        // Undoes the registration for the double constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(double)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the constructor <see cref="global::Unity.Mathematics.float3x2.float3x2(double3x2)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double3x2 {
      // Runs on += for the constructor taking a double3x2 matrix.
      add {
        // The double3x2 parameter type separates this from the scalar double overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ctor_double3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.double3x2)}, null), (global::System.Delegate) value);
      }
      // Keep the double3x2 lookup identical to the add accessor.
      remove {
        // Removes the manipulator from the double3x2 constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ctor_double3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.double3x2)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the method <see cref="global::Unity.Mathematics.float3x2.Equals(float3x2)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_float3x2 {
      // Runs on += for the strongly typed equality method.
      add {
        // Methods are found by name and parameter types. Equals has both a float3x2 and an object
        // overload, so GetMethod("Equals") with no Type array would throw AmbiguousMatchException.
        // The array {float3x2} settles which one is hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_Equals_float3x2>(typeof(global::Unity.Mathematics.float3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.float3x2)}, null), (global::System.Delegate) value);
      }
      // Must repeat the {float3x2} signature so removal reaches the same Equals overload.
      remove {
        // Undoes the registration for Equals(float3x2).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_Equals_float3x2>(typeof(global::Unity.Mathematics.float3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.float3x2)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the method <see cref="global::Unity.Mathematics.float3x2.Equals(object)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
      // Runs on += for the object-typed Equals overload.
      add {
        // {typeof(object)} picks the override taking object, leaving Equals(float3x2) to the event
        // above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's object-typed lookup.
      remove {
        // Removes the manipulator from Equals(object).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the method <see cref="global::Unity.Mathematics.float3x2.GetHashCode()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      // Runs on += for GetHashCode.
      add {
        // An empty Type array asks for the overload with no parameters. The Instance flag keeps
        // static methods out of the search.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
      }
      // Same empty-signature lookup as the add accessor.
      remove {
        // Undoes the registration for GetHashCode.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the method <see cref="global::Unity.Mathematics.float3x2.ToString()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      // Runs on += for the parameterless ToString.
      add {
        // The empty Type array keeps this lookup off ToString(string, IFormatProvider), which the
        // next event hooks separately.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ToString>(typeof(global::Unity.Mathematics.float3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
      }
      // Must use the same empty signature so the parameterless overload is the one released.
      remove {
        // Removes the manipulator from the parameterless ToString.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ToString>(typeof(global::Unity.Mathematics.float3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
      }
    }
    /// <summary>
    /// Adds a manipulator to the method <see cref="global::Unity.Mathematics.float3x2.ToString(string, IFormatProvider)"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
      // Runs on += for the formatting ToString overload.
      add {
        // {string, IFormatProvider} must list the parameters in declaration order; reordering them
        // would match no method, and GetMethod would return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float3x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.IFormatProvider)}, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's two-parameter lookup.
      remove {
        // Undoes the registration for ToString(string, IFormatProvider), the last member hooked by
        // this class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float3x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.IFormatProvider)}, null), (global::System.Delegate) value);
      }
    }
  }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it.
