/*
 * Exposes IL-level hook points for many of the integer overloads of Unity.Mathematics math.mul,
 * one static event per overload, named after its two parameter types. Each event has no backing
 * field. Subscribing resolves the exact overload by reflection and hands the ILContext.Manipulator
 * to MonoMod's HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing resolves
 * the same overload again and passes the delegate to Unmodify. No state is kept in this class:
 * every add and remove repeats the reflection lookup, and the manager alone tracks which
 * manipulators are applied.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Row-vector overload: an int4 times a four-row, three-column matrix, which in
        /// Unity.Mathematics yields an int3. The event name lists the parameter types in order, and
        /// that order must match the Type array below, or a different or missing overload is
        /// hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int4_int4x3 {
            // Subscribing calls Modify with the resolved MethodInfo and the caller's manipulator.
            // The generic argument is the On delegate type declared for the same overload, so the
            // IL and On hook families stay paired by name.
            add {
                // Public, NonPublic and Static together search every static method of math
                // whatever its visibility, and instance methods are excluded. The explicit Type
                // array picks one overload of the heavily overloaded "mul" by exact parameter
                // types. If none matches, GetMethod returns null.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
            // Removal repeats the same lookup rather than caching it, so add and remove always
            // agree on the target as long as the two Type arrays stay identical.
            remove {
                // Unmodify receives the delegate being removed, so callers should unsubscribe with
                // the same delegate instance they subscribed, not an equivalent new lambda.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
        }

        /// <summary>
        /// Same row-vector form with a square int4x4, giving an int4. Here int4x4 is written
        /// without the global:: prefix and resolves through the using directive. The two spellings
        /// must keep naming the same type for the lookup to find the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int4_int4x4 {
            add {
                // The manipulator receives an ILContext for this overload's body. Any edit it
                // makes applies to every caller of mul(int4, int4x4) until it is removed.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(int4x4) }, null), value);
            }
            remove {
                // Both accessors build an identical Type array. Changing one without the other
                // would make removal target a different method than the one that was modified.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(int4x4) }, null), value);
            }
        }

        /// <summary>
        /// Matrix-times-column-vector form: a 2x2 matrix times an int2 gives an int2. The matrix
        /// comes first here, unlike the row-vector events above, and the Type array order encodes
        /// that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x2_int2 {
            add {
                // Modify is handed the manipulator unchanged. Nothing here validates the delegate
                // or wraps it.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove {
                // Each remove accessor mirrors its add accessor exactly except for calling
                // Unmodify instead of Modify.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Square 2x2 times 2x2, producing an int2x2. Inner dimensions match: the first matrix's
        /// column count equals the second's row count, which is what makes each listed pairing a
        /// valid mul overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x2_int2x2 {
            add {
                // Both parameters are the same type, so the array holds int2x2 twice. Order still
                // matters for the other, non-square events.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(int2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(int2x2) }, null), value);
            }
        }

        /// <summary>
        /// A 2x2 times a 2x3 gives a 2x3: the rows come from the left operand and the columns from
        /// the right.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x2_int2x3 {
            add {
                // The lookup happens at subscription time, so a failed match surfaces only when
                // the event is first subscribed, not when the class loads.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
        }

        /// <summary>
        /// A 2x2 times a 2x4 gives a 2x4. This completes the set of int2x2 left operands with every
        /// right operand of two rows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x2_int2x4 {
            add {
                // As with every add accessor, repeated subscriptions each call Modify again. How
                // repeated manipulators stack is decided by HookEndpointManager.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int2x2), typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
        }

        /// <summary>
        /// Matrix with two rows and three columns times an int3, giving an int2. The vector length
        /// equals the matrix's column count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x3_int3 {
            add {
                // The Type array is matrix first, then vector. Swapping it would look for
                // mul(int3, int2x3), a different signature.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// A 2x3 times a 3x2 gives a 2x2. The shared inner size three is the dimension summed over.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x3_int3x2 {
            add {
                // Only the method's IL is affected. The signature stays the one matched here, so
                // manipulators must leave the int2x2 return and the two parameters intact.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
        }

        /// <summary>
        /// A 2x3 times a 3x3 gives a 2x3, keeping the left operand's shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x3_int3x3 {
            add {
                // This event is independent of the other events: hooking this overload does not
                // touch mul(int2x3, int3) or any other pairing.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// A 2x3 times a 3x4 gives a 2x4, the widest result among the int2x3 left operands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x3_int3x4 {
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
            // Unsubscribing a manipulator that was never added still performs the lookup and calls
            // Unmodify. The outcome is up to HookEndpointManager.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x3), typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
        }

        /// <summary>
        /// An int2x4 times an int4 gives an int2. Four columns on the left require a four-component
        /// vector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x4_int4 {
            add {
                // The pattern holds for every event: resolve the overload, then delegate the
                // actual hooking to the manager.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// A 2x4 times a 4x2 gives a 2x2. The inner size four is summed over, so a result element
        /// accumulates four products.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x4_int4x2 {
            add {
                // Reflection is used because the target is one overload among many. A method-group
                // reference could not be pinned by signature as directly here.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// A 2x4 times a 4x3 gives a 2x3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x4_int4x3 {
            add {
                // The hook type name and the event name share the suffix mul_int2x4_int4x3.
                // Keeping those suffixes aligned is what ties IL and On hooks for one overload
                // together.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
        }

        /// <summary>
        /// A 2x4 times a square int4x4 gives a 2x4. As above, int4x4 appears unqualified in the
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int2x4_int4x4 {
            add {
                // Any subscriber anywhere shares this hook, because the event is static and the
                // modification lives in the manager, not in a per-instance field.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(int4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int2x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4), typeof(int4x4) }, null), value);
            }
        }

        /// <summary>
        /// Begins the three-row left operands: a 3x2 matrix times an int2 gives an int3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x2_int2 {
            add {
                // The first Type is int3x2, three rows and two columns. Confusing it with int2x3
                // would select a different overload, or none.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// A 3x2 times a 2x2 gives a 3x2. Here int2x2 is referenced through the using directive
        /// rather than global::.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x2_int2x2 {
            add {
                // Modify and Unmodify share the generic argument, so the add and remove paths of
                // this event address the same hook delegate type.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(int2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(int2x2) }, null), value);
            }
        }

        /// <summary>
        /// A 3x2 times a 2x3 gives a square 3x3, an outer-product shape built from the smaller
        /// inner size two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x2_int2x3 {
            add {
                // The manipulator runs against this overload's IL. Code that calls another mul
                // overload internally is unaffected unless that overload is hooked too.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
        }

        /// <summary>
        /// A 3x2 times a 2x4 gives a 3x4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x2_int2x4 {
            add {
                // Every event accessor uses the same BindingFlags combination, so visibility
                // changes in math would not break the lookup, though renaming or re-typing
                // parameters would.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2), typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
        }

        /// <summary>
        /// Square 3x3 matrix times an int3 gives an int3, the common linear transform of a
        /// three-component vector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x3_int3 {
            add {
                // Any IL change made here affects all integer 3x3 matrix-vector products routed
                // through this overload.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// A 3x3 times a 3x2 gives a 3x2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x3_int3x2 {
            add {
                // The lookup's four GetMethod arguments are name, flags, a null binder, the Type
                // array and null modifiers. Only the name, flags and types influence which method
                // is found here.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
        }

        /// <summary>
        /// Square 3x3 times 3x3 gives an int3x3. Both array entries are the same type, so matrix
        /// composition of this size resolves to exactly this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x3_int3x3 {
            add {
                // Removing all manipulators through the remove accessor is the only path shown
                // that undoes what this accessor applies.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// A 3x3 times a 3x4 gives a 3x4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x3_int3x4 {
            add {
                // Shape rule for every event: an RxK left operand times a KxC right operand gives
                // RxC. For example, 3x3 times 3x4 keeps three rows and takes four columns.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3), typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
        }

        /// <summary>
        /// A 3x4 matrix times an int4 gives an int3. The vector length matches the four columns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x4_int4 {
            add {
                // As everywhere in this class, the hook is applied when this add accessor runs,
                // not when mul is first called.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// A 3x4 times a 4x2 gives a 3x2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x4_int4x2 {
            add {
                // The Type array pairs int3x4 with int4x2. Both come from Unity.Mathematics via
                // global::, leaving no ambiguity with any type of the same name in the IL
                // namespace.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// A 3x4 times a 4x3 gives a square 3x3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x4_int4x3 {
            add {
                // Subscribing twice with one delegate calls Modify twice. Unsubscribing once calls
                // Unmodify once.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
        }

        /// <summary>
        /// A 3x4 times an int4x4 gives a 3x4, the last pairing in this class. int4x4 is again
        /// unqualified, as in the other int4x4 events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mul_int3x4_int4x4 {
            add {
                // The same add pattern closes the class: an exact-signature lookup, then Modify
                // with the caller's manipulator.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(int4x4) }, null), value);
            }
            remove {
                // The last remove accessor follows the same mirror rule. The overload located here
                // must stay identical to the one in its add accessor above.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_int3x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4), typeof(int4x4) }, null), value);
            }
        }
    }
}
