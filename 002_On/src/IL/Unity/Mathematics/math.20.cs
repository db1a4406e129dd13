/*
 * Exposes one static event for each of several overloads of Unity.Mathematics.math (modf, sqrt,
 * rsqrt, normalize, normalizesafe). Callers use these events to attach or detach
 * ILContext.Manipulator delegates that edit the IL of the chosen overload. Every accessor does the
 * same two steps: it resolves the target overload by reflection from a method name and a parameter
 * type list, then passes that MethodBase and the manipulator to HookEndpointManager, calling
 * Modify for += and Unmodify for -=. The class stores nothing itself, and each subscription
 * repeats the reflection lookup. Within a family, events differ only in the Type array given to
 * GetMethod.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets the modf overload whose second parameter is passed by reference. The second Type
        /// entry is typeof(double3).MakeByRefType() because reflection represents both ref and out
        /// parameters as by-ref types. A plain typeof(double3) there would ask for a by-value
        /// second parameter instead.
        /// </summary>
        public static event ILContext.Manipulator modf_double3_refdouble3
        {
            // Runs when a caller writes modf_double3_refdouble3 += handler, with value being that
            // handler. The global:: prefix is required: inside namespace IL.Unity.Mathematics, the
            // bare name Unity.Mathematics.math would resolve to this class rather than to the
            // target type.
            add
            {
                // Public | NonPublic | Static lets the lookup find a static overload whatever its
                // accessibility, while instance methods are left out. The null binder and null
                // modifiers select the default binder. If no overload matches the Type array,
                // GetMethod returns null, and the cast passes that null on unchanged.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_modf_double3_refdouble3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3).MakeByRefType() }, null), value);
            }

            // Mirrors add for -=. It repeats the identical lookup and the same generic argument,
            // so removal addresses the same method that add modified. If the name or types are
            // edited in one accessor, they must be edited in the other as well.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_modf_double3_refdouble3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as the double3 variant, with double4 and its by-ref type as the parameter
        /// list. The generic argument hook_modf_double4_refdouble4 follows the event's own name, so
        /// a change to one should be matched in the other.
        /// </summary>
        public static event ILContext.Manipulator modf_double4_refdouble4
        {
            add
            {
                // The Type array has exactly two entries. GetMethod therefore only considers
                // two-parameter overloads named modf and ignores any one-parameter form.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_modf_double4_refdouble4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4).MakeByRefType() }, null), value);
            }

            remove
            {
                // Reverses the add above, with the same name, flags and types, and Unmodify in
                // place of Modify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_modf_double4_refdouble4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Unlike every other family in this file, the sqrt events call the non-generic Modify and
        /// Unmodify overloads and name no On delegate type. Only the MethodBase and the manipulator
        /// are passed. Both accessors of each sqrt event use this same non-generic form.
        /// </summary>
        public static event ILContext.Manipulator sqrt_float
        {
            add
            {
                // A one-element Type array holding float selects the scalar single-precision
                // overload. The vector and double overloads are reached through the sibling events
                // below.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }

            // Uses the non-generic Unmodify, matching the non-generic Modify in add. Keeping both
            // accessors in the same form is the rule across this file.
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Selects sqrt(float2). The float2, float3 and float4 events differ only in that single
        /// Type entry, so that entry alone decides which overload a manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator sqrt_float2
        {
            add
            {
                // The name string "sqrt" is matched case-sensitively, because
                // BindingFlags.IgnoreCase is not among the flags.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as sqrt_float2, with float3 as the one parameter type.
        /// </summary>
        public static event ILContext.Manipulator sqrt_float3
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as sqrt_float2, with float4 as the one parameter type.
        /// </summary>
        public static event ILContext.Manipulator sqrt_float4
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// typeof(double) here is the System.Double primitive. It is distinct from the
        /// Unity.Mathematics double2, double3 and double4 vector types used by the next three
        /// events.
        /// </summary>
        public static event ILContext.Manipulator sqrt_double
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Selects sqrt(double2), still through the non-generic Modify and Unmodify calls.
        /// </summary>
        public static event ILContext.Manipulator sqrt_double2
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// Selects sqrt(double3), with the same flags and the same null binder.
        /// </summary>
        public static event ILContext.Manipulator sqrt_double3
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Selects sqrt(double4), the last of the sqrt events in this file.
        /// </summary>
        public static event ILContext.Manipulator sqrt_double4
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("sqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// From here on the generic form returns: Modify&lt;hook_rsqrt_float&gt; carries the
        /// matching On delegate type as its type argument, alongside the MethodBase and the
        /// manipulator.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_float
        {
            add
            {
                // A one-element array with float picks the scalar rsqrt overload. Reusing an array
                // with a vector type would retarget this event to a different overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }

            remove
            {
                // Same lookup and the same type argument as add, so -= undoes the matching +=.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, float2 overload. The type argument hook_rsqrt_float2 and the Type entry
        /// float2 change together.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_float2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, float3 overload, built on the same pattern as rsqrt_float2.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_float3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, float4 overload, built on the same pattern as rsqrt_float2.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_float4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, scalar double overload. As in the sqrt family, typeof(double) names the
        /// primitive type, not a vector.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, double2 overload.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_double2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, double3 overload.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_double3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// rsqrt family, double4 overload, the last rsqrt event here.
        /// </summary>
        public static event ILContext.Manipulator rsqrt_double4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rsqrt_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rsqrt_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rsqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// The normalize family begins at float2. No scalar overload is targeted here, so every
        /// lookup in this family takes a single vector parameter.
        /// </summary>
        public static event ILContext.Manipulator normalize_float2
        {
            add
            {
                // GetMethod receives "normalize" with a one-element float2 array. Only a static
                // one-parameter overload taking float2 can match.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove
            {
                // Reverses the add with the same lookup and Unmodify<hook_normalize_float2>.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// normalize family, float3 overload.
        /// </summary>
        public static event ILContext.Manipulator normalize_float3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// normalize family, float4 overload.
        /// </summary>
        public static event ILContext.Manipulator normalize_float4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// normalize family, double2 overload. From here the vector element type is double rather
        /// than float.
        /// </summary>
        public static event ILContext.Manipulator normalize_double2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// normalize family, double3 overload.
        /// </summary>
        public static event ILContext.Manipulator normalize_double3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// normalize family, double4 overload.
        /// </summary>
        public static event ILContext.Manipulator normalize_double4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalize_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalize_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// A two-parameter lookup: both Type entries are float2, so the overload taking two float2
        /// arguments is chosen. An array with only one float2 would instead look for a
        /// one-parameter normalizesafe.
        /// </summary>
        public static event ILContext.Manipulator normalizesafe_float2_float2
        {
            add
            {
                // The hook type name repeats the parameter list (float2_float2), so that name and
                // the Type array must describe the same two parameters.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalizesafe_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove
            {
                // Uses the same two-entry Type array as add, so removal resolves the same
                // two-parameter overload.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalizesafe_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// normalizesafe family, with two float3 parameters.
        /// </summary>
        public static event ILContext.Manipulator normalizesafe_float3_float3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalizesafe_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalizesafe_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// normalizesafe family, with two float4 parameters.
        /// </summary>
        public static event ILContext.Manipulator normalizesafe_float4_float4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalizesafe_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalizesafe_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// normalizesafe family, with two double2 parameters. This is the last event in this part
        /// of the class.
        /// </summary>
        public static event ILContext.Manipulator normalizesafe_double2_double2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_normalizesafe_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove
            {
                // Matches the add above entry for entry: name, flags, both double2 types and the
                // hook type argument.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_normalizesafe_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("normalizesafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
    }
}
