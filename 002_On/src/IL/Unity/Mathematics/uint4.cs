using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityMath = global::Unity.Mathematics;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Contains uint4-targeting IL hooks.
    /// </summary>
    public static class uint4 {
        /// <summary>
        /// Instance-only, so static members of the target type are never matched. NonPublic lets
        /// the lookups also find non-public constructors and methods, including those on the nested
        /// proxy type.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The alias is needed because inside this static class the bare name uint4 means this
        /// class, not the vector type. The types list must match the target's parameter types in
        /// order; GetConstructor returns null when nothing matches.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) =>
            typeof(UnityMath.uint4).GetConstructor(Flags, null, types, null);

        /// <summary>
        /// An exact parameter list picks one overload by signature, so names shared by several
        /// overloads, such as Equals and ToString, do not cause an ambiguous match. With no types
        /// passed, params yields an empty array, which selects only the parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) =>
            typeof(UnityMath.uint4).GetMethod(name, Flags, null, types, null);

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint_uint_uint_uint.
        /// Method signature: void .ctor (uint x, uint y, uint z, uint w)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint_uint {
            // The target is resolved again on every add and remove. The remove accessor must name
            // the same hook type and the same parameter list as its add, so Unmodify finds what
            // Modify registered. Removal also needs the same delegate instance that was added.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint_uint>(Ctor(typeof(uint), typeof(uint), typeof(uint), typeof(uint)), value);
            // This must mirror line 29 exactly; any difference in hook type or signature leaves
            // the earlier manipulator in place.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint_uint>(Ctor(typeof(uint), typeof(uint), typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint_uint_uint2.
        /// Method signature: void .ctor (uint x, uint y, Unity.Mathematics.uint2 zw)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint2 {
            // The parameter order (uint, uint, uint2) tells this constructor apart from the (uint,
            // uint2, uint) and (uint2, uint, uint) overloads, which use the same types in other
            // orders.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint2>(Ctor(typeof(uint), typeof(uint), typeof(UnityMath.uint2)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint2>(Ctor(typeof(uint), typeof(uint), typeof(UnityMath.uint2)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint_uint2_uint.
        /// Method signature: void .ctor (uint x, Unity.Mathematics.uint2 yz, uint w)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint2_uint {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint2_uint>(Ctor(typeof(uint), typeof(UnityMath.uint2), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint2_uint>(Ctor(typeof(uint), typeof(UnityMath.uint2), typeof(uint)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint_uint3.
        /// Method signature: void .ctor (uint x, Unity.Mathematics.uint3 yzw)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint3 {
            // Two-argument shapes (uint, uint3), (uint3, uint) and (uint2, uint2) differ only by
            // type and order, so each event must keep its own list.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint3>(Ctor(typeof(uint), typeof(UnityMath.uint3)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint_uint3>(Ctor(typeof(uint), typeof(UnityMath.uint3)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint2_uint_uint.
        /// Method signature: void .ctor (Unity.Mathematics.uint2 xy, uint z, uint w)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2_uint_uint {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint_uint>(Ctor(typeof(UnityMath.uint2), typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint_uint>(Ctor(typeof(UnityMath.uint2), typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint2_uint2.
        /// Method signature: void .ctor (Unity.Mathematics.uint2 xy, Unity.Mathematics.uint2 zw)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2_uint2 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint2>(Ctor(typeof(UnityMath.uint2), typeof(UnityMath.uint2)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint2>(Ctor(typeof(UnityMath.uint2), typeof(UnityMath.uint2)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint3_uint.
        /// Method signature: void .ctor (Unity.Mathematics.uint3 xyz, uint w)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint3_uint {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint3_uint>(Ctor(typeof(UnityMath.uint3), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint3_uint>(Ctor(typeof(UnityMath.uint3), typeof(uint)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint4.
        /// Method signature: void .ctor (Unity.Mathematics.uint4 xyzw)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint4 {
            // This targets the constructor that takes another uint4. The argument must go through
            // the alias; typeof(uint4) here would mean this hook class.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint4>(Ctor(typeof(UnityMath.uint4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint4>(Ctor(typeof(UnityMath.uint4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_uint.
        /// Method signature: void .ctor (uint v)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            // The single-value constructors (uint, bool, int, float, double) differ only by
            // parameter type. Changing the typeof here retargets the event to another conversion.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_uint>(Ctor(typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_uint>(Ctor(typeof(uint)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_bool.
        /// Method signature: void .ctor (bool v)
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_bool>(Ctor(typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_bool>(Ctor(typeof(bool)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_bool4.
        /// Method signature: void .ctor (Unity.Mathematics.bool4 v)
        /// </summary>
        public static event ILContext.Manipulator ctor_bool4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_bool4>(Ctor(typeof(UnityMath.bool4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_bool4>(Ctor(typeof(UnityMath.bool4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_int.
        /// Method signature: void .ctor (int v)
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_int>(Ctor(typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_int>(Ctor(typeof(int)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_int4.
        /// Method signature: void .ctor (Unity.Mathematics.int4 v)
        /// </summary>
        public static event ILContext.Manipulator ctor_int4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_int4>(Ctor(typeof(UnityMath.int4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_int4>(Ctor(typeof(UnityMath.int4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_float.
        /// Method signature: void .ctor (float v)
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_float>(Ctor(typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_float>(Ctor(typeof(float)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_float4.
        /// Method signature: void .ctor (Unity.Mathematics.float4 v)
        /// </summary>
        public static event ILContext.Manipulator ctor_float4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_float4>(Ctor(typeof(UnityMath.float4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_float4>(Ctor(typeof(UnityMath.float4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_double.
        /// Method signature: void .ctor (double v)
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_double>(Ctor(typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_double>(Ctor(typeof(double)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ctor_double4.
        /// Method signature: void .ctor (Unity.Mathematics.double4 v)
        /// </summary>
        public static event ILContext.Manipulator ctor_double4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ctor_double4>(Ctor(typeof(UnityMath.double4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ctor_double4>(Ctor(typeof(UnityMath.double4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.Equals_uint4.
        /// Method signature: bool Equals (Unity.Mathematics.uint4 rhs)
        /// </summary>
        public static event ILContext.Manipulator Equals_uint4 {
            // The uint4 parameter selects the strongly typed Equals rather than the object
            // overload at line 191.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_Equals_uint4>(Method("Equals", typeof(UnityMath.uint4)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_Equals_uint4>(Method("Equals", typeof(UnityMath.uint4)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.Equals_object.
        /// Method signature: bool Equals (object o)
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_Equals_object>(Method("Equals", typeof(object)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_Equals_object>(Method("Equals", typeof(object)), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.GetHashCode.
        /// Method signature: int GetHashCode ()
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // No type arguments means an empty list, so only the parameterless GetHashCode is
            // selected.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_GetHashCode>(Method("GetHashCode"), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_GetHashCode>(Method("GetHashCode"), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ToString.
        /// Method signature: string ToString ()
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // The empty list selects ToString() and never the two-argument overload hooked at line
            // 218.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ToString>(Method("ToString"), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ToString>(Method("ToString"), value);
        }

        /// <summary>
        /// Add an IL hook to manipulate Unity.Mathematics.uint4.ToString_string_IFormatProvider.
        /// Method signature: string ToString (string format, System.IFormatProvider formatProvider)
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value);
        }

        /// <summary>
        /// Contains uint4.DebuggerProxy-targeting IL hooks.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// This hides the outer Ctor, so calls inside DebuggerProxy look up constructors on the
            /// proxy type. It reuses the outer Flags.
            /// </summary>
            private static MethodBase Ctor(params Type[] types) =>
                typeof(UnityMath.uint4.DebuggerProxy).GetConstructor(Flags, null, types, null);

            /// <summary>
            /// Add an IL hook to manipulate Unity.Mathematics.uint4+DebuggerProxy.ctor.
            /// Method signature: void .ctor (Unity.Mathematics.uint4 v)
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Here Ctor is the nested helper. The uint4 argument is the proxy constructor's
                // parameter type, not the type being searched.
                add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4.DebuggerProxy.hook_ctor>(Ctor(typeof(UnityMath.uint4)), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4.DebuggerProxy.hook_ctor>(Ctor(typeof(UnityMath.uint4)), value);
            }
        }
    }
}
