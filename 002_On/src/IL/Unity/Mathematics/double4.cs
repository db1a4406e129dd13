/*
 * Exposes IL-editing hooks for the constructors and several instance methods of
 * Unity.Mathematics.double4, and for the constructor of its nested DebuggerProxy type. Each static
 * event's add accessor finds the target with reflection by its exact parameter types. It then
 * passes that member and the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, and remove repeats the same lookup and calls Unmodify. The generic
 * argument on each call names the matching delegate type under On.Unity.Mathematics.double4 for
 * that same member. No state is kept here: all bookkeeping lives in HookEndpointManager, and the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Mirrors the name of the target struct so subscribers can write a hook path that reads like
    /// the member they edit; every member is a static event whose handler is an IL manipulator, not
    /// a method replacement.
    /// </summary>
    public static class double4 {
        /// <summary>
        /// Targets the four-scalar constructor. In the lookup, BindingFlags.Public |
        /// BindingFlags.NonPublic | BindingFlags.Instance lets both public and non-public instance
        /// constructors match while excluding static ones, and the null binder and null modifiers
        /// leave overload selection to the exact type array alone.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double_double_double {
            // Subscribing hands the resolved constructor and the manipulator to Modify, so the IL
            // edit is recorded against that constructor rather than against the event itself.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(double), typeof(double), typeof(double)], null), value);
            // Unsubscribing resolves the same constructor again and passes the delegate to
            // Unmodify; the type array and generic argument must stay identical to those in add,
            // or removal would address a different member or hook type than the one registered.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(double), typeof(double), typeof(double)], null), value);
        }
        /// <summary>
        /// Parameter order is part of the match: the array [double, double, double2] selects only
        /// the constructor taking two scalars followed by a two-component vector, so a constructor
        /// taking (double, double2, double) is not reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double_double2 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double_double_double2>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double_double_double2>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)], null), value);
        }
        /// <summary>
        /// Selects the constructor whose two-component vector sits in the middle, between two
        /// scalars; it is the counterpart of the previous event with the vector moved one slot
        /// left.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double2_double {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double_double2_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double_double2_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)], null), value);
        }
        /// <summary>
        /// Matches the overload taking one scalar followed by a three-component vector, a total of
        /// four components; the reversed order is handled by ctor_double3_double further down.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double3 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double_double3>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(global::Unity.Mathematics.double3)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double_double3>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double), typeof(global::Unity.Mathematics.double3)], null), value);
        }
        /// <summary>
        /// Looks up the constructor that takes a two-component vector first and two scalars after
        /// it, the third arrangement of one double2 with two doubles covered in this class.
        /// </summary>
        public static event ILContext.Manipulator ctor_double2_double_double {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double2_double_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double2_double_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)], null), value);
        }
        /// <summary>
        /// Resolves the constructor built from two two-component vectors, the only overload here
        /// whose parameter list holds two double2 values.
        /// </summary>
        public static event ILContext.Manipulator ctor_double2_double2 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)], null), value);
        }
        /// <summary>
        /// Targets the (double3, double) constructor, the reverse of ctor_double_double3; the two
        /// are distinct members, so hooking one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator ctor_double3_double {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double3_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double3), typeof(double)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double3_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double3), typeof(double)], null), value);
        }
        /// <summary>
        /// Matches the constructor whose single parameter is itself a double4.
        /// </summary>
        public static event ILContext.Manipulator ctor_double4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
        }
        /// <summary>
        /// Selects the single-double constructor; because the array holds exactly typeof(double),
        /// the int, uint, float and half single-argument overloads below are not matched by it.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_double>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(double)], null), value);
        }
        /// <summary>
        /// Targets the constructor taking one bool, separate from the bool4 overload on the next
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_bool>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_bool>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        }
        /// <summary>
        /// Resolves the constructor that takes a Unity.Mathematics.bool4, matched by that exact
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_bool4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.bool4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_bool4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.bool4)], null), value);
        }
        /// <summary>
        /// Matches the single int constructor; lookup is by exact type, so int here and uint below
        /// resolve to different members.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_int>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_int>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Targets the constructor taking a Unity.Mathematics.int4.
        /// </summary>
        public static event ILContext.Manipulator ctor_int4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_int4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_int4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4)], null), value);
        }
        /// <summary>
        /// Resolves the single uint constructor, kept apart from the int overload by its exact
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_uint>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_uint>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(uint)], null), value);
        }
        /// <summary>
        /// Matches the constructor taking a Unity.Mathematics.uint4.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_uint4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_uint4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint4)], null), value);
        }
        /// <summary>
        /// Selects the constructor whose one parameter is Unity.Mathematics.half, the scalar half
        /// type, not the four-component half4.
        /// </summary>
        public static event ILContext.Manipulator ctor_half {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_half>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.half)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_half>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.half)], null), value);
        }
        /// <summary>
        /// Targets the constructor taking a Unity.Mathematics.half4.
        /// </summary>
        public static event ILContext.Manipulator ctor_half4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_half4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.half4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_half4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.half4)], null), value);
        }
        /// <summary>
        /// Resolves the single float constructor, which differs from the single double constructor
        /// only by parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_float>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_float>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }
        /// <summary>
        /// Matches the constructor taking a Unity.Mathematics.float4, the last constructor hook in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator ctor_float4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ctor_float4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.float4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ctor_float4>(typeof(global::Unity.Mathematics.double4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.float4)], null), value);
        }
        /// <summary>
        /// Switches from GetConstructor to GetMethod with the name "Equals"; the type array
        /// [double4] picks the strongly typed overload, so the object-taking Equals is not
        /// affected.
        /// </summary>
        public static event ILContext.Manipulator Equals_double4 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_Equals_double4>(typeof(global::Unity.Mathematics.double4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_Equals_double4>(typeof(global::Unity.Mathematics.double4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
        }
        /// <summary>
        /// Same name lookup as above, but the array [object] selects the Equals overload that
        /// accepts any object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_Equals_object>(typeof(global::Unity.Mathematics.double4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_Equals_object>(typeof(global::Unity.Mathematics.double4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
        }
        /// <summary>
        /// The empty type array asks for the parameterless GetHashCode; because DeclaredOnly is not
        /// among the flags, the search is not limited to members declared on double4 itself.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_GetHashCode>(typeof(global::Unity.Mathematics.double4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_GetHashCode>(typeof(global::Unity.Mathematics.double4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// An empty parameter array selects the parameterless ToString, keeping it apart from the
        /// formatted overload hooked next.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ToString>(typeof(global::Unity.Mathematics.double4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ToString>(typeof(global::Unity.Mathematics.double4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Matches the ToString overload taking a format string and a System.IFormatProvider, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
        }

        /// <summary>
        /// Mirrors the nested DebuggerProxy type inside double4, so its hooks sit under a matching
        /// nested path, and uses its own delegate type from the On namespace.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// The only hook on the nested type; unlike the struct's own members above, the target
            /// is a constructor declared on global::Unity.Mathematics.double4.DebuggerProxy.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Resolves the proxy constructor that takes one double4 and registers the
                // manipulator against it; remove on the next line repeats the lookup so Unmodify
                // receives the same member.
                add => HookEndpointManager.Modify<On.Unity.Mathematics.double4.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double4.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4)], null), value);
            }
        }
    }

}
