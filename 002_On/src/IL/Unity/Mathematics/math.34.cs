#pragma warning disable CS0626

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MathTypes = Unity.Mathematics;
using MathHooks = On.Unity.Mathematics.math;


namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// The event name joins the target method name with its parameter types, so uint3_uint3
        /// targets math.uint3 taking a single uint3. Every event below follows the same scheme; for
        /// example, uint3x2_bool3x2 means uint3x2(bool3x2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_uint3 {
            add {
                // GetMethod searches public and non-public static members of math and matches the
                // Type array exactly, with no binder or modifiers. The name alone is not enough,
                // because this file looks up "uint3" with ten different parameter lists. If no
                // overload matches, GetMethod returns null, and that null is passed to Modify as
                // is.
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
            remove {
                // The lookup runs again rather than reusing the one from add, so it resolves the
                // same overload only while the parameter list here matches the one in add. Pass
                // the same delegate instance that was attached, since value is all Unmodify
                // receives to identify it.
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(uint). Its Type array holds the built-in uint rather than
        /// MathTypes.uint3, which is the only thing separating it from uint3_uint3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_uint {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(bool). The bool and bool3 overloads are distinct methods, each with
        /// its own event and its own registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_bool {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(bool3), which is looked up with the vector type from
        /// Unity.Mathematics through the MathTypes alias.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_bool3 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.bool3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.bool3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(int). Subscribing here leaves the int3 overload below untouched,
        /// since each event resolves exactly one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_int {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(int3).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_int3 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.int3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(float). As with the other scalar overloads, the parameter is the
        /// built-in type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_float {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(float3).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_float3 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.float3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(double).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_double {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.uint3(double3), the last of the ten uint3 signatures this file resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3_double3 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.double3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.hash(uint3). Unlike most events here, it calls the generic Modify and
        /// Unmodify, passing the matching On hook delegate type, hook_hash_uint3, as the type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_uint3 {
            add {
                // Only hash_uint3 and hashwide_uint3 pass a type argument in this file. Their
                // delegate types resolve through the MathHooks alias for
                // On.Unity.Mathematics.math.
                HookEndpointManager.Modify<MathHooks.hook_hash_uint3>(typeof(MathTypes.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
            remove {
                // Unmodify gets the same type argument as Modify, so add and remove stay paired on
                // one delegate type.
                HookEndpointManager.Unmodify<MathHooks.hook_hash_uint3>(typeof(MathTypes.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Targets math.hashwide(uint3) and follows the same generic pattern as hash_uint3, using
        /// hook_hashwide_uint3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_uint3 {
            add {
                HookEndpointManager.Modify<MathHooks.hook_hashwide_uint3>(typeof(MathTypes.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<MathHooks.hook_hashwide_uint3>(typeof(MathTypes.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3) }, null), value);
            }
        }
        /// <summary>
        /// The four shuffle events differ only in how many ShuffleComponent parameters follow the
        /// two uint3 arguments, from one here up to four. That gives Type arrays of three to six
        /// entries, and the array length alone picks the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_uint3_uint3_ShuffleComponent {
            add {
                // ShuffleComponent is a type nested in math, so the lookup names it as
                // MathTypes.math.ShuffleComponent.
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Targets shuffle with two ShuffleComponent parameters, using a four-entry Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Targets shuffle with three ShuffleComponent parameters, using a five-entry Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Targets shuffle with four ShuffleComponent parameters. Its six-entry Type array ties
        /// with the six-uint uint3x2 lookup as the longest in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Targets select_shuffle_component(uint3, uint3, ShuffleComponent). Because
        /// BindingFlags.NonPublic is included, the lookup finds the method even if it is not
        /// public, and the same holds for every event in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator select_shuffle_component_uint3_uint3_ShuffleComponent {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3), typeof(MathTypes.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// The uint3x2 events start here. uint3x2(uint3, uint3) takes two uint3 values and is kept
        /// apart from the six-uint overload below by both parameter count and type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_uint3_uint3 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.uint3), typeof(MathTypes.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2 with six separate uint parameters. Dropping or adding an entry in the
        /// Type array would resolve a different overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_uint_uint_uint_uint_uint_uint {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(uint). It is distinct from the six-uint overload only by array length,
        /// one entry against six.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_uint {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_bool {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(bool3x2), the matrix counterpart of the bool overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_bool3x2 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.bool3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.bool3x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_int {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(int3x2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_int3x2 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.int3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.int3x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_float {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets uint3x2(float3x2), the last event in the class. Like every event except the two
        /// hash ones, it uses the non-generic Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uint3x2_float3x2 {
            add {
                HookEndpointManager.Modify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.float3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(MathTypes.math).GetMethod("uint3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MathTypes.float3x2) }, null), value);
            }
        }
    }
}
