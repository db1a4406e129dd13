/*
 * Lets callers attach and detach IL manipulators on the constructors and instance methods of
 * Unity.Mathematics.uint2 and its nested DebuggerProxy type. Each event keeps no state of its own:
 * its add accessor looks up the target constructor or method by reflection and passes it, together
 * with the caller's manipulator, to MonoMod's HookEndpointManager.Modify. Its remove accessor does
 * the same lookup and calls Unmodify with the same arguments. The generic argument on each call
 * names the matching On-side hook delegate type, which ties IL-level and On-level hooks to one
 * target.
 */
namespace IL.Unity.Mathematics {
  /// <summary>Patch creator</summary>
  public static class uint2 {
    /// <summary>
    /// Targets the constructor that takes two uint values. Inside this namespace the bare path
    /// Unity.Mathematics.uint2 would bind to this static class, not to the struct, because IL.Unity
    /// is the nearer namespace. That is why every reference to the real type is written with the
    /// global:: prefix, and dropping it would point the reflection at the wrong type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint_uint
    {
      add
      {
        // The binding flags accept public and non-public instance constructors, so visibility does
        // not affect the match. The null binder and null modifiers leave overload choice to the
        // Type array, whose order matters: {uint, uint} selects the two-argument overload. The
        // manipulator in value is passed on as is, so what it rewrites is up to the caller.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
      }
      remove
      {
        // Repeats the lookup from add rather than reusing a stored result, so both accessors must
        // keep identical flags and Type arrays. If they differ, Unmodify receives a different
        // MethodBase than Modify did, and the manipulator stays registered against the original
        // target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that copies another uint2. Its parameter type is the struct itself,
    /// again reached through global:: so the lookup does not receive this static class as a
    /// parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint2
    {
      add
      {
        // Only the one-element Type array separates this lookup from the other single-argument
        // constructors. Here the element is uint2; for example, typeof(uint) instead would resolve
        // the constructor that ctor_uint hooks.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
      }
      remove
      {
        // Detaches by handing Unmodify the same hook type, the same resolved copy constructor and
        // the caller's delegate, mirroring the add accessor argument for argument.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes one uint. The array length is what separates it from
    /// ctor_uint_uint: {uint} selects the one-argument overload and {uint, uint} the two-argument
    /// one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
    {
      add
      {
        // The hook type named here, hook_ctor_uint, must match this single-uint signature. Reusing
        // another event's hook type would register the manipulator under the wrong On-side key.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single bool. Overloads with the same number of
    /// parameters, such as bool, int, float and double, are told apart only by the type listed in
    /// the array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
    {
      add
      {
        // Resolves the bool overload by its parameter type and registers the manipulator on it
        // through Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a bool2. Unlike ctor_bool, it takes the vector type,
    /// which is reached through global:: like every other Unity.Mathematics type in this file.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool2
    {
      add
      {
        // Because bool2 is a different type from bool, this array selects a separate constructor
        // from the one the ctor_bool event patches.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_bool2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_bool2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a signed int, which is a separate overload from ctor_uint
    /// even though both take one integer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int
    {
      add
      {
        // Listing typeof(int) rather than typeof(uint) is what keeps this lookup from returning
        // the unsigned constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes an int2 vector. It is kept apart from ctor_int by its
    /// vector parameter type, just as ctor_bool2 is kept apart from ctor_bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int2
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single float. Its add and remove accessors follow the
    /// same lookup-then-Modify or Unmodify pattern as the integer overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a float2. Its hook type is hook_ctor_float2, so
    /// manipulators added here are kept apart from those on the scalar float overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float2
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single double, chosen through the one-element array
    /// {double}.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a double2. It is the last of the constructor overloads
    /// the struct exposes through this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double2
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ctor_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ctor_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the Equals overload that takes a uint2. The name "Equals" alone would match both
    /// Equals overloads, so the Type array is what selects one: {uint2} here and {object} in
    /// Equals_object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_uint2
    {
      add
      {
        // Uses GetMethod instead of GetConstructor because Equals is an ordinary instance method.
        // The same flags still admit non-public members.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_Equals_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_Equals_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
      }
    }

    /// <summary>
    /// Targets the Equals overload that takes an object parameter, which is separate from the
    /// strongly typed Equals_uint2 overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object
    {
      add
      {
        // The array {object} steers the lookup to the object overload, and only that method
        // receives the manipulator.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless GetHashCode. Inside this static class, the name GetHashCode refers
    /// to this event, which hides the method inherited from object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
      add
      {
        // The empty Type array requires a method with no parameters, so only a zero-argument
        // GetHashCode on uint2 can be selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless ToString, which is selected by its empty Type array. Like
    /// GetHashCode, this event name hides the inherited object member inside this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString
    {
      add
      {
        // Resolves the zero-argument ToString. ToString_string_IFormatProvider hooks the formatted
        // overload separately, so manipulators added here do not reach it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Targets the ToString overload that takes a format string and an IFormatProvider. The Type
    /// array must list them in that order, string first and then IFormatProvider.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
    {
      add
      {
        // The provider type is written as global::System.IFormatProvider, in line with the file's
        // use of fully qualified names.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
      }
    }
    
    /// <summary>
    /// Mirrors the nested type Unity.Mathematics.uint2.DebuggerProxy. Its hook delegates come from
    /// the matching nested On-side class.
    /// </summary>
    public static class DebuggerProxy {
      /// <summary>
      /// Targets the DebuggerProxy constructor that takes a uint2.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          // The reflection target here is the nested DebuggerProxy type, not uint2 itself. A
          // manipulator added through this event therefore changes only the proxy's constructor.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint2.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
        remove
        {
          // Detaches from the same nested constructor, looked up with the same flags and Type
          // array that the add accessor used.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
      }
    }
  }
}
