/*
 * Lets callers attach MonoMod detours to static methods of Unity.Mathematics.math: the double4x4
 * inverse, fastinverse, determinant, hash and hashwide functions, many float2 and float2x2
 * construction overloads, float2 hashing, and the float2 shuffle family. Subscribing with += runs
 * an add accessor that finds one target overload by reflection, using its name and a
 * parameter-type array, and hands the handler to HookEndpointManager.Add. Unsubscribing with -=
 * repeats that lookup and calls HookEndpointManager.Remove. The class holds no fields, so
 * HookEndpointManager tracks which detours are live, and a handler is removed by passing the same
 * delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Detour point for math.inverse(double4x4). The event has no backing field and its
        /// accessors forward straight to HookEndpointManager, so the handler list lives in the
        /// manager and the event cannot be invoked like a field-backed event.
        /// </summary>
        public static event hook_inverse_double4x4 inverse_double4x4 {
            // Runs on +=. The reflection search is repeated on each subscription rather than
            // cached, so adding many handlers costs one GetMethod call apiece.
            add {
                // Public|NonPublic|Static finds the static method whether or not it is public, and
                // leaving out Instance keeps instance methods out of the search. The one-element
                // array selects the overload whose only parameter is double4x4. The global::
                // prefix matters because, inside namespace On.Unity.Mathematics, an unqualified
                // Unity.Mathematics.math would resolve through On.Unity to this partial class
                // instead of the library type.
                HookEndpointManager.Add<hook_inverse_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            // Runs on -=. Remove is given the handler itself, so pass the delegate that was given
            // to +=.
            remove {
                // This lookup must stay identical to the one in add, with the same name string,
                // flags and type array. If the two drift apart, removal targets a different method
                // than the one that was hooked.
                HookEndpointManager.Remove<hook_inverse_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.fastinverse(double4x4). It resolves a different method from
        /// inverse_double4x4 above, so subscribing to one event does not by itself hook the other.
        /// </summary>
        public static event hook_fastinverse_double4x4 fastinverse_double4x4 {
            add {
                // Only the name string differs from the inverse lookup. GetMethod compares names
                // exactly and case-sensitively here, because IgnoreCase is absent, so a
                // misspelling finds no method.
                HookEndpointManager.Add<hook_fastinverse_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_fastinverse_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.determinant(double4x4), found the same way: exact name plus a
        /// single double4x4 parameter.
        /// </summary>
        public static event hook_determinant_double4x4 determinant_double4x4 {
            add {
                // If math has more than one determinant overload, GetMethod called with the name
                // alone would throw AmbiguousMatchException. The type array avoids that by naming
                // the one overload wanted.
                HookEndpointManager.Add<hook_determinant_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_determinant_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.hash(double4x4). hash and hashwide are distinct names, so this
        /// event and hashwide_double4x4 below hook two separate methods, and each needs its own
        /// subscription.
        /// </summary>
        public static event hook_hash_double4x4 hash_double4x4 {
            add {
                HookEndpointManager.Add<hook_hash_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hash_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.hashwide(double4x4). Its lookup differs from hash_double4x4 only
        /// in the name string.
        /// </summary>
        public static event hook_hashwide_double4x4 hashwide_double4x4 {
            add {
                HookEndpointManager.Add<hook_hashwide_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hashwide_double4x4>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(float, float). math declares float2 as a set of overloads
        /// told apart only by their parameter lists, so the event suffix names the parameter types
        /// and the array on the next line spells them out. For example, {float, float} here matches
        /// the two-argument overload, while {float} in float2_float below matches only the
        /// one-argument overload, so each event hooks exactly one of them.
        /// </summary>
        public static event hook_float2_float_float float2_float_float {
            add {
                // The array order has to follow the target's parameter order. Here both entries
                // are float, but for mixed lists such as the shuffle overloads, swapping entries
                // would no longer describe the target.
                HookEndpointManager.Add<hook_float2_float_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_float_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(float2). The name float2_float2 reads as the method float2
        /// taking one float2, not as two float2 arguments, and the type array has a single entry.
        /// </summary>
        public static event hook_float2_float2 float2_float2 {
            add {
                HookEndpointManager.Add<hook_float2_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for the single-float overload of math.float2. Its type array has one float
        /// where float2_float_float has two, and that count is the only thing separating the two
        /// lookups.
        /// </summary>
        public static event hook_float2_float float2_float {
            add {
                HookEndpointManager.Add<hook_float2_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(bool). Scalar and vector inputs are separate overloads, so
        /// hooking this event leaves calls to float2(bool2) untouched; that overload has its own
        /// event below.
        /// </summary>
        public static event hook_float2_bool float2_bool {
            add {
                HookEndpointManager.Add<hook_float2_bool>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_bool>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(bool2), where bool2 is the Unity.Mathematics two-component
        /// bool vector named in the type array.
        /// </summary>
        public static event hook_float2_bool2 float2_bool2 {
            add {
                HookEndpointManager.Add<hook_float2_bool2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_bool2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(int). The int overload is resolved separately from uint, so
        /// a handler meant for every integer conversion must subscribe to float2_int, float2_int2,
        /// float2_uint and float2_uint2.
        /// </summary>
        public static event hook_float2_int float2_int {
            add {
                HookEndpointManager.Add<hook_float2_int>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_int>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(int2), identified by a one-element array holding
        /// Unity.Mathematics.int2.
        /// </summary>
        public static event hook_float2_int2 float2_int2 {
            add {
                HookEndpointManager.Add<hook_float2_int2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_int2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(uint). typeof(uint) is System.UInt32, a different type from
        /// int, so this lookup does not pick the int overload.
        /// </summary>
        public static event hook_float2_uint float2_uint {
            add {
                HookEndpointManager.Add<hook_float2_uint>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_uint>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(uint2), the vector counterpart of float2_uint above.
        /// </summary>
        public static event hook_float2_uint2 float2_uint2 {
            add {
                HookEndpointManager.Add<hook_float2_uint2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_uint2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(half), where half is the Unity.Mathematics half type. The
        /// half and half2 overloads are distinct methods, and each has its own event.
        /// </summary>
        public static event hook_float2_half float2_half {
            add {
                HookEndpointManager.Add<hook_float2_half>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_half>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        public static event hook_float2_half2 float2_half2 {
            add {
                HookEndpointManager.Add<hook_float2_half2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_half2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(double), picked by typeof(double) in the array. The float
        /// and double scalar overloads are separate methods with separate events.
        /// </summary>
        public static event hook_float2_double float2_double {
            add {
                HookEndpointManager.Add<hook_float2_double>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_double>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2(double2), the last of the float2 construction overloads
        /// hooked here.
        /// </summary>
        public static event hook_float2_double2 float2_double2 {
            add {
                HookEndpointManager.Add<hook_float2_double2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2_double2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.hash(float2). Because the array holds float2, this lookup and
        /// hash_double4x4 above resolve different hash overloads even though they share a name.
        /// </summary>
        public static event hook_hash_float2 hash_float2 {
            add {
                HookEndpointManager.Add<hook_hash_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hash_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.hashwide(float2), paired with hash_float2 in the same way as the
        /// two double4x4 hash events.
        /// </summary>
        public static event hook_hashwide_float2 hashwide_float2 {
            add {
                HookEndpointManager.Add<hook_hashwide_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hashwide_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the unhooked math.shuffle(float2 left, float2 right, ShuffleComponent x): two
        /// source vectors and one component selector, returning a single float. A handler receives
        /// an instance of this type as its first argument and calls it to continue to the original
        /// method or to the next detour in the chain.
        /// </summary>
        public delegate float orig_shuffle_float2_float2_ShuffleComponent(global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Handler shape for that overload: orig comes first, then left, right and x in the
        /// original order, and it returns float like orig. A handler may call orig with the same or
        /// altered arguments, change the returned value, or not call orig at all, in which case the
        /// original body does not run for that invocation.
        /// </summary>
        public delegate float hook_shuffle_float2_float2_ShuffleComponent(orig_shuffle_float2_float2_ShuffleComponent orig, global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Subscribers pass a method matching the hook delegate declared just above. For example,
        /// the lambda (orig, l, r, x) =&gt; orig(l, r, x) is a pass-through that leaves every
        /// result unchanged.
        /// </summary>
        public static event hook_shuffle_float2_float2_ShuffleComponent shuffle_float2_float2_ShuffleComponent {
            add {
                // The array has three entries: two float2 operands followed by ShuffleComponent,
                // which is written as math.ShuffleComponent because it is declared inside the math
                // class.
                HookEndpointManager.Add<hook_shuffle_float2_float2_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float2_float2_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Two selectors give a float2 result. Across the four shuffle overloads here, the return
        /// type tracks the selector count: one selector returns float, two return float2, three
        /// return float3 and four return float4, while both source operands stay float2.
        /// </summary>
        public delegate global::Unity.Mathematics.float2 orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Handler shape for the two-selector shuffle: orig first, then left, right, x and y. It
        /// must return float2, so a handler written for the float-returning overload cannot be
        /// reused here.
        /// </summary>
        public delegate global::Unity.Mathematics.float2 hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent(orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        public static event hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent shuffle_float2_float2_ShuffleComponent_ShuffleComponent {
            add {
                // The array length fixes the overload. There are four entries here; dropping one
                // ShuffleComponent would resolve the one-selector shuffle, and adding one would
                // resolve the three-selector shuffle.
                HookEndpointManager.Add<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Three selectors, x, y and z, with a float3 result.
        /// </summary>
        public delegate global::Unity.Mathematics.float3 orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Handler shape for the three-selector shuffle, taking orig and then left, right, x, y and
        /// z, and returning float3.
        /// </summary>
        public delegate global::Unity.Mathematics.float3 hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // Five-entry array: two float2 operands, then three ShuffleComponent entries.
                HookEndpointManager.Add<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Four selectors, x, y, z and w, with a float4 result, the widest shuffle over float2
        /// operands hooked here.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Handler shape: orig, then left, right, x, y, z and w, and it must return float4.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float2 left, global::Unity.Mathematics.float2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        public static event hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // This six-entry array is the longest lookup here. The ShuffleComponent entries
                // all have the same type, so only their count tells the shuffle overloads apart.
                HookEndpointManager.Add<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.select_shuffle_component(float2, float2, ShuffleComponent). Its
        /// parameter list equals the one-selector shuffle's, so the name string alone separates the
        /// two lookups, and hooking one does not by itself hook the other.
        /// </summary>
        public static event hook_select_shuffle_component_float2_float2_ShuffleComponent select_shuffle_component_float2_float2_ShuffleComponent {
            add {
                // The NonPublic flag lets this lookup succeed even if select_shuffle_component is
                // not public in math.
                HookEndpointManager.Add<hook_select_shuffle_component_float2_float2_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_select_shuffle_component_float2_float2_ShuffleComponent>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2x2(float2, float2), the matrix overload taking two float2
        /// arguments, which is why the array lists two float2 entries.
        /// </summary>
        public static event hook_float2x2_float2_float2 float2x2_float2_float2 {
            add {
                HookEndpointManager.Add<hook_float2x2_float2_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2x2_float2_float2>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2x2(float, float, float, float). Its four scalar float
        /// entries separate it from the single-float overload in float2x2_float below.
        /// </summary>
        public static event hook_float2x2_float_float_float_float float2x2_float_float_float_float {
            add {
                HookEndpointManager.Add<hook_float2x2_float_float_float_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2x2_float_float_float_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2x2(float). Its one-entry array {float} matches only the
        /// single-scalar overload.
        /// </summary>
        public static event hook_float2x2_float float2x2_float {
            add {
                HookEndpointManager.Add<hook_float2x2_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2x2_float>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detour point for math.float2x2(bool). As with the float2 events, the scalar bool
        /// overload is a separate method from overloads taking other argument types.
        /// </summary>
        public static event hook_float2x2_bool float2x2_bool {
            add {
                HookEndpointManager.Add<hook_float2x2_bool>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float2x2_bool>((MethodBase) typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
