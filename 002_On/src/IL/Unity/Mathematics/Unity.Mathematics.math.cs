/*
 * Exposes IL-rewriting hooks on overloads of the static Unity.Mathematics.math methods as C#
 * events, one event per overload. Subscribing looks up the target overload by reflection, using
 * its method name and exact parameter type list, then passes that method and the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls HookEndpointManager.Unmodify. The events have no backing delegate field, so the class
 * keeps no state of its own and none of these events can be raised from here.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Each event name is the target method name followed by its parameter types, so
        /// bool4x3_bool targets the bool4x3 overload taking one System.Boolean; the Type array in
        /// the accessors, not the event name, is what actually selects the overload.
        /// </summary>
        public static event ILContext.Manipulator bool4x3_bool {
            // GetMethod with a null binder and null modifiers matches the parameter types exactly.
            // The flags cover public and non-public static methods, and instance methods are never
            // considered because BindingFlags.Instance is absent. The name is compared
            // case-sensitively, since BindingFlags.IgnoreCase is not given.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
            // The lookup is repeated here rather than cached, so remove resolves the method
            // afresh; any edit to one accessor's name or Type array has to be mirrored in the
            // other, or add and remove would act on different methods.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
        }
        /// <summary>
        /// Types are written with global:: because this code sits in namespace
        /// IL.Unity.Mathematics, where a bare Unity.Mathematics.math would bind to
        /// IL.Unity.Mathematics.math, this hook class, instead of the real math class.
        /// </summary>
        public static event ILContext.Manipulator transpose_bool4x3 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
        }
        /// <summary>
        /// hash and hashwide each have one overload per vector or matrix type under a shared name
        /// string; only the bool4x3 entry in the Type array ties this pair to the bool4x3 versions.
        /// </summary>
        public static event ILContext.Manipulator hash_bool4x3 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
        }
        /// <summary>
        /// ILContext.Manipulator is a delegate that takes an ILContext; both accessors only forward
        /// it to HookEndpointManager and never invoke it themselves.
        /// </summary>
        public static event ILContext.Manipulator hashwide_bool4x3 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
        }

        /// <summary>
        /// Four bool4 arguments select the bool4x4 overload built from four bool4 values, one of
        /// three bool4x4 overloads hooked in this group.
        /// </summary>
        public static event ILContext.Manipulator bool4x4_bool4_bool4_bool4_bool4 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4)}, null), value);
        }
        /// <summary>
        /// The sixteen System.Boolean entries must keep exactly this count; dropping one would make
        /// GetMethod look for a fifteen-parameter bool4x4, which none of the overloads named in
        /// this class takes, and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
        }
        /// <summary>
        /// A single System.Boolean selects the one-argument bool4x4 overload; it shares the method
        /// name with the two events above and differs only in its signature.
        /// </summary>
        public static event ILContext.Manipulator bool4x4_bool {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
        }
        /// <summary>
        /// Targets transpose(bool4x4); transpose_bool4x3 uses the same "transpose" string, and the
        /// single matrix type in the array keeps the two events on separate methods.
        /// </summary>
        public static event ILContext.Manipulator transpose_bool4x4 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
        }
        /// <summary>
        /// Hooking hash(bool4x4) leaves hashwide(bool4x4) untouched, since each event resolves
        /// exactly one MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator hash_bool4x4 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
        }
        /// <summary>
        /// hashwide_bool4x4 gets its own event because "hashwide" and "hash" are different method
        /// names, even though they take the same parameter type.
        /// </summary>
        public static event ILContext.Manipulator hashwide_bool4x4 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
        }

        /// <summary>
        /// Every event from here through double2_float2 targets a method named "double2", so only
        /// the Type array tells them apart: {Double, Double} here versus {Double} for
        /// double2_double.
        /// </summary>
        public static event ILContext.Manipulator double2_double_double {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Double), typeof(global::System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Double), typeof(global::System.Double)}, null), value);
        }
        /// <summary>
        /// A Unity.Mathematics.double2 parameter selects the overload that takes an existing
        /// double2 value.
        /// </summary>
        public static event ILContext.Manipulator double2_double2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
        }
        /// <summary>
        /// One System.Double picks the scalar overload; it differs from double2_double_double only
        /// in the array length, one entry instead of two.
        /// </summary>
        public static event ILContext.Manipulator double2_double {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Double)}, null), value);
        }
        /// <summary>
        /// The event name uses the C# keyword bool, while the lookup uses System.Boolean, the
        /// runtime type behind that keyword.
        /// </summary>
        public static event ILContext.Manipulator double2_bool {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
        }
        /// <summary>
        /// Unity.Mathematics.bool2 selects the vector form of the boolean overload, as distinct
        /// from the single System.Boolean above.
        /// </summary>
        public static event ILContext.Manipulator double2_bool2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
        }
        /// <summary>
        /// Signed and unsigned integers have separate overloads: System.Int32 here and
        /// System.UInt32 for double2_uint, with int2 and uint2 as their vector forms.
        /// </summary>
        public static event ILContext.Manipulator double2_int {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Unity.Mathematics.int2 selects the vector counterpart of double2_int.
        /// </summary>
        public static event ILContext.Manipulator double2_int2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
        }
        /// <summary>
        /// System.UInt32 is the runtime type behind the C# uint keyword that appears in the event
        /// name.
        /// </summary>
        public static event ILContext.Manipulator double2_uint {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.UInt32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.UInt32)}, null), value);
        }
        /// <summary>
        /// Unity.Mathematics.uint2 selects the unsigned vector overload, paired with double2_uint
        /// just as int2 is paired with int.
        /// </summary>
        public static event ILContext.Manipulator double2_uint2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
        }
        /// <summary>
        /// half here is Unity.Mathematics.half, not System.Half, because the Type array names the
        /// Unity type explicitly.
        /// </summary>
        public static event ILContext.Manipulator double2_half {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
        }
        /// <summary>
        /// Unity.Mathematics.half2 selects the vector form of the half overload above.
        /// </summary>
        public static event ILContext.Manipulator double2_half2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
        }
        /// <summary>
        /// The event name says float, but the lookup uses System.Single, the runtime type behind
        /// the C# float keyword.
        /// </summary>
        public static event ILContext.Manipulator double2_float {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Single)}, null), value);
        }
        /// <summary>
        /// Unity.Mathematics.float2 selects the vector counterpart of double2_float, which closes
        /// the double2 overload group.
        /// </summary>
        public static event ILContext.Manipulator double2_float2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
        }
        /// <summary>
        /// hash(double2) is resolved with the same "hash" name string as the bool matrix versions,
        /// and the double2 entry in the Type array picks this overload.
        /// </summary>
        public static event ILContext.Manipulator hash_double2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
        }
        /// <summary>
        /// hashwide(double2) is a separate method from hash(double2), so a manipulator added here
        /// does not apply to hash_double2.
        /// </summary>
        public static event ILContext.Manipulator hashwide_double2 {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
        }
        /// <summary>
        /// The shuffle overloads here differ only in how many ShuffleComponent arguments follow the
        /// two double2 inputs; this one takes one, giving three parameters in all.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double2_double2_ShuffleComponent {
            // ShuffleComponent is nested inside Unity.Mathematics.math, so its typeof path goes
            // through the class name.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        }
        /// <summary>
        /// Two ShuffleComponent entries select the four-parameter shuffle; a manipulator added here
        /// does not affect the three-parameter overload hooked just above.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double2_double2_ShuffleComponent_ShuffleComponent {
            // Example: math.shuffle_double2_double2_ShuffleComponent_ShuffleComponent += m
            // resolves shuffle(double2, double2, ShuffleComponent, ShuffleComponent) and calls
            // Modify with that method and m; a later -= m resolves the same method again and calls
            // Unmodify with m.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        }
    }
}
