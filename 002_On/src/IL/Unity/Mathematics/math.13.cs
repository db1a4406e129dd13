/*
 * Exposes IL-manipulation hooks, as static events, on overloads of the static Unity.Mathematics
 * math class that build, transpose, take the determinant of and hash int3x3 and int3x4 matrices.
 * Subscribing with += runs an event's add accessor. That accessor finds one exact overload by
 * reflection, from its name and parameter type list, and passes it with the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs remove, which
 * looks the same overload up again and passes it to Unmodify. No state is kept here: no delegate
 * field backs the events, nothing is cached, and the registration itself is held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// The event name is the target method name followed by its parameter types, here
        /// int3x3(int3, int3, int3). All int3x3 overloads share one method name, so only the Type[]
        /// passed to GetMethod tells them apart.
        /// </summary>
        public static event ILContext.Manipulator int3x3_int3_int3_int3
        {
            // Runs on +=. The target type is written with global:: because inside namespace
            // IL.Unity.Mathematics an unqualified Unity.Mathematics.math would bind to this
            // IL.Unity.Mathematics.math class, not the library type.
            add
            {
                // BindingFlags Static with both Public and NonPublic considers static members of
                // any visibility and skips instance methods. The three int3 entries select this
                // overload. If nothing matches, GetMethod returns null and that null is what
                // reaches Modify.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            // Runs on -=. The reflection lookup is repeated here rather than shared with add, so
            // each unsubscribe does a fresh GetMethod.
            remove
            {
                // The hook type argument and the Type[] must stay identical to those in add, so
                // that Unmodify receives the same method and manipulator that Modify was given.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Nine int parameters, one per matrix element. The length of the type list is all that
        /// separates this target from the single-int overload below, since both use only int.
        /// </summary>
        public static event ILContext.Manipulator int3x3_int_int_int_int_int_int_int_int_int
        {
            add
            {
                // For example, nine typeof(int) entries match int3x3 taking nine ints. A list of
                // eight would match no overload, and GetMethod would return null.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same nine-entry lookup as add. Editing one list without the other would point
                // add and remove at different overloads.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking one int. It differs from int3x3_uint, int3x3_float
        /// and int3x3_double only in that single Type[] entry.
        /// </summary>
        public static event ILContext.Manipulator int3x3_int
        {
            add
            {
                // typeof(int) here is System.Int32. Swapping it for typeof(uint) would pick the
                // unsigned overload instead.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator int3x3_bool
        {
            add
            {
                // The one-element array { typeof(bool) } is what selects the bool overload among
                // the other one-argument int3x3 forms.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking a bool3x3 matrix. The parameter type is a
        /// Unity.Mathematics struct, so it too needs the global:: prefix inside this namespace.
        /// </summary>
        public static event ILContext.Manipulator int3x3_bool3x3
        {
            add
            {
                // Same reflection pattern as the scalar cases. Only the parameter type changes,
                // here global::Unity.Mathematics.bool3x3.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking one uint. It sits beside int3x3_int with the same
        /// arity, so the exact Type[] keeps the two apart.
        /// </summary>
        public static event ILContext.Manipulator int3x3_uint
        {
            add
            {
                // Passes this event's manipulator, value, unchanged to Modify together with the
                // resolved uint overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking a uint3x3 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x3_uint3x3
        {
            add
            {
                // The generic argument names the On hook delegate type whose name mirrors this
                // event, hook_int3x3_uint3x3.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking one float.
        /// </summary>
        public static event ILContext.Manipulator int3x3_float
        {
            add
            {
                // typeof(float) is System.Single. It differs from the double overload below only
                // in this entry.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking a float3x3 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x3_float3x3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking one double.
        /// </summary>
        public static event ILContext.Manipulator int3x3_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x3 overload taking a double3x3 matrix. It is the last of the int3x3
        /// construction forms in this class.
        /// </summary>
        public static event ILContext.Manipulator int3x3_double3x3
        {
            add
            {
                // Same lookup as the other matrix-argument forms, keyed on
                // global::Unity.Mathematics.double3x3.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets transpose for int3x3. Unlike its neighbours, its accessors call the non-generic
        /// Modify and Unmodify, and no On hook delegate type is named.
        /// </summary>
        public static event ILContext.Manipulator transpose_int3x3
        {
            add
            {
                // "transpose" is looked up by name and narrowed by the single int3x3 parameter.
                // Without the type list, several overloads would share that name and the match
                // would be ambiguous.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove
            {
                // Also non-generic, so it mirrors add exactly: same method lookup, same
                // manipulator.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets determinant taking an int3x3.
        /// </summary>
        public static event ILContext.Manipulator determinant_int3x3
        {
            add
            {
                // The int3x3 parameter type narrows "determinant" to this overload among any
                // others of that name on the math class.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_determinant_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_determinant_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash taking an int3x3.
        /// </summary>
        public static event ILContext.Manipulator hash_int3x3
        {
            add
            {
                // Resolves "hash" with an int3x3 parameter and registers value against it through
                // the hook_hash_int3x3-typed Modify.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets hashwide taking an int3x3. It is looked up by its own method name, separate from
        /// hash.
        /// </summary>
        public static event ILContext.Manipulator hashwide_int3x3
        {
            add
            {
                // Same pattern as hash_int3x3, with "hashwide" as the method name and
                // hook_hashwide_int3x3 as the type argument.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }

        /// <summary>
        /// Starts the int3x4 group and targets the overload taking four int3 values. The four-entry
        /// list separates it from every one-argument int3x4 form.
        /// </summary>
        public static event ILContext.Manipulator int3x4_int3_int3_int3_int3
        {
            add
            {
                // Four typeof(int3) entries select this overload. Three entries would not match
                // any int3x4 overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Twelve int parameters, one per element of a three-by-four matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x4_int_int_int_int_int_int_int_int_int_int_int_int
        {
            add
            {
                // The list must hold exactly twelve typeof(int). A miscount makes GetMethod return
                // null instead of this overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking one int.
        /// </summary>
        public static event ILContext.Manipulator int3x4_int
        {
            add
            {
                // The same single-int pattern as int3x3_int, but the method name "int3x4" selects
                // a different set of overloads.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking one bool.
        /// </summary>
        public static event ILContext.Manipulator int3x4_bool
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking a bool3x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x4_bool3x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking one uint.
        /// </summary>
        public static event ILContext.Manipulator int3x4_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking a uint3x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x4_uint3x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking one float.
        /// </summary>
        public static event ILContext.Manipulator int3x4_float
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking a float3x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x4_float3x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking one double.
        /// </summary>
        public static event ILContext.Manipulator int3x4_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets the int3x4 overload taking a double3x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator int3x4_double3x4
        {
            add
            {
                // Keyed on global::Unity.Mathematics.double3x4. Changing this entry also means
                // changing the matching remove lookup.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets transpose for int3x4. As with transpose_int3x3, both accessors use the
        /// non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator transpose_int3x4
        {
            add
            {
                // The int3x4 parameter picks this transpose overload rather than the int3x3 one
                // hooked above.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash taking an int3x4. It follows the same generic Modify and Unmodify pairing
        /// as hash_int3x3.
        /// </summary>
        public static event ILContext.Manipulator hash_int3x4
        {
            add
            {
                // Resolves "hash" with a single int3x4 parameter and hands the overload and value
                // to the hook_hash_int3x4-typed Modify.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
            remove
            {
                // Repeats the add lookup verbatim, so the same method reaches Unmodify when the
                // manipulator is removed.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            }
        }
    }
}
