/*
 * Exposes IL-level patch points for the Unity.Mathematics.int3x2 struct, one static event per
 * constructor or instance method of that struct. Adding a handler finds the target by reflection
 * from its exact parameter-type list. It then passes that MethodBase and the ILContext.Manipulator
 * to HookEndpointManager.Modify, with the matching delegate type from the On namespace as the
 * generic argument. Removing a handler repeats the identical lookup and calls Unmodify with the
 * same delegate type. The class has no fields, so it keeps no record of what was added, and the
 * reflection lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Shares its name with the patched struct. Inside namespace IL.Unity.Mathematics, an
    /// unqualified Unity.Mathematics.int3x2 would resolve to this class, so every reference to the
    /// real struct and to the On hook types is written with global::.
    /// </summary>
    public static class int3x2 {
        /// <summary>
        /// Targets the constructor taking two int3 values. The Type array {int3, int3} is the only
        /// thing that separates it from the other constructors, because every constructor lookup in
        /// this class uses the same binding flags.
        /// </summary>
        public static event ILContext.Manipulator ctor_int3_int3 {
            // The flags combine Public, NonPublic and Instance, so non-public constructors can
            // match as well. The generic argument pairs this target with its On hook delegate
            // type, and remove must use the same type.
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_int3_int3>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
            // Must yield the same MethodBase that add produced. Whenever the Type array or flags
            // change on one side, the other side has to change with them.
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_int3_int3>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
        }

        /// <summary>
        /// Targets the constructor taking six separate int values. The array lists typeof(int) six
        /// times, and one entry too few or too many selects a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int_int_int {
            // If no constructor has these exact parameter types, GetConstructor returns null
            // instead of throwing, and that null is what gets passed on to Modify.
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_int_int_int_int_int_int>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_int_int_int_int_int_int>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Single-int constructor. It and the uint, float and double events below differ only in
        /// the one Type entry and the matching On delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_int>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_int>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Scalar bool constructor, as opposed to the bool3x2 matrix constructor that follows.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_bool>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_bool>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Constructor from a bool3x2 matrix. Its lookup array holds that struct type rather than a
        /// scalar.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool3x2 {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_bool3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_bool3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), value);
        }

        /// <summary>
        /// Scalar uint constructor. Its array {typeof(uint)} must not be confused with
        /// {typeof(int)} used by ctor_int.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_uint>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_uint>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
        }

        /// <summary>
        /// Constructor from a uint3x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint3x2 {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_uint3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x2)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_uint3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x2)}, null), value);
        }

        /// <summary>
        /// Scalar float constructor. Like the other single-argument scalar events, it needs its own
        /// add and remove pair because each overload is a separate MethodBase.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_float>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_float>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Constructor from a float3x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_float3x2 {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_float3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x2)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_float3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x2)}, null), value);
        }

        /// <summary>
        /// Scalar double constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_double>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_double>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        }

        /// <summary>
        /// Constructor from a double3x2 matrix, the last of the constructor events. Everything
        /// below uses GetMethod with a name instead of GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_double3x2 {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ctor_double3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x2)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ctor_double3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x2)}, null), value);
        }

        /// <summary>
        /// The struct has two Equals overloads. Looking them up by name alone would be ambiguous,
        /// so the Type array {int3x2} picks the strongly typed one while Equals_object uses
        /// {object}.
        /// </summary>
        public static event ILContext.Manipulator Equals_int3x2 {
            // Instance is in the flags, so only instance methods named Equals are considered, and
            // the static object.Equals(object, object) overload is never a candidate.
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_Equals_int3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x2)}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_Equals_int3x2>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x2)}, null), value);
        }

        /// <summary>
        /// Selects the Equals overload whose single parameter is object, the counterpart of
        /// Equals_int3x2 above.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_Equals_object>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            // Mirrors the add lookup exactly, including the {object} array, so Unmodify is called
            // for the same method that Modify received.
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_Equals_object>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// An empty Type array asks for the overload with no parameters, which here is the
        /// parameterless GetHashCode. This event and the parameterless ToString event are the only
        /// lookups with an empty array.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // The lookup searches the struct type itself with both Public and NonPublic flags, so
            // it resolves the GetHashCode reachable on int3x2 rather than a method picked by the
            // caller.
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_GetHashCode>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_GetHashCode>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Parameterless ToString. The empty Type array keeps it apart from the two-argument
        /// formatting overload handled by ToString_string_IFormatProvider.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ToString>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup as add. Swapping in the two-argument array here would
            // unregister from the wrong method.
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ToString>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the ToString overload taking a format string and a System.IFormatProvider. Both
        /// entries must appear in this order, since reflection matches parameter types by position.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add
                => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3x2.hook_ToString_string_IFormatProvider>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            // Last remove accessor. It repeats the two-entry string and IFormatProvider lookup so
            // Unmodify receives the same ToString overload that Modify did.
            remove
                => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3x2.hook_ToString_string_IFormatProvider>((MethodBase) typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
    }
}
