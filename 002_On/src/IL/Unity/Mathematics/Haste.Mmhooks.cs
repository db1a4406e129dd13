/*
 * Lets callers rewrite the IL of chosen Unity.Mathematics math methods by attaching an
 * ILContext.Manipulator with += on a static event and detaching it with -=. No event has a backing
 * field. Each add accessor finds its target on global::Unity.Mathematics.math by reflection, using
 * a method name and an exact parameter type list, then passes that MethodBase and the delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. All
 * record of attached manipulators is therefore kept by HookEndpointManager, so this class holds no
 * state and no call order is needed beyond detaching what was attached.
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
        /// Each event name joins the target method name to its parameter type names so overloads
        /// stay apart: float2_int2 targets float2(int2), and float2_uint targets float2(uint). The
        /// global:: prefix is needed because, inside namespace IL.Unity.Mathematics, an unqualified
        /// Unity.Mathematics.math would bind to this class and not to the library type.
        /// </summary>
        public static event ILContext.Manipulator float2_int2
        {
            // The flags take public and non-public static methods. The null binder and null
            // modifiers keep default binding. The Type array must match the target's parameters
            // exactly, because Type.GetMethod returns null when no overload matches. The generic
            // argument names the hook delegate type of the same name in the On namespace.
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); }
            // The lookup runs again here and is not cached. Its flags and Type array must stay
            // identical to those in add, or Unmodify would get a different method than Modify did.
            // Unmodify gets the delegate given to -=, so detach with the same instance that was
            // attached.
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); }
        }

        /// <summary>
        /// Targets float2(uint). The Type array uses typeof(uint), the C# alias for System.UInt32,
        /// and the event name keeps that alias spelling.
        /// </summary>
        public static event ILContext.Manipulator float2_uint
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
            // Mirrors the add lookup above. A change to one Type array must be copied to the
            // other.
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Targets float2(uint2). uint2 is qualified through global:: for the same namespace reason
        /// as math itself.
        /// </summary>
        public static event ILContext.Manipulator float2_uint2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); }
        }

        /// <summary>
        /// Targets float2(half). Here half is the library's 16-bit floating type, so this overload
        /// is told apart from float2(double) only by the Type array.
        /// </summary>
        public static event ILContext.Manipulator float2_half
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_half>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_half>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value); }
        }

        /// <summary>
        /// Targets float2(half2). The single-element Type array keeps it apart from the scalar half
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator float2_half2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value); }
        }

        /// <summary>
        /// Targets float2(double). typeof(double) is System.Double, and the event name again uses
        /// the C# alias.
        /// </summary>
        public static event ILContext.Manipulator float2_double
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
        }

        /// <summary>
        /// Targets float2(double2), the vector counterpart of the double overload above.
        /// </summary>
        public static event ILContext.Manipulator float2_double2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value); }
        }

        /// <summary>
        /// Targets hash with one float2 argument. The name hash alone is not enough, because the
        /// Type array is what picks this overload from the library's other hash overloads.
        /// </summary>
        public static event ILContext.Manipulator hash_float2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_float2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_float2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value); }
        }

        /// <summary>
        /// Targets hashwide(float2). As with hash, the parameter list, not the name, selects the
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator hashwide_float2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value); }
        }

        /// <summary>
        /// Targets shuffle(float2, float2, ShuffleComponent). Unlike most events here, it calls the
        /// non-generic Modify and Unmodify with only the MethodBase and the delegate, passing no
        /// hook delegate type argument. ShuffleComponent is a type nested in math, written as
        /// global::Unity.Mathematics.math.ShuffleComponent.
        /// </summary>
        public static event ILContext.Manipulator shuffle_float2_float2_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// The number of ShuffleComponent entries in the Type array selects the shuffle overload.
        /// Here there are two, matching the two in the event name. Like the one-component form, it
        /// uses the non-generic Modify.
        /// </summary>
        public static event ILContext.Manipulator shuffle_float2_float2_ShuffleComponent_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// The shuffle overload with three ShuffleComponent parameters after the two float2 inputs.
        /// It also uses the non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// The shuffle overload with four ShuffleComponent parameters, the longest signature in
        /// this class. Both accessors must list all six types in the same order.
        /// </summary>
        public static event ILContext.Manipulator shuffle_float2_float2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Targets select_shuffle_component(float2, float2, ShuffleComponent). This one returns to
        /// the generic Modify form with its matching On hook delegate type, even though its
        /// parameters match the first shuffle event.
        /// </summary>
        public static event ILContext.Manipulator select_shuffle_component_float2_float2_ShuffleComponent
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_shuffle_component_float2_float2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_shuffle_component_float2_float2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2 with two float2 arguments. It is kept apart from the four-float
        /// overload below only by the parameter types in the Type array.
        /// </summary>
        public static event ILContext.Manipulator float2x2_float2_float2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(float, float, float, float). The four typeof(float) entries must stay
        /// in this count, or GetMethod resolves nothing.
        /// </summary>
        public static event ILContext.Manipulator float2x2_float_float_float_float
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2 built from one float. Its one-element array is what keeps it apart from
        /// the bool, int, uint and double scalar overloads that follow.
        /// </summary>
        public static event ILContext.Manipulator float2x2_float
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(bool), a scalar overload picked by typeof(bool).
        /// </summary>
        public static event ILContext.Manipulator float2x2_bool
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(bool2x2), the matrix counterpart of the bool overload.
        /// </summary>
        public static event ILContext.Manipulator float2x2_bool2x2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(int), using typeof(int), which is System.Int32.
        /// </summary>
        public static event ILContext.Manipulator float2x2_int
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(int2x2), a matrix-typed overload.
        /// </summary>
        public static event ILContext.Manipulator float2x2_int2x2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(uint). Its signature differs from float2x2(int) only in the signedness
        /// of the Type array entry.
        /// </summary>
        public static event ILContext.Manipulator float2x2_uint
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(uint2x2).
        /// </summary>
        public static event ILContext.Manipulator float2x2_uint2x2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(double). The scalar double overload is picked through typeof(double).
        /// </summary>
        public static event ILContext.Manipulator float2x2_double
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
        }

        /// <summary>
        /// Targets float2x2(double2x2), the last float2x2 conversion overload in this class.
        /// </summary>
        public static event ILContext.Manipulator float2x2_double2x2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float2x2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float2x2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("float2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value); }
        }

        /// <summary>
        /// Targets transpose(float2x2). Like the shuffle events, it uses the non-generic Modify and
        /// Unmodify with no hook delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator transpose_float2x2
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value); }
        }

        /// <summary>
        /// Targets inverse(float2x2). It uses the generic form with the matching hook delegate
        /// type, and its remove accessor must repeat the same lookup so Unmodify acts on the method
        /// that Modify changed.
        /// </summary>
        public static event ILContext.Manipulator inverse_float2x2
        {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value); }
        }
    }
}
