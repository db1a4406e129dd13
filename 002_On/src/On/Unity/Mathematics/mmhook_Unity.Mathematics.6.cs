/*
 * Exposes static events for attaching and detaching detour hooks on specific overloads of
 * Unity.Mathematics.math. The overloads covered are the double2x2, double2x3 and double2x4
 * builders, plus transpose, inverse, determinant, hash and hashwide for double2x2 and transpose,
 * hash and hashwide for double2x3. Each event's add accessor finds its target overload by
 * reflection, from a method name and an exact parameter-type array, and hands that MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Remove. The events have no backing field, so the class
 * keeps no state of its own, and the reflection lookup runs again on every add and remove.
 */
using System;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Unity.Mathematics;
namespace On.Unity.Mathematics {
    /// <summary>
    /// Class containing pregenerated event and delegate types for hooking methods.
    /// </summary>
    public static partial class math {
        /// <summary>
        /// Targets the math.double2x2 overload that takes a single System.Boolean. Each event name
        /// is the method name followed by its parameter types in order, and the delegate type is
        /// that same name with hook_ in front. Because GetMethod gets an explicit Type[], it
        /// matches only the overload whose parameter list is exactly { bool }, so the bool2x2
        /// overload below is a separate hook target.
        /// </summary>
        public static event hook_double2x2_bool double2x2_bool {
            // The flags Static, Public and NonPublic let the lookup find the overload whatever its
            // access level. If no method matches both the name and the parameter types, GetMethod
            // returns null rather than throwing, and that null is what reaches
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            // The same name, flags and Type[] as in add, so remove resolves the same MethodInfo.
            // To undo a subscription, pass the same delegate value that was given to add.
            remove => HookEndpointManager.Remove<hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// The one-element array holds bool2x2, so this resolves a different overload from the
        /// scalar bool event above, even though both share the method name double2x2.
        /// </summary>
        public static event hook_double2x2_bool2x2 double2x2_bool2x2 {
            add => HookEndpointManager.Add<hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
        }
        /// <summary>
        /// In C#, int is an alias for System.Int32, which is why the int suffix in the name pairs
        /// with typeof(System.Int32).
        /// </summary>
        public static event hook_double2x2_int double2x2_int {
            add => HookEndpointManager.Add<hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Resolves the double2x2 overload whose only parameter is an int2x2. Its subscribers are
        /// kept apart from those of the scalar int event.
        /// </summary>
        public static event hook_double2x2_int2x2 double2x2_int2x2 {
            add => HookEndpointManager.Add<hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
        }
        /// <summary>
        /// The uint suffix maps to System.UInt32. A hook added here does not affect the Int32
        /// overload, because GetMethod returns a distinct MethodInfo for each parameter type.
        /// </summary>
        public static event hook_double2x2_uint double2x2_uint {
            add => HookEndpointManager.Add<hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        /// <summary>
        /// Matches the double2x2 overload with a single uint2x2 parameter.
        /// </summary>
        public static event hook_double2x2_uint2x2 double2x2_uint2x2 {
            add => HookEndpointManager.Add<hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
        }
        /// <summary>
        /// The float suffix maps to System.Single, not System.Double. Using the wrong one would
        /// make GetMethod look for an overload with a different signature.
        /// </summary>
        public static event hook_double2x2_float double2x2_float {
            add => HookEndpointManager.Add<hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// Selects the double2x2 overload that takes a float2x2 matrix.
        /// </summary>
        public static event hook_double2x2_float2x2 double2x2_float2x2 {
            add => HookEndpointManager.Add<hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
        }
        /// <summary>
        /// The method name changes to transpose, and the parameter type decides which overload is
        /// meant. Here it is the one taking double2x2, while transpose_double2x3 further down
        /// resolves another MethodInfo with the same name.
        /// </summary>
        public static event hook_transpose_double2x2 transpose_double2x2 {
            add => HookEndpointManager.Add<hook_transpose_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// Hooks math.inverse for a double2x2 argument. It is the only inverse overload these
        /// events reach.
        /// </summary>
        public static event hook_inverse_double2x2 inverse_double2x2 {
            add => HookEndpointManager.Add<hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// Hooks math.determinant with a double2x2 parameter. The delegate type
        /// hook_determinant_double2x2 ties subscribers to this overload alone.
        /// </summary>
        public static event hook_determinant_double2x2 determinant_double2x2 {
            add => HookEndpointManager.Add<hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// hash and hashwide are separate methods, each with its own event and delegate type, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event hook_hash_double2x2 hash_double2x2 {
            add => HookEndpointManager.Add<hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// Resolves math.hashwide for a double2x2 argument, using the same flags and single-element
        /// type array as the hash event above.
        /// </summary>
        public static event hook_hashwide_double2x2 hashwide_double2x2 {
            add => HookEndpointManager.Add<hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// The Type[] lists three double2 entries in order. GetMethod therefore matches only an
        /// overload with exactly three double2 parameters, and never the six-double or one-double
        /// forms of double2x3 that follow.
        /// </summary>
        public static event hook_double2x3_double2_double2_double2 double2x3_double2_double2_double2 {
            // The array passed here must stay identical to the one in the matching remove
            // accessor. If one of the three types were changed in only one accessor, add and
            // remove would point at different methods.
            add => HookEndpointManager.Add<hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// Six System.Double entries are listed, one for each "double" in the name. The array's
        /// length of 6 is what separates this overload from the single-double one.
        /// </summary>
        public static event hook_double2x3_double_double_double_double_double_double double2x3_double_double_double_double_double_double {
            // Argument order counts in reflection matching, but here every entry has the same
            // type, so only the count of six decides which method is found.
            add => HookEndpointManager.Add<hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// A one-element { System.Double } array selects the double2x3 overload taking a single
        /// scalar.
        /// </summary>
        public static event hook_double2x3_double double2x3_double {
            add => HookEndpointManager.Add<hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// Resolves the double2x3 overload with one System.Boolean parameter. It is the 2x3
        /// counterpart of the double2x2_bool event.
        /// </summary>
        public static event hook_double2x3_bool double2x3_bool {
            add => HookEndpointManager.Add<hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// Uses bool2x3 as the sole parameter type, matching the column count of the double2x3
        /// method being hooked.
        /// </summary>
        public static event hook_double2x3_bool2x3 double2x3_bool2x3 {
            add => HookEndpointManager.Add<hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }
        /// <summary>
        /// The scalar Int32 overload of double2x3.
        /// </summary>
        public static event hook_double2x3_int double2x3_int {
            add => HookEndpointManager.Add<hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Selects the double2x3 overload that takes an int2x3.
        /// </summary>
        public static event hook_double2x3_int2x3 double2x3_int2x3 {
            add => HookEndpointManager.Add<hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }
        /// <summary>
        /// The scalar UInt32 overload of double2x3, resolved separately from the Int32 one above.
        /// </summary>
        public static event hook_double2x3_uint double2x3_uint {
            add => HookEndpointManager.Add<hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        /// <summary>
        /// Matches the double2x3 overload with a single uint2x3 argument.
        /// </summary>
        public static event hook_double2x3_uint2x3 double2x3_uint2x3 {
            add => HookEndpointManager.Add<hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }
        /// <summary>
        /// System.Single maps to C# float, giving the scalar float overload of double2x3.
        /// </summary>
        public static event hook_double2x3_float double2x3_float {
            add => HookEndpointManager.Add<hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// Resolves double2x3 taking a float2x3. It is the last of the double2x3 builder overloads
        /// in this group.
        /// </summary>
        public static event hook_double2x3_float2x3 double2x3_float2x3 {
            add => HookEndpointManager.Add<hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }
        /// <summary>
        /// Transpose again, now keyed on a double2x3 parameter. This gives a MethodInfo distinct
        /// from transpose_double2x2 even though the method name is the same.
        /// </summary>
        public static event hook_transpose_double2x3 transpose_double2x3 {
            add => HookEndpointManager.Add<hook_transpose_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// Hooks hash for a double2x3 argument. As with double2x2, there are no inverse or
        /// determinant events for this matrix type.
        /// </summary>
        public static event hook_hash_double2x3 hash_double2x3 {
            add => HookEndpointManager.Add<hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// hashwide overload for double2x3, with the same lookup pattern as the hash event above.
        /// </summary>
        public static event hook_hashwide_double2x3 hashwide_double2x3 {
            add => HookEndpointManager.Add<hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// Four double2 entries in the Type[] select the double2x4 overload built from four double2
        /// arguments.
        /// </summary>
        public static event hook_double2x4_double2_double2_double2_double2 double2x4_double2_double2_double2_double2 {
            add => HookEndpointManager.Add<hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// Eight System.Double entries, matching the eight "double" parts of the name. Only an
        /// overload with exactly eight double parameters satisfies the lookup.
        /// </summary>
        public static event hook_double2x4_double_double_double_double_double_double_double_double double2x4_double_double_double_double_double_double_double_double {
            // Add and remove each build their own eight-element array, and both must list the same
            // types for the hook to be found again when it is removed.
            add => HookEndpointManager.Add<hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// Hooks the single-double overload of double2x4. GetMethod separates it from the
        /// eight-double form by the parameter count alone.
        /// </summary>
        public static event hook_double2x4_double double2x4_double {
            add => HookEndpointManager.Add<hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
        }
    }
}
