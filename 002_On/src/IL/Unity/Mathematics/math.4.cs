/*
 * Exposes static overloads of the Unity.Mathematics math class as static events whose handlers are
 * IL manipulators. The covered overloads are the double3x3 and double3x4 conversion overloads,
 * plus transpose, inverse, determinant, hash and hashwide for double3x3, and transpose for
 * double3x4. Subscribing with += runs an add accessor. It finds one target overload by reflection
 * from its name and exact parameter types, then hands that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The class holds no state of its own, so every subscription goes straight to HookEndpointManager,
 * and each event name spells out the method name followed by its parameter type names.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Mathematics;
using System;
using System.Reflection;


namespace IL.Unity.Mathematics {
    public static partial class math {

        /// <summary>
        /// Targets the double3x3 overload that takes three double3 values. Many overloads share the
        /// name double3x3, so the Type[] passed to GetMethod is what picks one. GetMethod matches
        /// only a parameter list equal to that array and returns null when none is equal. The
        /// generic argument names the On hook delegate type with the same suffix.
        /// </summary>
        public static event ILContext.Manipulator double3x3_double3_double3_double3 {
            // (Delegate)value widens the ILContext.Manipulator to fit Modify's Delegate parameter.
            // The reflection lookup runs again on every subscription; no MethodInfo is cached in
            // this class.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3) }, null), (Delegate)value); }
            // Removal must resolve the very same overload as add. The name string and type array
            // here have to stay identical to those in the add accessor, or -= would address a
            // different method or none.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Nine double parameters, one per element of a 3-by-3 matrix (3 × 3 = 9). The array below
        /// lists typeof(double) exactly nine times; with eight or ten entries no overload would
        /// match.
        /// </summary>
        public static event ILContext.Manipulator double3x3_double_double_double_double_double_double_double_double_double {
            // global:: is needed throughout the file. Inside namespace IL.Unity.Mathematics, an
            // unqualified Unity would bind to IL.Unity, and math would bind to this partial class
            // itself, so the lookup would never reach the library type.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single double parameter. This one-entry array differs from the bool, int, uint and float
        /// variants below only in its element type, which is enough for GetMethod to tell them
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator double3x3_double {
            // Public | NonPublic | Static limits the search to static members of either
            // visibility. An instance method with the same name and parameters would be ignored.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a scalar bool. A manipulator added here edits only that one method body and does
        /// not reach the bool3x3 overload that follows.
        /// </summary>
        public static event ILContext.Manipulator double3x3_bool {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(bool) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(bool) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a whole bool3x3 matrix instead of a scalar. The matrix type in the array is the
        /// only thing separating it from the previous event.
        /// </summary>
        public static event ILContext.Manipulator double3x3_bool3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.bool3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.bool3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single int parameter. Because matching is exact, a manipulator here does not touch the
        /// uint overload, even though both take one 32-bit integer.
        /// </summary>
        public static event ILContext.Manipulator double3x3_int {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(int) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(int) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes an int3x3 matrix; the lookup name stays double3x3 and only the parameter type
        /// changes.
        /// </summary>
        public static event ILContext.Manipulator double3x3_int3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.int3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.int3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single uint parameter, kept apart from the int overload above purely by typeof(uint) in
        /// the array.
        /// </summary>
        public static event ILContext.Manipulator double3x3_uint {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(uint) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(uint) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a uint3x3 matrix. Adding and removing go through the uint3x3-specific hook
        /// delegate type named in the generic argument.
        /// </summary>
        public static event ILContext.Manipulator double3x3_uint3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.uint3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.uint3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single float parameter. Although float converts implicitly to double, GetMethod with an
        /// explicit Type[] will not fall back to the double overload, so this event and
        /// double3x3_double hook different methods.
        /// </summary>
        public static event ILContext.Manipulator double3x3_float {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(float) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(float) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a float3x3 matrix, the last of the double3x3 conversion overloads covered here.
        /// </summary>
        public static event ILContext.Manipulator double3x3_float3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Unlike the other events, these accessors call the non-generic Modify and Unmodify and
        /// name no On hook delegate type; only the MethodInfo and the manipulator are passed. The
        /// double3x3 parameter separates this from transpose_double3x4 at the end of the class.
        /// </summary>
        public static event ILContext.Manipulator transpose_double3x3 {
            // The method name here is transpose rather than double3x3. The same exact-type rule
            // applies, so a double3x4 argument type would pick the other transpose overload.
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Targets inverse for a double3x3. The string "inverse" together with the single matrix
        /// parameter selects it, and the generic argument ties it to hook_inverse_double3x3.
        /// </summary>
        public static event ILContext.Manipulator inverse_double3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_inverse_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_inverse_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Targets determinant for a double3x3, using the same lookup pattern with a different
        /// method name string.
        /// </summary>
        public static event ILContext.Manipulator determinant_double3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_determinant_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_determinant_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Targets hash for a double3x3. It shares its parameter list with hashwide below, so only
        /// the name string keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator hash_double3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Same single double3x3 parameter as hash but the name hashwide. Mistyping the string in
        /// add or remove would make GetMethod return null, not find the other hash method.
        /// </summary>
        public static event ILContext.Manipulator hashwide_double3x3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Starts the double3x4 overloads. This one takes four double3 values, one more than the
        /// three-value double3x3 form, and the array lists typeof(double3) four times to match.
        /// </summary>
        public static event ILContext.Manipulator double3x4_double3_double3_double3_double3 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_double3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_double3_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3),     typeof(global::Unity.Mathematics.double3) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Twelve double parameters, one per element of a 3-by-4 matrix (3 × 4 = 12). The arrays in
        /// both accessors must list typeof(double) exactly twelve times.
        /// </summary>
        public static event ILContext.Manipulator double3x4_double_double_double_double_double_double_double_double_double_double_double_double {
            // The generic argument is the hook delegate whose name repeats double twelve times. It
            // must pair with the twelve-entry array, not the nine-entry one used for double3x3.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double),     typeof(double) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single double parameter for double3x4. It uses the same one-entry array as
        /// double3x3_double and differs only in the method name string.
        /// </summary>
        public static event ILContext.Manipulator double3x4_double {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(double) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Scalar bool overload of double3x4, separate from the bool3x4 matrix overload that
        /// follows.
        /// </summary>
        public static event ILContext.Manipulator double3x4_bool {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(bool) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(bool) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a bool3x4 matrix. The element count of the parameter type is not checked here;
        /// only the exact type bool3x4 must match.
        /// </summary>
        public static event ILContext.Manipulator double3x4_bool3x4 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single int parameter for double3x4, distinct from the uint overload by exact type match.
        /// </summary>
        public static event ILContext.Manipulator double3x4_int {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(int) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(int) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes an int3x4 matrix under the name double3x4.
        /// </summary>
        public static event ILContext.Manipulator double3x4_int3x4 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.int3x4) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.int3x4) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single uint parameter for double3x4.
        /// </summary>
        public static event ILContext.Manipulator double3x4_uint {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(uint) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(uint) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a uint3x4 matrix; add and remove both name hook_double3x4_uint3x4 and the same
        /// one-entry array.
        /// </summary>
        public static event ILContext.Manipulator double3x4_uint3x4 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.uint3x4) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.uint3x4) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Single float parameter for double3x4. Like the 3x3 float case, it is matched exactly and
        /// never falls through to the double overload.
        /// </summary>
        public static event ILContext.Manipulator double3x4_float {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(float) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(float) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Takes a float3x4 matrix, the last of the double3x4 overloads covered here.
        /// </summary>
        public static event ILContext.Manipulator double3x4_float3x4 {
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("double3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value); }
        }
        /// <summary>
        /// transpose for double3x4, again through the non-generic Modify and Unmodify with no hook
        /// delegate type. This is the only thing besides transpose_double3x3 that does so.
        /// </summary>
        public static event ILContext.Manipulator transpose_double3x4 {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x4) }, null), (Delegate)value); }
            // Unmodify receives the MethodInfo found by the same name and double3x4 parameter as
            // add, so the attach and detach pair stays symmetric only while both arrays agree.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {
          typeof(global::Unity.Mathematics.double3x4) }, null), (Delegate)value); }
        }
    }
}
