/*
 * Exposes one static event for each listed constructor or method of the Unity.Mathematics.float3x3
 * struct. Subscribing a MonoMod ILContext.Manipulator to an event rewrites that member's IL, and
 * unsubscribing undoes it. Every add accessor looks the target up by reflection from its name,
 * binding flags and exact parameter types, then passes it with the delegate to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. The class holds no fields, so any registrations live in
 * HookEndpointManager, and a manipulator is detached by removing the same delegate from the same
 * event it was added to.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    /// <summary>Helpers for modifying `Unity.Mathematics.float3x3`.</summary>
    public static class float3x3
    {
        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.float3,Unity.Mathematics.float3,Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3_float3_float3
        {
            // The global:: prefix is required. Inside namespace IL.Unity.Mathematics, a bare
            // Unity.Mathematics.float3x3 would resolve through IL.Unity to this static class
            // rather than to the struct. Public | NonPublic | Instance lets GetConstructor find
            // the constructor whatever its access. The three float3 entries pick this overload out
            // of the many constructors hooked below.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same constructor
            // that Modify got. The reflection call runs again on every unsubscribe because this
            // class caches nothing.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float_float_float_float_float_float
        {
            // Nine typeof(float) entries, which is System.Single in the target signature, select
            // the element-by-element constructor. The array length is part of the match, so a list
            // of eight or ten floats would not find it.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // This array must stay identical to the one in the add accessor, or Unmodify would be
            // handed a different constructor, or null, instead of the one Modify received.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            // A single-float list selects the constructor that takes one scalar. It is distinct
            // from the bool, int, uint and double one-argument constructors that follow, each of
            // which has its own event and its own type array.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Removing a delegate still runs the full reflection lookup before Unmodify is called,
            // even if that delegate was never added.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.Boolean)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            // typeof(bool) matches System.Boolean. Overload choice rests only on this array, so
            // changing it to another scalar type would attach the manipulator to that type's
            // constructor instead.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.bool3x3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool3x3
        {
            // bool3x3, int3x3, uint3x3 and double3x3 each have a conversion constructor. Only the
            // argument type here keeps this event on the bool3x3 one.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.Int32)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            // int and uint are separate entries (System.Int32 versus System.UInt32). ctor_int and
            // ctor_uint therefore hook different constructors, and a manipulator added to one
            // leaves the other unchanged.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.int3x3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.UInt32)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            // System.UInt32 here. Together with float, bool, int and double, this makes five
            // one-scalar constructor events in this class, each reached only through its own
            // event.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.uint3x3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint3x3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(System.Double)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            // typeof(double) is System.Double. It must not be confused with the float entry used
            // by ctor_float, which would target the single-precision constructor.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.double3x3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double3x3
        {
            // Like the other matrix conversions, this takes one parameter whose type alone decides
            // which constructor is modified.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Boolean Unity.Mathematics.float3x3::Equals(Unity.Mathematics.float3x3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_float3x3
        {
            // From here on GetMethod is used instead of GetConstructor, so the name string becomes
            // part of the match. Equals is overloaded, and the float3x3 parameter type selects the
            // typed equality method rather than Equals(object).
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Boolean Unity.Mathematics.float3x3::Equals(System.Object)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // typeof(object) selects the Equals(object) overload. Because the flags include
            // Instance but not Static, only instance methods named Equals are considered.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Int32 Unity.Mathematics.float3x3::GetHashCode()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // The empty Type array restricts the match to a GetHashCode that takes no parameters.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>IL manipulator for the method `System.String Unity.Mathematics.float3x3::ToString()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Here the empty array matters. The struct also has ToString(string, IFormatProvider),
            // which the next event hooks, and the empty list keeps this event on the zero-argument
            // version.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>IL manipulator for the method `System.String Unity.Mathematics.float3x3::ToString(System.String,System.IFormatProvider)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // The two-entry array of string and System.IFormatProvider selects the formatting
            // overload. Manipulators on the two ToString methods are therefore registered and
            // removed separately.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.float4x4)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float4x4
        {
            // Conversion constructor from a float4x4. Its one parameter type is all that separates
            // it from the other single-argument constructors.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
        }

        /// <summary>IL manipulator for the method `System.Void Unity.Mathematics.float3x3::.ctor(Unity.Mathematics.quaternion)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_quaternion
        {
            // Picks the constructor that takes a quaternion. This is the last constructor this
            // class exposes; every later event targets a static method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::AxisAngle(Unity.Mathematics.float3,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AxisAngle
        {
            // The targets are static factory methods from here on, so the flags use Static instead
            // of Instance. With Instance instead, GetMethod would not consider a static AxisAngle
            // and would return null.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("AxisAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("AxisAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerXYZ(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXYZ_float3
        {
            // EulerXYZ has two overloads: this one takes a float3, and one taking three floats is
            // hooked further down. The event names carry a parameter suffix, and the one-element
            // float3 array selects this overload.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerXZY(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXZY_float3
        {
            // Same pattern as EulerXYZ_float3. Within this float3 group, only the method-name
            // string changes between lookups, so that string alone decides which rotation order is
            // modified.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unsubscribing here affects only the float3 overload of EulerXZY. A manipulator also
            // added to EulerXZY_float_float_float stays in effect until it is removed from that
            // event.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerYXZ(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYXZ_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerYZX(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYZX_float3
        {
            // One of six float3 events, one per rotation order from XYZ to ZYX. A misspelled name
            // string would make GetMethod return null rather than select another order.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerZXY(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZXY_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerZYX(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZYX_float3
        {
            // Closes the float3 group. The three-float group below repeats the same six names with
            // a different parameter list.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerXYZ(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXYZ_float_float_float
        {
            // Three typeof(float) entries pick the scalar-angle overload of EulerXYZ. Subscribing
            // here does not affect the float3 overload above, because each method is passed to
            // Modify on its own.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerXZY(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXZY_float_float_float
        {
            // The element types match EulerXYZ_float_float_float. The name "EulerXZY" is what
            // points this lookup at a different method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerYXZ(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYXZ_float_float_float
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerYZX(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYZX_float_float_float
        {
            // Three floats select the separate-angle overload of EulerYZX, independent of
            // EulerYZX_float3.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerZXY(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZXY_float_float_float
        {
            // Separate-angle overload of EulerZXY, built from the same name-and-array pattern as
            // the other events in this group.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::EulerZYX(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZYX_float_float_float
        {
            // Adding one manipulator to both EulerZYX events modifies two distinct methods.
            // Undoing both takes two removals, one from each event.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::Euler(Unity.Mathematics.float3,Unity.Mathematics.math/RotationOrder)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Euler_float3_RotationOrder
        {
            // The second parameter is the nested enum math.RotationOrder, written with a dot in C#
            // where the metadata form uses a slash. The two-element array selects the float3
            // overload of Euler.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::Euler(System.Single,System.Single,System.Single,Unity.Mathematics.math/RotationOrder)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Euler_float_float_float_RotationOrder
        {
            // Four entries, three floats then the enum, select the scalar Euler overload. The
            // array order must follow the declared parameter order, so putting the enum first
            // would match nothing.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::RotateX(System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateX
        {
            // The single-float array pins this lookup to the RotateX signature that takes one
            // float, with the Static flag because the method is static.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::RotateY(System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateY
        {
            // Same shape as RotateX. The name string is the only difference between the two
            // lookups.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::RotateZ(System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateZ
        {
            // RotateZ's add and remove accessors differ only in calling Modify versus Unmodify, so
            // the target is the same in both directions.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("RotateZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::Scale(System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Scale_float
        {
            // Scale has three overloads: one float, three floats, and a float3. This event takes
            // the one-float version, and the next two events take the others.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::Scale(System.Single,System.Single,System.Single)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Scale_float_float_float
        {
            // Three floats select Scale's per-axis overload. The element types match the
            // three-float Euler lookups, but the name string keeps them apart.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::Scale(Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Scale_float3
        {
            // The float3 overload of Scale. Its remove accessor below must use the same array for
            // Unmodify to reach this method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::LookRotation(Unity.Mathematics.float3,Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookRotation
        {
            // LookRotation and LookRotationSafe take the same two float3 parameters, so the name
            // string is all that distinguishes the targets of these two events.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("LookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("LookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>IL manipulator for the method `Unity.Mathematics.float3x3 Unity.Mathematics.float3x3::LookRotationSafe(Unity.Mathematics.float3,Unity.Mathematics.float3)`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookRotationSafe
        {
            // The last member hooked by this class. As everywhere above, the lookup is resolved on
            // each subscription rather than once.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float3x3).GetMethod("LookRotationSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Repeats the lookup, so a manipulator added with += can be detached with -= using the
            // same delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float3x3).GetMethod("LookRotationSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
    }
}
