/*
 * Exposes IL-manipulation events for static overloads of Unity.Mathematics.math that take
 * float4x4, half, half2, half3, float, float2, float3, double, double2 or double3 arguments. Each
 * event has custom add and remove accessors and no backing field. On +=, the accessor finds the
 * target overload by reflection and passes the manipulator to HookEndpointManager.Modify; on -=,
 * it repeats the same lookup and calls Unmodify. Nothing is stored in this class, so which
 * manipulators are active is tracked by HookEndpointManager. Overloads that share a name are told
 * apart only by the exact parameter Type array each accessor builds.
 */
#pragma warning disable CS0108
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
#pragma warning restore CS0108

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Lets a caller rewrite the IL of math.transpose(float4x4). Unlike every other event in
        /// this class, both accessors call the non-generic Modify and Unmodify and pass no On hook
        /// delegate type as a type argument.
        /// </summary>
        public static event ILContext.Manipulator transpose_float4x4 {
            add {
                // The flags Public, NonPublic and Static, with no Instance flag, limit the search
                // to static members of any visibility. The null binder and null modifiers keep
                // default matching, and the one-element Type array selects the overload that takes
                // a single float4x4. GetMethod returns null when no method has exactly that
                // signature.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                // The lookup is repeated here rather than cached. The remove accessor must use the
                // same name, flags and Type array as add, or it resolves a different MethodInfo
                // from the one the manipulator was registered on.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for math.inverse(float4x4). The generic type argument pairs it with
        /// the On hook delegate type hook_inverse_float4x4. From here on, each event and its hook
        /// type are named as the method name followed by its parameter types, joined by
        /// underscores.
        /// </summary>
        public static event ILContext.Manipulator inverse_float4x4 {
            add {
                // Each += runs this accessor once, so adding the same manipulator twice calls
                // Modify twice; whether it is then registered twice is decided inside
                // HookEndpointManager.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                // The remove accessor passes on the delegate it receives, so keeping the instance
                // given to += lets the caller hand that same object back for removal.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// fastinverse takes the same single float4x4 parameter as inverse, so only the name string
        /// tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator fastinverse_float4x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_fastinverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_fastinverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets determinant(float4x4), found with the same flags and a one-element float4x4 Type
        /// array as the events above.
        /// </summary>
        public static event ILContext.Manipulator determinant_float4x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_determinant_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_determinant_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash(float4x4). The events in this class also hook hash overloads for half,
        /// half2 and half3, and only the Type array chooses among them.
        /// </summary>
        public static event ILContext.Manipulator hash_float4x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// hashwide(float4x4) has the same parameter type as hash(float4x4) and differs only in
        /// name. In this class, hashwide is hooked only for float4x4 and half2.
        /// </summary>
        public static event ILContext.Manipulator hashwide_float4x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Hooks math.half with one half argument. The method and the Unity.Mathematics.half type
        /// share a name: the string "half" names the method, while typeof(half) names its
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator half_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// half(float): typeof(float) is System.Single, so this lookup matches only the overload
        /// whose single parameter is exactly float.
        /// </summary>
        public static event ILContext.Manipulator half_float {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half_float>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half_float>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// half(double) is resolved through typeof(double). The three half events differ only in
        /// this one Type array element.
        /// </summary>
        public static event ILContext.Manipulator half_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half_double>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half_double>(typeof(global::Unity.Mathematics.math).GetMethod("half", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// hash(half) shares its method name with hash_float4x4 and differs only in the Type array
        /// element.
        /// </summary>
        public static event ILContext.Manipulator hash_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_half>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_half>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// A two-element Type array selects half2(half, half). GetMethod matches both the count and
        /// the order of parameters, so this lookup never returns a one-argument overload such as
        /// half2(half).
        /// </summary>
        public static event ILContext.Manipulator half2_half_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// half2(half2) takes a value of the same vector type as the method name. Seven half2
        /// overloads are hooked in this class, each through its own event.
        /// </summary>
        public static event ILContext.Manipulator half2_half2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// half2(half) takes one scalar half. Compare half2_half_half, whose Type array has two
        /// elements and therefore targets a different overload.
        /// </summary>
        public static event ILContext.Manipulator half2_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// half2(float) and half2_float2 below differ in a single element: the scalar float versus
        /// the float2 vector.
        /// </summary>
        public static event ILContext.Manipulator half2_float {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_float>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_float>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// half2(float2) is resolved through the Unity.Mathematics float2 type, named with global::
        /// so the lookup cannot bind to a same-named type inside this IL namespace.
        /// </summary>
        public static event ILContext.Manipulator half2_float2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// half2(double) is the double-precision counterpart of half2_float and is likewise
        /// selected by its one scalar element.
        /// </summary>
        public static event ILContext.Manipulator half2_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_double>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_double>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// half2(double2) completes the seven half2 overloads. Its Type array holds the double2
        /// vector rather than the scalar double used by half2_double.
        /// </summary>
        public static event ILContext.Manipulator half2_double2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// hash(half2) is one of four hash overloads hooked in this class; the half2 element
        /// selects it.
        /// </summary>
        public static event ILContext.Manipulator hash_half2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// hashwide(half2) is the second hashwide event in this class, differing from
        /// hashwide_float4x4 only in the parameter type.
        /// </summary>
        public static event ILContext.Manipulator hashwide_half2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// half3 with three half parameters, the longest Type array in the class. Nine half3
        /// overloads are hooked here, taking from three arguments down to one.
        /// </summary>
        public static event ILContext.Manipulator half3_half_half_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// Example: this event builds the array { half, half2 }, so
        /// IL.Unity.Mathematics.math.half3_half_half2 += m reaches half3(half, half2).
        /// half3_half2_half below builds the reverse order and reaches a different overload.
        /// </summary>
        public static event ILContext.Manipulator half3_half_half2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// Order matters here. { half2, half } resolves only half3(half2, half), and swapping the
        /// two elements would register the manipulator on the overload that half3_half_half2
        /// targets instead.
        /// </summary>
        public static event ILContext.Manipulator half3_half2_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// half3(half3) takes a single value of the vector type that shares the method's name.
        /// </summary>
        public static event ILContext.Manipulator half3_half3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }

        /// <summary>
        /// half3(half) takes one scalar half. Its one-element array distinguishes it from
        /// half3_half_half_half, which has three elements of the same type.
        /// </summary>
        public static event ILContext.Manipulator half3_half {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// half3(float) is selected by a single System.Single element, in the same way as
        /// half_float and half2_float.
        /// </summary>
        public static event ILContext.Manipulator half3_float {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_float>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_float>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// half3(float3) takes the three-component float vector, referenced with global:: like
        /// every Unity.Mathematics type in these lookups.
        /// </summary>
        public static event ILContext.Manipulator half3_float3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// half3(double) is selected by typeof(double), the scalar counterpart of half3_double3
        /// below.
        /// </summary>
        public static event ILContext.Manipulator half3_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_double>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_double>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// half3(double3) is the last of the nine half3 overloads and is selected by the
        /// three-component double vector.
        /// </summary>
        public static event ILContext.Manipulator half3_double3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_half3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_half3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// hash(half3) is the last event in this class. As with hash_half and hash_half2, only the
        /// half3 element in the Type array separates it from the other hash overloads.
        /// </summary>
        public static event ILContext.Manipulator hash_half3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            remove {
                // The remove accessor repeats add's lookup exactly, so Unmodify receives the
                // MethodInfo for hash(half3) along with the delegate passed to -=.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
    }
}
