/*
 * Exposes one static event per constructor or instance method of Unity.Mathematics.double4x4, so
 * that subscribing an ILContext.Manipulator rewrites that member's IL and unsubscribing removes
 * the rewrite. Each add or remove accessor resolves its target by reflection through Ctor or
 * Method, then passes the resulting MethodBase to HookEndpointManager.Modify or Unmodify. The
 * lookup is repeated on every subscription and unsubscription rather than cached, and the class
 * holds no state of its own.
 */
namespace IL.Unity.Mathematics
{
    using global::System;
    using global::System.Reflection;
    using global::Unity.Mathematics;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains IL hooks for <see cref="On.Unity.Mathematics.double4x4"/>.
    /// </summary>
    public static class double4x4
    {
        /// <summary>
        /// Only instance members, public or not, are matched, so a static member sharing a name or
        /// signature is not picked up by Ctor or Method.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks a constructor by its exact parameter type list. Add and remove pass identical
        /// lists, so Unmodify resolves the same constructor that Modify patched.
        /// </summary>
        private static MethodBase Ctor(params Type[] parameterTypes) =>
            typeof(global::Unity.Mathematics.double4x4).GetConstructor(AllInstance, null, parameterTypes, null);

        /// <summary>
        /// Passing the type list selects one overload by exact signature. A name-only lookup would
        /// be ambiguous where overloads exist. With no types the params array is empty, so only a
        /// parameterless overload matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) =>
            typeof(global::Unity.Mathematics.double4x4).GetMethod(name, AllInstance, null, parameterTypes, null);

        /// <summary>
        /// Targets the constructor taking four double4 values. Changing one of the four types on
        /// only one accessor would make remove resolve a different member than add.
        /// </summary>
        public static event ILContext.Manipulator ctor_double4_double4_double4_double4
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)), value);
        }
        /// <summary>
        /// Targets the constructor taking sixteen doubles, written in rows of four only for
        /// readability. The count must stay sixteen in both accessors to resolve the same overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double),
                     typeof(double), typeof(double), typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// Each single-argument constructor hook differs only in the one type passed, and that type
        /// alone decides which overload is patched.
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(double)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(double)), value);
        }

        /// <summary>
        /// Targets the constructor taking one bool, resolved the same way as the double one.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(bool)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(bool)), value);
        }
        /// <summary>
        /// The matrix-argument constructors such as this bool4x4 one are separate overloads from
        /// the scalar ones above them, so each needs its own event.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool4x4
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(bool4x4)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(bool4x4)), value);
        }

        /// <summary>
        /// Targets the constructor taking one int. The int4x4 overload below is a different
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(int)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(int)), value);
        }
        public static event ILContext.Manipulator ctor_int4x4
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(int4x4)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(int4x4)), value);
        }


        /// <summary>
        /// Targets the constructor taking one uint. The matrix type in the next event is written
        /// fully qualified.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(uint)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(uint)), value);
        }
        public static event ILContext.Manipulator ctor_uint4x4
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(global::Unity.Mathematics.uint4x4)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(global::Unity.Mathematics.uint4x4)), value);
        }


        /// <summary>
        /// Targets the constructor taking one float. The float4x4 overload below is a different
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(float)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(float)), value);
        }
        public static event ILContext.Manipulator ctor_float4x4
        {
            add => HookEndpointManager.Modify(
                Ctor(typeof(float4x4)), value);
            remove => HookEndpointManager.Unmodify(
                Ctor(typeof(float4x4)), value);
        }


        /// <summary>
        /// Equals(double4x4) and Equals(object) are distinct methods, so a manipulator affects only
        /// the overload it subscribes to.
        /// </summary>
        public static event ILContext.Manipulator Equals_double4x4
        {
             add => HookEndpointManager.Modify(
                 Method("Equals", typeof(global::Unity.Mathematics.double4x4)), value);
             remove => HookEndpointManager.Unmodify(
                 Method("Equals", typeof(global::Unity.Mathematics.double4x4)), value);
        }
        /// <summary>
        /// Targets the Equals overload whose parameter type is object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
             add => HookEndpointManager.Modify(
                 Method("Equals", typeof(object)), value);
             remove => HookEndpointManager.Unmodify(
                 Method("Equals", typeof(object)), value);
        }
        
        /// <summary>
        /// Resolved by name with an empty type list, so it matches the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
             add => HookEndpointManager.Modify(
                 Method("GetHashCode"), value);
             remove => HookEndpointManager.Unmodify(
                 Method("GetHashCode"), value);
        }


        
        /// <summary>
        /// The empty type list selects the parameterless ToString, not the (string,
        /// IFormatProvider) overload handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
             add => HookEndpointManager.Modify(
                 Method("ToString"), value);
             remove => HookEndpointManager.Unmodify(
                 Method("ToString"), value);
        }
        /// <summary>
        /// Targets ToString with a format string and an IFormatProvider. Both parameter types must
        /// match in this order.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
             add => HookEndpointManager.Modify(
                 Method("ToString", typeof(string), typeof(IFormatProvider)), value);
             remove => HookEndpointManager.Unmodify(
                 Method("ToString", typeof(string), typeof(IFormatProvider)), value);
        }
    }
}
