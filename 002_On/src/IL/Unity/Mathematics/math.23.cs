/*
 * Lets callers attach IL manipulators to the bodies of specific Unity.Mathematics math overloads:
 * projectsafe, faceforward, sincos, countbits and lzcnt. Each event's add accessor finds one
 * overload by reflection, using its name and exact parameter types, and passes the manipulator to
 * MonoMod's HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and
 * calls Unmodify. The class stores nothing itself, since registrations are held by
 * HookEndpointManager. A manipulator is therefore taken off by removing the same delegate from the
 * same event it was added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UM = Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Declared with explicit add and remove accessors and no backing delegate field, so the
        /// event can't be raised or read. Callers can only use += and -=, which run the two blocks
        /// below.
        /// </summary>
        public static event ILContext.Manipulator projectsafe_double4_double4_double4 {
            // Runs on projectsafe_double4_double4_double4 += m, with value bound to m.
            add {
                // The five-argument GetMethod takes the name, the binding flags (static members of
                // any visibility), the default binder for null, the exact parameter type list and
                // no modifiers. It returns null when no overload fits. The type argument pairs
                // this overload with its hook delegate type under On.Unity.Mathematics.math.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_double4_double4_double4>(typeof(UM.math).GetMethod("projectsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4), typeof(UM.double4) }, null), value);
            }
            // Runs on -=, with the delegate to drop in value.
            remove {
                // The method is looked up again instead of cached, with arguments identical to the
                // add path, so both accessors resolve the same MethodInfo and Unmodify finds what
                // Modify registered.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_double4_double4_double4>(typeof(UM.math).GetMethod("projectsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4), typeof(UM.double4) }, null), value);
            }
        }
        /// <summary>
        /// faceforward has several overloads that differ only in vector width and element type, so
        /// the name alone can't pick one. The three-element type array makes the choice.
        /// </summary>
        public static event ILContext.Manipulator faceforward_float2_float2_float2 {
            add {
                // For example, { float2, float2, float2 } selects faceforward(float2, float2,
                // float2); the float3 and double2 versions don't match that list.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_float2_float2_float2>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2), typeof(UM.float2), typeof(UM.float2) }, null), value);
            }
            remove {
                // Must keep the same name and type list as the add block above, or the removal
                // targets a different method from the one that was modified.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_float2_float2_float2>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2), typeof(UM.float2), typeof(UM.float2) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the three-component float overload.
        /// </summary>
        public static event ILContext.Manipulator faceforward_float3_float3_float3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_float3_float3_float3>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3), typeof(UM.float3), typeof(UM.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_float3_float3_float3>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3), typeof(UM.float3), typeof(UM.float3) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the four-component float overload.
        /// </summary>
        public static event ILContext.Manipulator faceforward_float4_float4_float4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_float4_float4_float4>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_float4_float4_float4>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.float4) }, null), value);
            }
        }
        /// <summary>
        /// Double-precision counterpart of the float2 event. If only one entry of the type array
        /// changed to a different element type, no overload would match and GetMethod would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator faceforward_double2_double2_double2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_double2_double2_double2>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2), typeof(UM.double2), typeof(UM.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_double2_double2_double2>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2), typeof(UM.double2), typeof(UM.double2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component double overload.
        /// </summary>
        public static event ILContext.Manipulator faceforward_double3_double3_double3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_double3_double3_double3>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3), typeof(UM.double3), typeof(UM.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_double3_double3_double3>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3), typeof(UM.double3), typeof(UM.double3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component double overload.
        /// </summary>
        public static event ILContext.Manipulator faceforward_double4_double4_double4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_faceforward_double4_double4_double4>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4), typeof(UM.double4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_faceforward_double4_double4_double4>(typeof(UM.math).GetMethod("faceforward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4), typeof(UM.double4) }, null), value);
            }
        }
        /// <summary>
        /// The two sincos outputs are by-reference parameters. The lookup therefore describes them
        /// with MakeByRefType, and the non-generic Modify is called without naming any hook
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator sincos_float_refSingle_refSingle {
            add {
                // typeof(float).MakeByRefType() yields the by-reference type System.Single&, which
                // matches a ref or out float parameter. Plain typeof(float) there would describe a
                // by-value parameter and would not select this sincos overload.
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                // Uses the non-generic Unmodify to mirror the non-generic Modify in the add block.
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Vector form, where both by-reference outputs are float2 to match the float2 input.
        /// </summary>
        public static event ILContext.Manipulator sincos_float2_reffloat2_reffloat2 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2), typeof(UM.float2).MakeByRefType(), typeof(UM.float2).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2), typeof(UM.float2).MakeByRefType(), typeof(UM.float2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// float3 input with two by-reference float3 outputs.
        /// </summary>
        public static event ILContext.Manipulator sincos_float3_reffloat3_reffloat3 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3), typeof(UM.float3).MakeByRefType(), typeof(UM.float3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3), typeof(UM.float3).MakeByRefType(), typeof(UM.float3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// float4 input with two by-reference float4 outputs.
        /// </summary>
        public static event ILContext.Manipulator sincos_float4_reffloat4_reffloat4 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4).MakeByRefType(), typeof(UM.float4).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4).MakeByRefType(), typeof(UM.float4).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Scalar double form, which is the by-reference counterpart of the float event above,
        /// built on typeof(double).
        /// </summary>
        public static event ILContext.Manipulator sincos_double_refDouble_refDouble {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// double2 input with two by-reference double2 outputs.
        /// </summary>
        public static event ILContext.Manipulator sincos_double2_refdouble2_refdouble2 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2), typeof(UM.double2).MakeByRefType(), typeof(UM.double2).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2), typeof(UM.double2).MakeByRefType(), typeof(UM.double2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// double3 input with two by-reference double3 outputs.
        /// </summary>
        public static event ILContext.Manipulator sincos_double3_refdouble3_refdouble3 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3), typeof(UM.double3).MakeByRefType(), typeof(UM.double3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3), typeof(UM.double3).MakeByRefType(), typeof(UM.double3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// double4 input with two by-reference double4 outputs, the last sincos event.
        /// </summary>
        public static event ILContext.Manipulator sincos_double4_refdouble4_refdouble4 {
            add {
                HookEndpointManager.Modify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4).MakeByRefType(), typeof(UM.double4).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("sincos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4), typeof(UM.double4).MakeByRefType(), typeof(UM.double4).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// countbits overloads each take one parameter, so the type array has a single element.
        /// Each input type gets its own event and its own hook delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator countbits_int {
            add {
                // new Type[] { typeof(int) } selects the single-int overload. An empty array would
                // instead ask for a parameterless countbits.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_int>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_int>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-component int vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_int2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_int2>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_int2>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component int vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_int3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_int3>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_int3>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component int vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_int4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_int4>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_int4>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value);
            }
        }
        /// <summary>
        /// int and uint are separate types and separate overloads. Manipulating countbits(uint)
        /// leaves countbits(int) untouched, and the reverse also holds.
        /// </summary>
        public static event ILContext.Manipulator countbits_uint {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_uint>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_uint>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Two-component uint vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_uint2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_uint2>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_uint2>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component uint vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_uint3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_uint3>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_uint3>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component uint vector overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_uint4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_uint4>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_uint4>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value);
            }
        }
        /// <summary>
        /// 64-bit unsigned scalar overload.
        /// </summary>
        public static event ILContext.Manipulator countbits_ulong {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_ulong>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_ulong>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// 64-bit signed scalar overload, the counterpart of the ulong event above.
        /// </summary>
        public static event ILContext.Manipulator countbits_long {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_countbits_long>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_countbits_long>(typeof(UM.math).GetMethod("countbits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Only the int overload of lzcnt appears here. It follows the same single-parameter
        /// pattern as countbits_int, with the method name changed in both accessors.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_int {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_int>(typeof(UM.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Same name and type list as the add block, so -= removes the manipulator from the
                // same lzcnt(int) method.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_int>(typeof(UM.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
