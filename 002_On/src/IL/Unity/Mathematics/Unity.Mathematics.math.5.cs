/*
 * Exposes static events that let callers attach MonoMod IL manipulators to static overloads of
 * Unity.Mathematics.math: the uint2x3 and uint2x4 overloads, transpose, hash and hashwide for
 * those two matrix types, and three uint3 overloads. Each event's add accessor finds its target
 * overload by reflection, from the method name and an exact list of parameter types, and passes
 * that method and the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes the same pair to Unmodify. The class keeps no state of its own;
 * registrations are held by HookEndpointManager, so adding and removing can happen in any order
 * the caller needs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Event names join the target method name and its parameter type names with underscores,
        /// so uint2x3_bool targets math.uint2x3(bool). A manipulator subscribed with += is applied
        /// to that method's IL, and -= with the same delegate withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_bool {
            add {
                // The flags allow public and non-public methods but only static ones, so instance
                // methods named uint2x3 are never matched. With a null binder and null modifiers,
                // the Type array must match the parameter list exactly, in count and order. If no
                // overload matches, GetMethod returns null rather than throwing.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // This lookup is a character-for-character copy of the one in add. If the two ever
                // differed, removal would name a different method, or none, and the manipulator
                // added earlier would stay attached.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// math.uint2x3 is overloaded on both bool and bool2x3. The two events differ only in the
        /// Type array, which is the sole thing that picks the scalar overload or the matrix
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_bool2x3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that takes a single int, as opposed to the int2x3 overload targeted
        /// by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_int {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes a whole int2x3 matrix. Here the parameter type is written with the global:: prefix
        /// so that it resolves to the Unity.Mathematics type rather than anything in this IL
        /// namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_int2x3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
        }

        /// <summary>
        /// The float, float2x3, double and double2x3 events that follow keep the same pattern. Only
        /// the single entry in the Type array changes, while the method name stays "uint2x3".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_float {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// If the float2x3 overload were removed from math, GetMethod here would return null, and
        /// only subscribing to or unsubscribing from this event would be affected; the other events
        /// do their own lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_float2x3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            }
        }

        /// <summary>
        /// Each accessor does a fresh reflection lookup on every call, and nothing is cached
        /// between add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_double {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// This is the last of the uint2x3 events; the uint2x4 block further down repeats the same
        /// set of parameter types with 2x4 matrices.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x3_double2x3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            }
        }

        /// <summary>
        /// "transpose" is overloaded across many matrix types, so the uint2x3 entry in the Type
        /// array is what selects this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator transpose_uint2x3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.hash(uint2x3), which is selected by its parameter type exactly as with the
        /// overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hash_uint2x3 {
            add {
                // Unlike the events above, this accessor calls the generic Modify and passes the
                // matching On.Unity.Mathematics.math hook delegate type as the type argument. The
                // remove accessor uses the same type argument, so the two stay symmetric.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }

        /// <summary>
        /// hashwide is handled the same way as hash, with its own On hook delegate type as the
        /// generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hashwide_uint2x3 {
            add {
                // The method name passed to GetMethod is "hashwide". Only the Type array separates
                // it from the uint2x4 overload targeted later in the file.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the uint2x4 overload that takes four uint2 values. These are its four columns,
        /// since uint2x4 has two rows and four columns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_uint2_uint2_uint2_uint2 {
            add {
                // The four uint2 entries must appear in this exact order and count. Three or five
                // entries would match no overload and give null.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Eight scalar uints supply the same 2×4 = 8 components as four uint2 columns. It is still
        /// a separate overload, so it needs its own event with eight typeof(uint) entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_uint_uint_uint_uint_uint_uint_uint_uint {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// A single uint parameter. Its name suffix is the only difference from the eight-uint
        /// event just above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_uint {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// From here on, the bool, int, float and double overloads of uint2x4 mirror the uint2x3
        /// events. Each pairs a scalar parameter with its 2x4 matrix counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_bool {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The bool2x4 entry keeps this event apart from the scalar bool one above. Both call the
        /// same method name, "uint2x4".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_bool2x4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_int {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The int2x4 matrix overload. Its remove accessor must keep the same Type array as its add
        /// accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_int2x4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_float {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The float2x4 overload, following the same add and remove symmetry as every other event
        /// in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_float2x4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_double {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// The double2x4 overload, the last of the uint2x4 events that convert from other matrix
        /// types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint2x4_double2x4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
            }
        }

        /// <summary>
        /// The transpose overload whose parameter is a uint2x4, distinct from the uint2x3 transpose
        /// event earlier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator transpose_uint2x4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }

        /// <summary>
        /// Like hash_uint2x3, this uses the generic Modify and Unmodify with the On hook delegate
        /// type named after the event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hash_uint2x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }

        /// <summary>
        /// hashwide for uint2x4, with its own On hook delegate type as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hashwide_uint2x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the uint3 overload that takes three separate uint values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint3_uint_uint_uint {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Parameter order matters: (uint, uint2) and (uint2, uint) are distinct overloads. This
        /// array, with the uint first, resolves the former.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint3_uint_uint2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// This is the mirror of the event above. Swapping the two Type entries here would silently
        /// hook the other overload instead of this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator uint3_uint2_uint {
            add {
                // Because the element order is the only thing telling these two lookups apart, any
                // edit to one array should be checked against the event name suffix, here uint2
                // then uint.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(uint) }, null), value);
            }
        }
    }
}
