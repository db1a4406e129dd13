/*
 * Exposes IL-level hooks on the Unity.Mathematics float4x2 struct's constructors, Equals,
 * GetHashCode and ToString overloads through MonoMod's HookGen. Each event's add accessor finds
 * one member by reflection, using its exact parameter types, and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the delegate to Unmodify. No state is kept in this class: subscribing and
 * unsubscribing each go straight to HookEndpointManager, so the same manipulator instance must be
 * used in both to undo a change.
 */
using System;

namespace IL.Unity.Mathematics
{
    using global::Unity.Mathematics;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// Inside namespace IL.Unity.Mathematics, the simple name float4x2 means this static class and
    /// Unity.Mathematics would resolve relative to IL, which is why every reference to the real
    /// struct is written as global::Unity.Mathematics.float4x2.
    /// </summary>
    public static class float4x2
    {
        /// <summary>
        /// Subscribing with += hands the manipulator the IL body of the constructor that takes two
        /// float4 values, the two columns of the 4-row by 2-column matrix.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_float4_float4
        {
            // The generic argument names the matching On-side hook delegate type for the same
            // constructor. GetConstructor returns null when no constructor matches both the
            // binding flags and the exact parameter list.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_float4_float4>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) },
                    null
                ), value);

            // The lookup here must stay identical to the add accessor's lookup; if only one of
            // them is edited, Unmodify would look for a different member than Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_float4_float4>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor that takes eight separate floats, one per matrix element: 4 rows
        /// times 2 columns gives 8.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_float_float_float_float_float_float_float_float
        {
            // The Type array lists eight typeof(float) entries in order. Dropping or adding one
            // selects a different overload or none, so the count must stay at eight to match this
            // event's name.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the single-float constructor, which is told apart from the other one-argument
        /// constructors (bool, int, uint, double) only by the parameter type in the lookup array.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_float
        {
            // Instance is included in the flags because constructors are instance members; Public
            // and NonPublic together let the lookup find the constructor whatever its visibility.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor taking one bool, selected by typeof(bool) as the sole parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_bool
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor that takes a bool4x2 matrix, which is a different overload from
        /// the scalar bool constructor above.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_bool4x2
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.bool4x2) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.bool4x2) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor taking a single int; its lookup differs from ctor_uint only in
        /// typeof(int) versus typeof(uint).
        /// </summary>
        public static event ILContext.Manipulator
            ctor_int
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor that takes an int4x2 matrix, written with the global:: qualifier
        /// like the other Unity.Mathematics types.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_int4x2
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_int4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.int4x2) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_int4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.int4x2) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the single uint constructor, selected by typeof(uint) as the only parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_uint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor taking a uint4x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_uint4x2
        {
            // uint4x2 is written without global:: here. It still resolves to the Unity.Mathematics
            // struct through the using directive inside the namespace, because no IL-side type
            // with that name appears in scope.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint4x2) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint4x2) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor taking a single double, selected by typeof(double) in the lookup
        /// array.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_double
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double) },
                    null
                ), value);
        }


        /// <summary>
        /// Targets the constructor that takes a double4x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator
            ctor_double4x2
        {
            // Like uint4x2, double4x2 is left unqualified and resolves through the using
            // global::Unity.Mathematics directive.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ctor_double4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double4x2) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ctor_double4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double4x2) },
                    null
                ), value);
        }


        /// <summary>
        /// Hooks the strongly typed Equals overload whose parameter is another float4x2, as opposed
        /// to the object overload below.
        /// </summary>
        public static event ILContext.Manipulator
            Equals_float4x2
        {
            // GetMethod is called with both a name and a Type array, so the method is matched by
            // name and parameter list together. Without the array, a name with two overloads would
            // make the lookup ambiguous.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_Equals_float4x2>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float4x2) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_Equals_float4x2>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float4x2) },
                    null
                ), value);
        }


        /// <summary>
        /// Hooks the Equals overload that takes object, the one reached through calls typed as
        /// object or through boxed comparisons.
        /// </summary>
        public static event ILContext.Manipulator
            Equals_object
        {
            // typeof(object) here is the only thing distinguishing this lookup from
            // Equals_float4x2; both use the same name and the same flags.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(object) },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(object) },
                    null
                ), value);
        }


        /// <summary>
        /// Hooks the parameterless instance GetHashCode of the struct.
        /// </summary>
        public static event ILContext.Manipulator
            GetHashCode
        {
            // The empty Type array asks for the overload with no parameters rather than leaving
            // the parameter list unspecified.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
        }


        /// <summary>
        /// Hooks the parameterless ToString, which is distinct from the formatted overload below.
        /// </summary>
        public static event ILContext.Manipulator
            ToString
        {
            // An empty Type array is what separates this overload from ToString(string,
            // IFormatProvider). Leaving the array out would make two candidates match the name
            // "ToString".
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ToString>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);

            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ToString>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
        }


        /// <summary>
        /// Hooks the ToString overload that takes a format string and an IFormatProvider, selected
        /// by those two parameter types in that order.
        /// </summary>
        public static event ILContext.Manipulator
            ToString_string_IFormatProvider
        {
            // The parameter order in the array matters, since GetMethod matches types position by
            // position: string first, then IFormatProvider.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.float4x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                    null
                ), value);

            // Removal resolves the same two-parameter overload again so that the manipulator is
            // taken off the member it was registered on.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float4x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x2).GetMethod(
                    "ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                    null
                ), value);
        }
    }
}
