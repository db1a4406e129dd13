/*
 * Exposes IL-level hooks on the constructors and several instance methods of
 * Unity.Mathematics.double3x3, one static event per overload, for MonoMod's IL manipulation.
 * Subscribing with an ILContext.Manipulator resolves the target through reflection and passes it,
 * with the delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * passes the same pair to HookEndpointManager.Unmodify. The class keeps no state of its own: any
 * record of which manipulators are attached lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Static class sharing the simple name of the struct it targets, so every reference to the
    /// real struct is written with the global:: qualifier to avoid resolving back to this class.
    /// </summary>
    public static class double3x3
    {
        /// <summary>
        /// Targets the constructor taking three double3 values; the Type array in both accessors
        /// must list those three types in this order, or reflection picks another overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double3_double3_double3
        {
            // The binding flags include NonPublic and Instance, so the lookup can match a
            // non-public constructor as well as a public one; GetConstructor returns null when no
            // overload has exactly these parameter types.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            // Removal rebuilds the lookup rather than caching it; it must name the same member as
            // the add accessor and be given the same delegate instance for Unmodify to pair it
            // with the earlier Modify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }

        /// <summary>
        /// Nine typeof(double) entries select the constructor taking nine separate doubles, as
        /// distinct from the three-argument double3 overload above, even though both build the same
        /// struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double_double_double_double_double_double_double_double_double
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// A single typeof(double) selects the one-argument constructor; parameter types must match
        /// exactly, so this does not also hook the float, int or uint overloads declared below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Scalar bool overload; the matrix-typed bool3x3 overload has its own event next, because
        /// a Type array names exactly one signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
        }

        /// <summary>
        /// The int, uint and float events each come in a scalar and a matrix pair, and each one has
        /// to be subscribed separately to cover both constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }

        /// <summary>
        /// For example, a manipulator added here alters only the constructor whose single parameter
        /// is float, while ctor_float3x3 must be used to reach the one taking a float3x3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }

        /// <summary>
        /// GetMethod with the name "Equals" alone would be ambiguous, since this event and
        /// Equals_object share that name; the Type array picks the overload whose parameter is
        /// double3x3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_double3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is declared as object, rather than the typed
        /// double3x3 overload in the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to an Equals-free, parameterless GetHashCode;
        /// the Instance flag with no DeclaredOnly flag lets reflection look beyond members declared
        /// on double3x3 itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // Each accessor calls typeof and GetMethod on every subscription and removal, so the
            // cost of reflection is paid once per add or remove, not once per call of the hooked
            // method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless ToString, so the overload taking a format
        /// string and provider is untouched by manipulators added here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects the two-parameter ToString; the order string then IFormatProvider in the Type
        /// array must match the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // IFormatProvider is written with the global::System qualifier, matching how the
            // struct is referenced, so the name cannot resolve to a type inside this namespace.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }


    }
}
