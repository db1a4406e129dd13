#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
using Cil = MonoMod.Cil;
using UM = global::Unity.Mathematics;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Contains various IL manipulators for Unity.Mathematics.math.
    /// </summary>
    public static partial class math {
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(uint v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_uint {
            // GetMethod matches "float4" with exactly one uint parameter, so float4(uint4) and
            // float4(double) are not picked. The binder and modifier arguments are null, leaving
            // default binding. The flags admit public and non-public statics alike. The generic
            // argument names the On-side hook delegate type for this same overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_uint>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Removal rebuilds the identical lookup so Unmodify addresses the same method the add
            // did. Pass the delegate instance that was given to += when detaching it.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_uint>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(uint4 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_uint4 {
            // The one-entry array holding UM.uint4 separates this vector overload from the scalar
            // uint one above, although both are named "float4".
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_uint4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value);
            // Keep the name and type array in step with the add accessor. Changing only one would
            // make -= address a different overload than += did.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_uint4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(half v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_half {
            // UM.half is used rather than a bare Unity.Mathematics path. Inside namespace
            // IL.Unity.Mathematics, a bare Unity.Mathematics would resolve to this namespace,
            // which is why the UM alias and global:: prefixes appear throughout.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_half>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.half) }, null), value);
            // Same half lookup as the add accessor, passed to Unmodify with the removed
            // manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_half>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.half) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(half4 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_half4 {
            // The half4 vector form; the type array with UM.half4 keeps it apart from the scalar
            // half overload just above.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_half4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.half4) }, null), value);
            // Mirrors the half4 add lookup exactly, so removal reaches the same overload.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_half4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.half4) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(double v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_double {
            // typeof(double) is System.Double, so this matches float4(double) and not
            // float4(double4), which needs UM.double4 in the array.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_double>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Same double lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_double>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4(double4 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4_double4 {
            // The double4 overload; only the parameter type differs from the scalar double event
            // above, and both use the method name "float4".
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_double4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value);
            // Mirrors the double4 add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_double4>(typeof(UM.math).GetMethod("float4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.hash(float4 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator hash_float4 {
            // hash(float4) shares its name with hash(float4x2) at the end of the class. Only the
            // UM.float4 entry in the type array decides which one receives the manipulator.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_float4>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value);
            // Same hash(float4) lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_float4>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.hashwide(float4 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator hashwide_float4 {
            // hashwide is looked up with the same single float4 parameter as hash, so the method
            // name string alone decides between them. A mistyped name would match neither.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_float4>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value);
            // Mirrors the hashwide add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_float4>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.shuffle(float4 x, float4 y, math.ShuffleComponent mask)</c> method</summary>
        public static event Cil.ILContext.Manipulator shuffle_float4_float4_ShuffleComponent {
            // Uses the non-generic Modify, passing only the MethodInfo and the manipulator, with
            // no On hook delegate type argument. The array float4, float4, ShuffleComponent has
            // three entries, the shortest shuffle form.
            add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent) }, null), value);
            // Also non-generic, matching its add accessor.
            remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.shuffle(float4 x, float4 y, math.ShuffleComponent mask0, math.ShuffleComponent mask1)</c> method</summary>
        public static event Cil.ILContext.Manipulator shuffle_float4_float4_ShuffleComponent_ShuffleComponent {
            // Four entries (two masks) select the two-mask shuffle. All four shuffle events differ
            // only in how many ShuffleComponent entries follow the two float4 types.
            add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
            // Same four-entry array as the add accessor, with non-generic Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.shuffle(float4 x, float4 y, math.ShuffleComponent mask0, math.ShuffleComponent mask1, math.ShuffleComponent mask2)</c> method</summary>
        public static event Cil.ILContext.Manipulator shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Five entries, three masks. Example: dropping one ShuffleComponent here would
            // silently retarget this event to the two-mask overload.
            add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
            // Mirrors the three-mask add lookup.
            remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.shuffle(float4 x, float4 y, math.ShuffleComponent mask0, math.ShuffleComponent mask1, math.ShuffleComponent mask2, math.ShuffleComponent mask3)</c> method</summary>
        public static event Cil.ILContext.Manipulator shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Six entries, four masks, the longest shuffle form handled here.
            add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
            // Mirrors the four-mask add lookup with non-generic Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent), typeof(UM.math.ShuffleComponent) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.select_shuffle_component(float4 a, float4 b, math.ShuffleComponent component)</c> method</summary>
        public static event Cil.ILContext.Manipulator select_shuffle_component_float4_float4_ShuffleComponent {
            // Same parameter list as the one-mask shuffle (float4, float4, ShuffleComponent), so
            // only the name string tells them apart. UM.math.ShuffleComponent goes through UM
            // because inside this class a bare math means IL.Unity.Mathematics.math itself.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_float4_float4_ShuffleComponent>(typeof(UM.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent) }, null), value);
            // Same select_shuffle_component lookup as the add accessor, using the generic
            // Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_float4_float4_ShuffleComponent>(typeof(UM.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4), typeof(UM.math.ShuffleComponent) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(float4 c0, float4 c1)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_float4_float4 {
            // Two float4 entries pick the column-based float4x2 overload. The name "float4x2" is
            // shared by every matrix event below, so the type array does all the selecting.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_float4_float4>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4) }, null), value);
            // Mirrors the two-column add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_float4_float4>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4), typeof(UM.float4) }, null), value);
        }
        /// <summary>
        /// Modifies the
        /// <c>Unity.Mathematics.math.float4x2(float m00, float m01, float m10, float m11, float m20, float m21, float m30, float m31)</c>
        /// method
        /// </summary>
        public static event Cil.ILContext.Manipulator float4x2_float_float_float_float_float_float_float_float {
            // Eight typeof(float) entries select the element-by-element overload. float4x2(float
            // v) below is found with a one-entry array, so the number of entries is what separates
            // these two.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_float_float_float_float_float_float_float_float>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Same eight-float array as the add accessor; the entry count must stay at eight.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_float_float_float_float_float_float_float_float>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(float v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_float {
            // A single float entry matches the scalar float4x2(float v) overload, not the
            // eight-parameter one above.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_float>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Mirrors the scalar float add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_float>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(bool v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_bool {
            // typeof(bool) picks the scalar bool overload; the bool4x2 matrix form comes next and
            // needs its own type.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_bool>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // Same bool lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_bool>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(bool4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_bool4x2 {
            // UM.bool4x2 selects the matrix-argument overload rather than the scalar bool one.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_bool4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.bool4x2) }, null), value);
            // Mirrors the bool4x2 add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_bool4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.bool4x2) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(int v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_int {
            // The scalar int overload; int4x2 follows with the matching matrix type.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_int>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Same int lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_int>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(int4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_int4x2 {
            // UM.int4x2 selects the int matrix overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_int4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4x2) }, null), value);
            // Mirrors the int4x2 add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_int4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4x2) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(uint v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_uint {
            // typeof(uint) here resolves against "float4x2", so it does not collide with the
            // float4_uint event at the top, whose name string is "float4".
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_uint>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Same uint lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_uint>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(uint4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_uint4x2 {
            // UM.uint4x2 selects the uint matrix overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_uint4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4x2) }, null), value);
            // Mirrors the uint4x2 add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_uint4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4x2) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(double v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_double {
            // The scalar double overload of float4x2.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_double>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Same double lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_double>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.float4x2(double4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator float4x2_double4x2 {
            // UM.double4x2 selects the double matrix overload, the last float4x2 form handled
            // here.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x2_double4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4x2) }, null), value);
            // Mirrors the double4x2 add lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x2_double4x2>(typeof(UM.math).GetMethod("float4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4x2) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.transpose(float4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator transpose_float4x2 {
            // transpose uses the non-generic Modify, like the shuffle events, so no On hook
            // delegate type is named.
            add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x2) }, null), value);
            // Non-generic Unmodify with the same transpose(float4x2) lookup.
            remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x2) }, null), value);
        }
        /// <summary>Modifies the <c>Unity.Mathematics.math.hash(float4x2 v)</c> method</summary>
        public static event Cil.ILContext.Manipulator hash_float4x2 {
            // The float4x2 counterpart of hash_float4. The UM.float4x2 entry keeps it from
            // matching hash(float4).
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_float4x2>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x2) }, null), value);
            // Mirrors the hash(float4x2) add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_float4x2>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x2) }, null), value);
        }
    }
}
