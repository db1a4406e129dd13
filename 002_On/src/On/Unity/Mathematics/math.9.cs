/*
 * Exposes static C# events that attach and detach MonoMod detours on particular overloads of the
 * static Unity.Mathematics.math methods half4, int2, hash, hashwide and shuffle. Each event's add
 * accessor finds one exact overload by reflection, using its method name and an ordered array of
 * parameter types, and passes that MethodInfo with the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in this class; the list of active hooks lives in
 * HookEndpointManager, so an unsubscribe only reaches the hook if it names the same overload. For
 * the shuffle overloads the class also declares the orig/hook delegate pair: the hook receives the
 * original implementation as its first argument and may call it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using static Mono.Cecil.Cil.OpCodes;
namespace On.Unity.Mathematics
{
    static public partial class math
    {
        /// <summary>
        /// Subscribing with += detours math.half4(half, half3) and -= undoes it. The order of the
        /// types in the array picks the overload: {half, half3} finds this one, while {half3, half}
        /// finds the separate overload behind half4_half3_half below. Swapping the two typeof
        /// entries would quietly move the hook to the other method.
        /// </summary>
        public static event math.hook_half4_half_half3 half4_half_half3
        {
            // The overload is looked up again on every subscription rather than cached, so each +=
            // costs one reflection call. Static is required because math's members are static, and
            // Public plus NonPublic make the lookup work whatever the target's visibility.
            add
            {
                // The subscriber's delegate arrives as value. Once HookEndpointManager holds it
                // against this MethodInfo, later calls to half4(half, half3) run through the hook.
                HookEndpointManager.Add<math.hook_half4_half_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half),
                            typeof(global::Unity.Mathematics.half3)
                    }, null), value);
            }
            // Unsubscribing resolves the overload again with a type array identical to the one in
            // add. Otherwise the MethodInfo passed to Remove would not be the one the hook was
            // registered on.
            remove
            {
                // To detach a hook, pass the same delegate that was subscribed. A new lambda with
                // the same body is a different delegate.
                HookEndpointManager.Remove<math.hook_half4_half_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half),
                            typeof(global::Unity.Mathematics.half3)
                    }, null), value);
            }
        }

        /// <summary>
        /// Three-argument overload, half4(half2, half, half). The array lists all three types in
        /// declaration order, so {half, half, half2} would not find this method.
        /// </summary>
        public static event math.hook_half4_half2_half_half half4_half2_half_half
        {
            add
            {
                // Add and Remove both take the hook delegate type as their generic argument. It
                // has to be the hook type declared for this exact signature, or the hook cannot be
                // bound to the target's parameters.
                HookEndpointManager.Add<math.hook_half4_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half2),
                            typeof(global::Unity.Mathematics.half),
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half2),
                            typeof(global::Unity.Mathematics.half),
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours half4(half2, half2). Both array entries are the same type, and only the element
        /// count separates this overload from half4(half2, half, half) above.
        /// </summary>
        public static event math.hook_half4_half2_half2 half4_half2_half2
        {
            add
            {
                // Resolution uses the default binder, because the binder argument is null, and no
                // parameter modifiers, because the last argument is null. The overload is found
                // from the name and the types alone.
                HookEndpointManager.Add<math.hook_half4_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half2),
                            typeof(global::Unity.Mathematics.half2)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half2),
                            typeof(global::Unity.Mathematics.half2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours half4(half3, half). This overload and half4(half, half3) at the top take the
        /// same two types in reverse order.
        /// </summary>
        public static event math.hook_half4_half3_half half4_half3_half
        {
            add
            {
                HookEndpointManager.Add<math.hook_half4_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half3),
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half3),
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
        }
        /// <summary>
        /// Single-argument overload, half4(half4). The type array has one entry and the target's
        /// return type is half4.
        /// </summary>
        public static event math.hook_half4_half4 half4_half4
        {
            add
            {

                // This overload is matched on its half4 parameter. Its half4 return type plays no
                // part in the lookup, because GetMethod matches on the name and the parameter
                // types only.
                HookEndpointManager.Add<math.hook_half4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half4)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half4)
                    }, null), value);
            }
        }
        /// <summary>
        /// Scalar overload, half4(half). The half, float and double scalar overloads below differ
        /// only in the single element of their type arrays.
        /// </summary>
        public static event math.hook_half4_half half4_half
        {
            add
            {

                // Any hook added through this event affects only calls that bind to the half
                // overload. A call that passes a float goes to half4(float), which has its own
                // event below.
                HookEndpointManager.Add<math.hook_half4_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.half)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours half4(float). typeof(float) is System.Single, the same type the C# float keyword
        /// names.
        /// </summary>
        public static event math.hook_half4_float half4_float
        {
            add
            {
                // The add accessor for half4(float) hands HookEndpointManager the float overload
                // together with the subscriber's delegate.
                HookEndpointManager.Add<math.hook_half4_float>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_float>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// Detours the vector overload half4(float4), which is distinct from the scalar
        /// half4(float) above.
        /// </summary>
        public static event math.hook_half4_float4 half4_float4
        {
            add
            {

                // A trailing comma after the last element of an array initializer is legal C#, so
                // this array still holds exactly one type.
                HookEndpointManager.Add<math.hook_half4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.float4),
                    }, null), value);
            }
            remove
            {
                // The remove side lists the same single float4 type as add, so both resolve the
                // same overload.
                HookEndpointManager.Remove<math.hook_half4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.float4)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours half4(double), the double-precision scalar overload.
        /// </summary>
        public static event math.hook_half4_double half4_double
        {
            add
            {
                // typeof(double) is System.Double.
                HookEndpointManager.Add<math.hook_half4_double>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(double)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_double>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(double)
                    }, null), value);
            }
        }
        /// <summary>
        /// Detours half4(double4), the last half4 overload in this class.
        /// </summary>
        public static event math.hook_half4_double4 half4_double4
        {
            add
            {

                // The array has one entry, double4; the comma after it does not add a second
                // element.
                HookEndpointManager.Add<math.hook_half4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.double4),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_half4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.double4)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks hash with a half4 argument. The method name string changes from "half4" to "hash",
        /// and the type array picks the half4 overload among the hash overloads.
        /// </summary>
        public static event math.hook_hash_half4 hash_half4
        {
            add
            {
                // The flags are written in a different order here (Static first), but a bitwise OR
                // gives the same value in any order, so the lookup behaves like the one for half4.
                HookEndpointManager.Add<math.hook_hash_half4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.half4) }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_hash_half4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.half4) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks hashwide with a half4 argument. Only the name string separates this lookup from
        /// the hash one above.
        /// </summary>
        public static event math.hook_hashwide_half4 hashwide_half4
        {
            add
            {
                // The add accessor for hashwide(half4) registers the subscriber's delegate on that
                // overload.
                HookEndpointManager.Add<math.hook_hashwide_half4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.half4) }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_hashwide_half4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.half4) }, null), value
                );
            }
        }

        /// <summary>
        /// Switches to the int2 overloads, starting with int2(int, int). Two int entries in the
        /// array select the two-scalar form.
        /// </summary>
        public static event math.hook_int2_int_int int2_int_int
        {
            add
            {

                // The lookup name is "int2", so the overloads resolved from here on are the int2
                // methods on math, not the int2 struct's constructors.
                HookEndpointManager.Add<math.hook_int2_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(int),
                            typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(int),
                            typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(int2), the one-argument overload that takes an existing int2.
        /// </summary>
        public static event math.hook_int2_int2 int2_int2
        {
            add
            {

                HookEndpointManager.Add<math.hook_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.int2)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.int2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(int), the one-scalar overload. Its one-element array differs from int2(int,
        /// int) only in length.
        /// </summary>
        public static event math.hook_int2_int int2_int
        {
            add
            {
                HookEndpointManager.Add<math.hook_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(bool). A bool argument binds to this overload, not to int2(int).
        /// </summary>
        public static event math.hook_int2_bool int2_bool
        {
            add
            {
                HookEndpointManager.Add<math.hook_int2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(bool)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(bool2), the vector counterpart of int2(bool).
        /// </summary>
        public static event math.hook_int2_bool2 int2_bool2
        {
            add
            {

                // The trailing comma leaves the array with one element, bool2.
                HookEndpointManager.Add<math.hook_int2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.bool2),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.bool2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(uint). typeof(uint) is System.UInt32, so this lookup does not match
        /// int2(int).
        /// </summary>
        public static event math.hook_int2_uint int2_uint
        {
            add
            {
                HookEndpointManager.Add<math.hook_int2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(uint)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(uint)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(uint2).
        /// </summary>
        public static event math.hook_int2_uint2 int2_uint2
        {
            add
            {

                // The add accessor for int2(uint2) passes that overload to HookEndpointManager.Add
                // with the subscriber's delegate.
                HookEndpointManager.Add<math.hook_int2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.uint2),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.uint2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(float), the floating-point scalar form.
        /// </summary>
        public static event math.hook_int2_float int2_float
        {
            add
            {
                HookEndpointManager.Add<math.hook_int2_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(float2).
        /// </summary>
        public static event math.hook_int2_float2 int2_float2
        {
            add
            {

                HookEndpointManager.Add<math.hook_int2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.float2),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.float2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(double).
        /// </summary>
        public static event math.hook_int2_double int2_double
        {
            add
            {
                HookEndpointManager.Add<math.hook_int2_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(double)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(double)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours int2(double2), the last int2 overload in this class.
        /// </summary>
        public static event math.hook_int2_double2 int2_double2
        {
            add
            {

                HookEndpointManager.Add<math.hook_int2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.double2),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_int2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
                            typeof(global::Unity.Mathematics.double2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks hash with an int2 argument. The name is the same as in hash_half4 above, and only
        /// the parameter type separates the two lookups.
        /// </summary>
        public static event math.hook_hash_int2 hash_int2
        {
            add
            {
                HookEndpointManager.Add<math.hook_hash_int2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2) }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_hash_int2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks hashwide with an int2 argument.
        /// </summary>
        public static event math.hook_hashwide_int2 hashwide_int2
        {
            add
            {
                HookEndpointManager.Add<math.hook_hashwide_int2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2) }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_hashwide_int2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2) }, null), value
                );
            }
        }
        /// <summary>
        /// The original's signature for the single-component shuffle: two int2 sources and one
        /// ShuffleComponent, returning a plain int. When the hook runs, the orig argument it
        /// receives has this type and forwards to the original implementation.
        /// </summary>
        public delegate int orig_shuffle_int2_int2_ShuffleComponent(global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// The hook takes orig first, then the target's own arguments in order. Returning
        /// orig(left, right, x) keeps the stock result, and returning another int replaces it.
        /// </summary>
        public delegate int hook_shuffle_int2_int2_ShuffleComponent(orig_shuffle_int2_int2_ShuffleComponent orig, global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Detours the one-component shuffle. In Unity.Mathematics, shuffle(int2(1, 2), int2(3, 4),
        /// ShuffleComponent.RightY) picks the right vector's y, giving 4.
        /// </summary>
        public static event math.hook_shuffle_int2_int2_ShuffleComponent shuffle_int2_int2_ShuffleComponent
        {
            add
            {
                // In all four shuffle lookups the first two entries are int2. The number of
                // ShuffleComponent entries after them, from one to four, is what decides which
                // shuffle overload is resolved.
                HookEndpointManager.Add<math.hook_shuffle_int2_int2_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
            // The remove accessor repeats the three-type array, so it resolves the same
            // single-component overload as add.
            remove
            {
                HookEndpointManager.Remove<math.hook_shuffle_int2_int2_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
        }
        /// <summary>
        /// The original's signature for the two-component shuffle. Adding a second ShuffleComponent
        /// changes the return type from int to int2.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// The hook signature mirrors the target with orig prepended. For example, the result of
        /// orig(left, right, LeftX, RightX) can be returned unchanged or replaced with any other
        /// int2.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent(orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Detours the two-component shuffle. With left (1, 2), right (3, 4) and components LeftY,
        /// RightX, the original returns int2(2, 3).
        /// </summary>
        public static event math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent shuffle_int2_int2_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Two ShuffleComponent entries follow the pair of int2 types in this array.
                HookEndpointManager.Add<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
        }
        /// <summary>
        /// The original's signature for the three-component shuffle, which returns int3.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// The hook must return an int3, either the one orig produces or one it builds itself.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Detours the three-component shuffle. The array ends with three ShuffleComponent entries,
        /// one each for x, y and z.
        /// </summary>
        public static event math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Registers the hook on the five-parameter shuffle overload.
                HookEndpointManager.Add<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
        }
        /// <summary>
        /// The original's signature for the four-component shuffle, which returns int4 and takes
        /// one ShuffleComponent for each of x, y, z and w.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// The hook takes orig plus all six of the target's arguments, in the same order as the
        /// original.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int2 left, global::Unity.Mathematics.int2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Detours the four-component shuffle. With left (1, 2), right (3, 4) and components LeftX,
        /// RightY, LeftY, RightX, the original returns int4(1, 4, 2, 3).
        /// </summary>
        public static event math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // The type array has six entries: two int2 sources followed by four
                // ShuffleComponent values.
                HookEndpointManager.Add<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
            remove
            {
                // The remove accessor uses the same six-entry array, so it detaches the hook from
                // the overload that add resolved.
                HookEndpointManager.Remove<math.hook_shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.int2),
        typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent),
typeof(global::Unity.Mathematics.math.ShuffleComponent)
    }, null), value
                );
            }
        }
    }
}
