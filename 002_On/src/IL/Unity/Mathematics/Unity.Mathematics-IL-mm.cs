/*
 * Lets callers attach MonoMod IL manipulators to the constructors, Equals, GetHashCode and
 * ToString of Unity.Mathematics.double2x4, and detach them again. Each static event's add accessor
 * looks up the target member by reflection and hands the member and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the pair to
 * Unmodify. The lookup runs again on every add and remove; nothing is cached and no state is kept
 * in this class. The generic argument of each Modify or Unmodify call names the matching hook
 * delegate type in the On.Unity.Mathematics.double2x4 class.
 */
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
  /// <summary>
  /// Every member here is a static event whose handler type is ILContext.Manipulator, so
  /// subscribing with += edits the IL of one double2x4 member and -= reverses that edit.
  /// </summary>
  public static class double2x4 {
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(Unity.Mathematics.double2,Unity.Mathematics.double2,Unity.Mathematics.double2,Unity.Mathematics.double2)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double2_double2_double2_double2 {
      // The lookup flags include both Public and NonPublic with Instance, so the constructor is
      // found whatever its visibility. The Type array then picks one overload by exact parameter
      // types: here four double2 values, which separates it from the eight-double overload below.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
      // Removal passes the same delegate value that was added to Unmodify, so -= should be given
      // that same manipulator instance. The reflection lookup here must stay identical to the one
      // in add, or Unmodify would be asked about a different member than Modify was.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double_double_double_double_double_double_double_double {
      // This array lists eight typeof(double) entries. If the count or any entry differs from a
      // real constructor, GetConstructor returns null, and that null is what Modify receives.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
      // Mirrors the add accessor above; the two Type arrays have to stay in step, entry for entry.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.Double)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double {
      // A one-element array holding typeof(double) selects the single-scalar constructor. Lookup
      // is exact, so this is never confused with the float, int or uint single-argument overloads
      // further down.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
      // Same single double signature as in add, so the manipulator is detached from the member it
      // was attached to.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.Boolean)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool {
      // Selects the constructor that takes one bool. It is kept apart from the bool2x4 overload
      // only because the Type array holds typeof(bool) rather than the matrix type.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      // Unmodify pairs this manipulator with the same bool constructor found by the add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(Unity.Mathematics.bool2x4)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool2x4 {
      // Targets the overload taking a bool2x4 matrix. The global:: prefix makes the name resolve
      // to the real Unity.Mathematics namespace rather than this IL.Unity.Mathematics one.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
      // Without global:: here, Unity.Mathematics would bind to the enclosing IL.Unity namespace
      // path and the typeof would not reach the library type.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.Int32)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
      // The single int parameter gives a one-entry array; null binder and null modifiers leave
      // overload choice entirely to the exact type match.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      // Repeats the int lookup so removal reaches the same constructor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(Unity.Mathematics.int2x4)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int2x4 {
      // Picks the constructor taking an int2x4. Like all matrix-argument overloads here, it has
      // exactly one parameter.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_int2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
      // Detaches from the int2x4 overload found by the same lookup as in add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_int2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.UInt32)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint {
      // Here typeof(uint) separates this overload from the int one above, since both take exactly
      // one argument.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
      // The uint lookup matches the add accessor, so Unmodify gets the same constructor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(Unity.Mathematics.uint2x4)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint2x4 {
      // Targets the uint2x4 constructor. The hook delegate type in the generic argument is named
      // after the same signature.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
      // Removal mirrors the uint2x4 lookup above.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(System.Single)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float {
      // typeof(float) maps to System.Single, matching the signature in the summary above.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
      // Same float lookup as in add, keeping attach and detach aligned.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }
    /// <summary>Add or remove a manipulator from Unity.Mathematics.double2x4..ctor(Unity.Mathematics.float2x4)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float2x4 {
      // Selects the float2x4 constructor, which is the last of the constructor events in this
      // class.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ctor_float2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
      // Reverses the float2x4 hook by repeating the same reflection lookup.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ctor_float2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
    }
    /// <summary>Add or remove a manipulator from bool Unity.Mathematics.double2x4::Equals(Unity.Mathematics.double2x4)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_double2x4 {
      // GetMethod takes the name "Equals" along with a Type array. Because there are two Equals
      // overloads, the array holding double2x4 is what avoids an ambiguous match and picks the
      // typed one.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_Equals_double2x4>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
      // Uses the same name and Type array as add, so the typed Equals is the one unmodified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_Equals_double2x4>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
    }
    /// <summary>Add or remove a manipulator from bool Unity.Mathematics.double2x4::Equals(System.Object)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
      // An array with typeof(object) selects the Equals(object) overload instead of the double2x4
      // one above.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      // Detaches from Equals(object) by the same lookup used to attach.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }
    /// <summary>Add or remove a manipulator from int Unity.Mathematics.double2x4::GetHashCode()</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
      // An empty Type array requests the parameterless GetHashCode overload. The Instance flag
      // limits the search to instance methods.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Repeats the empty-parameter lookup for removal.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Add or remove a manipulator from string Unity.Mathematics.double2x4::ToString()</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString {
      // The empty array picks ToString() with no arguments, as opposed to the two-argument
      // overload below.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ToString>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Unmodify targets the same parameterless ToString as add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ToString>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Add or remove a manipulator from string Unity.Mathematics.double2x4::ToString(System.String,System.IFormatProvider)</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
      // Selects ToString(string, IFormatProvider). The order of string then IFormatProvider in the
      // array must match the declared parameter order, or the lookup finds nothing.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.double2x4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
      // The last remove accessor; it keeps the same two-entry array as add, so the formatted
      // ToString overload is the one released.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
    }
  }
} // namespace IL.Unity.Mathematics
