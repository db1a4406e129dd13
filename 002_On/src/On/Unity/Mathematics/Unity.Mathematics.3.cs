/*
 * Exposes C# events that, when subscribed or unsubscribed, install or remove MonoMod runtime hooks
 * on particular static overloads of Unity.Mathematics.math. The covered overloads are the
 * double3x3 inverse, determinant, hash and hashwide functions, the double3x4 construction,
 * transpose, fastinverse and hashing functions, and the double4 construction functions. Each add
 * accessor finds its target overload through reflection, by method name plus a parameter-type
 * array, and passes that MethodInfo with the subscriber's delegate to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The class
 * holds no fields, so a handler must be removed through the same event it was added through to
 * reach the same method.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Subscribing with += hooks math.inverse(double3x3). Many matrix types share the name
        /// "inverse", so the one-element Type array is what selects the double3x3 overload. The
        /// flags admit public and non-public members but only static ones, so an instance method
        /// with the same name is never returned.
        /// </summary>
        public static event hook_inverse_double3x3 inverse_double3x3 {
            // global:: is needed because, inside namespace On.Unity.Mathematics, a bare
            // Unity.Mathematics.math would bind to this On.Unity.Mathematics.math class instead of
            // the library type. With a null binder and null modifiers, the default binder picks
            // the overload that fits the given parameter types. If nothing fits, GetMethod returns
            // null.
            add { HookEndpointManager.Add<hook_inverse_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
            // The lookup runs again on every add and remove instead of being kept in a field, so
            // each subscription change costs one reflection query. Because both accessors use the
            // same name, flags and types, they resolve the same MethodInfo, which is what lets
            // Remove address the hook that Add registered.
            remove { HookEndpointManager.Remove<hook_inverse_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
        }
        /// <summary>
        /// Targets math.determinant(double3x3). The pattern matches the inverse event: name plus a
        /// single double3x3 parameter type, resolved separately in each accessor.
        /// </summary>
        public static event hook_determinant_double3x3 determinant_double3x3 {
            add { HookEndpointManager.Add<hook_determinant_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
            remove { HookEndpointManager.Remove<hook_determinant_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
        }
        /// <summary>
        /// hash and hashwide are separate method names, so these two events never target the same
        /// method even though both take a double3x3. This event resolves math.hash(double3x3).
        /// </summary>
        public static event hook_hash_double3x3 hash_double3x3 {
            add { HookEndpointManager.Add<hook_hash_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
            remove { HookEndpointManager.Remove<hook_hash_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
        }
        /// <summary>
        /// Resolves math.hashwide(double3x3). Only the name string differs from the hash event
        /// above, and that string alone decides which of the two methods receives the hook.
        /// </summary>
        public static event hook_hashwide_double3x3 hashwide_double3x3 {
            add { HookEndpointManager.Add<hook_hashwide_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
            remove { HookEndpointManager.Remove<hook_hashwide_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value); }
        }
        /// <summary>
        /// Every event from here through double3x4_float3x4 targets a method named "double3x4", so
        /// only the Type array tells them apart. For example, this array holds four double3
        /// entries, so it resolves double3x4(double3, double3, double3, double3), the overload that
        /// takes four vector arguments.
        /// </summary>
        public static event hook_double3x4_double3_double3_double3_double3 double3x4_double3_double3_double3_double3 {
            add { HookEndpointManager.Add<hook_double3x4_double3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_double3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value); }
        }
        /// <summary>
        /// Twelve typeof(double) entries resolve the overload that takes twelve scalar doubles.
        /// Array length alone separates it from the one-double overload two events below, since
        /// both list only double.
        /// </summary>
        public static event hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double double3x4_double_double_double_double_double_double_double_double_double_double_double_double {
            add { HookEndpointManager.Add<hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, null), value); }
        }
        /// <summary>
        /// A single typeof(double) resolves double3x4(double), which is distinct from the
        /// twelve-argument form because the default binder first filters candidates by parameter
        /// count.
        /// </summary>
        public static event hook_double3x4_double double3x4_double {
            add { HookEndpointManager.Add<hook_double3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double)}, null), value); }
        }
        /// <summary>
        /// Resolves the double3x4 overload taking one bool. The paired event below takes bool3x4
        /// instead, so the scalar and matrix forms get separate hooks, and hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event hook_double3x4_bool double3x4_bool {
            add { HookEndpointManager.Add<hook_double3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(bool3x4). The global:: prefix on bool3x4 matters for the same reason
        /// as on math: it keeps name lookup from starting inside the On namespace.
        /// </summary>
        public static event hook_double3x4_bool3x4 double3x4_bool3x4 {
            add { HookEndpointManager.Add<hook_double3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(int). The int and uint events list different primitive types, and
        /// each names a declared overload, so the binder matches each one directly rather than
        /// widening between them.
        /// </summary>
        public static event hook_double3x4_int double3x4_int {
            add { HookEndpointManager.Add<hook_double3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(int3x4), the matrix counterpart of the int overload above.
        /// </summary>
        public static event hook_double3x4_int3x4 double3x4_int3x4 {
            add { HookEndpointManager.Add<hook_double3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.int3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.int3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(uint). A handler attached here does not see calls that go to the int
        /// overload, because each overload is a separate MethodInfo with its own hook.
        /// </summary>
        public static event hook_double3x4_uint double3x4_uint {
            add { HookEndpointManager.Add<hook_double3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(uint)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(uint)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(uint3x4), following the same one-parameter matrix pattern as the
        /// bool3x4 and int3x4 events.
        /// </summary>
        public static event hook_double3x4_uint3x4 double3x4_uint3x4 {
            add { HookEndpointManager.Add<hook_double3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(float). Both float events sit alongside the double-typed overloads
        /// under the same method name, and only the typeof(float) entry routes the hook here.
        /// </summary>
        public static event hook_double3x4_float double3x4_float {
            add { HookEndpointManager.Add<hook_double3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }
        }
        /// <summary>
        /// Resolves double3x4(float3x4), the last of the "double3x4"-named overloads covered in
        /// this class.
        /// </summary>
        public static event hook_double3x4_float3x4 double3x4_float3x4 {
            add { HookEndpointManager.Add<hook_double3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves math.transpose(double3x4). As with inverse, the parameter type is what selects
        /// the double3x4 variant among the same-named transpose methods.
        /// </summary>
        public static event hook_transpose_double3x4 transpose_double3x4 {
            add { HookEndpointManager.Add<hook_transpose_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_transpose_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves math.fastinverse(double3x4). The flags and null binder match every other event,
        /// so the same rules apply: static only, and null from GetMethod if no overload fits.
        /// </summary>
        public static event hook_fastinverse_double3x4 fastinverse_double3x4 {
            add { HookEndpointManager.Add<hook_fastinverse_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_fastinverse_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves math.hash(double3x4). It shares its method name with the double3x3 hash event
        /// above but differs in parameter type, so the two hooks attach to different methods.
        /// </summary>
        public static event hook_hash_double3x4 hash_double3x4 {
            add { HookEndpointManager.Add<hook_hash_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_hash_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
        }
        /// <summary>
        /// Resolves math.hashwide(double3x4), the double3x4 counterpart of the hashwide(double3x3)
        /// event.
        /// </summary>
        public static event hook_hashwide_double3x4 hashwide_double3x4 {
            add { HookEndpointManager.Add<hook_hashwide_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_hashwide_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value); }
        }
        /// <summary>
        /// From here to the end, every event targets a method named "double4", so argument order
        /// and count decide the overload. This array of four doubles resolves double4(double,
        /// double, double, double).
        /// </summary>
        public static event hook_double4_double_double_double_double double4_double_double_double_double {
            add { HookEndpointManager.Add<hook_double4_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double)}, null), value); }
        }
        /// <summary>
        /// Order in the Type array matters. Here (double, double, double2) puts the double2 last,
        /// while the next event, (double, double2, double), places it in the middle, so the two
        /// arrays resolve different overloads even though their combined component count is the
        /// same.
        /// </summary>
        public static event hook_double4_double_double_double2 double4_double_double_double2 {
            add { HookEndpointManager.Add<hook_double4_double_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double, double2, double). It has the same three parameters as the
        /// neighbouring events but in a distinct order, so it gets its own hook.
        /// </summary>
        public static event hook_double4_double_double2_double double4_double_double2_double {
            add { HookEndpointManager.Add<hook_double4_double_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double, double3). Compare the double4_double3_double event further
        /// down, which lists the same two types in reverse order and therefore hooks a different
        /// method.
        /// </summary>
        public static event hook_double4_double_double3 double4_double_double3 {
            add { HookEndpointManager.Add<hook_double4_double_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(global::Unity.Mathematics.double3)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(global::Unity.Mathematics.double3)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double2, double, double), the third of the three orderings of one
        /// double2 and two doubles.
        /// </summary>
        public static event hook_double4_double2_double_double double4_double2_double_double {
            add { HookEndpointManager.Add<hook_double4_double2_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double2_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double2, double2). It is the only two-argument double4 overload here
        /// with a double2 in both positions.
        /// </summary>
        public static event hook_double4_double2_double2 double4_double2_double2 {
            add { HookEndpointManager.Add<hook_double4_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double3, double). Swapping the array to (double, double3) would instead
        /// reach the overload hooked by double4_double_double3.
        /// </summary>
        public static event hook_double4_double3_double double4_double3_double {
            add { HookEndpointManager.Add<hook_double4_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(double)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double4), the overload taking a whole double4 as its single argument.
        /// </summary>
        public static event hook_double4_double4 double4_double4 {
            add { HookEndpointManager.Add<hook_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(double). The default binder filters by parameter count before types, so
        /// one double does not collide with the four-double overload.
        /// </summary>
        public static event hook_double4_double double4_double {
            add { HookEndpointManager.Add<hook_double4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(bool). The scalar bool and vector bool4 forms are separate methods with
        /// separate hooks.
        /// </summary>
        public static event hook_double4_bool double4_bool {
            add { HookEndpointManager.Add<hook_double4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Resolves double4(bool4), the last double4 overload this class exposes. As with every
        /// other event, the add and remove accessors must find the same method for Remove to undo
        /// the hook Add placed.
        /// </summary>
        public static event hook_double4_bool4 double4_bool4 {
            add { HookEndpointManager.Add<hook_double4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value); }
            remove { HookEndpointManager.Remove<hook_double4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value); }
        }
    }
}
