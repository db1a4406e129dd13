/*
 * Lets other code intercept calls to members of the Unity.Mathematics.float4x4 struct. For each
 * static method, instance method and constructor it covers, it pairs an orig delegate that mirrors
 * the member's signature with a hook delegate that takes that orig first. It then exposes a static
 * event whose add and remove accessors find the member by reflection and pass it to MonoMod's
 * HookEndpointManager. Subscribing a handler installs it as a detour on that member, and
 * unsubscribing takes it off. Inside a handler, calling orig continues toward the member's real
 * body, while not calling it lets the handler supply the whole result. The class keeps no state of
 * its own: HookEndpointManager holds every registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static class with the same name as the struct it targets, so handlers are written as
    /// On.Unity.Mathematics.float4x4.Member += handler. Inside this class the bare name float4x4
    /// means this class, so every reference to the real struct is spelled with global::.
    /// </summary>
    public static class float4x4
    {      

        /// <summary>
        /// Mirrors the static AxisAngle(float3 axis, float angle) signature exactly. A handler
        /// invokes its orig argument of this type to run the original computation with whatever
        /// axis and angle it chooses to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_AxisAngle(global::Unity.Mathematics.float3 axis, float angle);
        /// <summary>
        /// Handler shape for AxisAngle: the orig continuation comes first, then the target's own
        /// arguments. The float4x4 the handler returns is what the caller of AxisAngle receives,
        /// whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_AxisAngle(orig_AxisAngle orig, global::Unity.Mathematics.float3 axis, float angle);

        /// <summary>
        /// Subscribing with += installs the handler on AxisAngle and -= removes it. The event has
        /// no backing field, so it cannot be raised or inspected from here, and every subscription
        /// goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_AxisAngle AxisAngle
        {
            // Searches public and non-public members for the static AxisAngle taking (float3,
            // float), then registers value against that MethodBase. GetMethod returns null when no
            // method matches that name, those flags and those parameter types.
            add => HookEndpointManager.Add<hook_AxisAngle>(typeof(global::Unity.Mathematics.float4x4).GetMethod("AxisAngle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
            // Remove repeats the exact lookup from add so that it resolves the same MethodBase.
            // The name, flags and Type array here must stay in step with the add accessor, or -=
            // would aim at a different member than += did.
            remove => HookEndpointManager.Remove<hook_AxisAngle>(typeof(global::Unity.Mathematics.float4x4).GetMethod("AxisAngle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Equals is an instance method, so the struct arrives as ref self ahead of rhs. rhs is a
        /// struct passed by value, so the handler works on its own copy of the other matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float4x4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float4x4 rhs);
        /// <summary>
        /// The bool the handler returns becomes the result of Equals(float4x4). Returning a value
        /// without calling orig skips the original comparison entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float4x4(orig_Equals_float4x4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float4x4 rhs);

        /// <summary>
        /// The _float4x4 suffix tells this Equals overload apart from the object overload below.
        /// Both target a method named Equals, and an event name can appear only once in the class.
        /// </summary>
        public static event hook_Equals_float4x4 Equals_float4x4
        {
            // Instance binding flags are used because Equals is an instance member. The
            // single-entry Type array holding float4x4 picks the strongly typed overload rather
            // than Equals(object).
            add => HookEndpointManager.Add<hook_Equals_float4x4>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_float4x4>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
        }
        /// <summary>
        /// Follows the same self-by-ref pattern as the typed overload, but the argument is object
        /// o. o can be null or of any type, and it reaches the handler exactly as the caller passed
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float4x4 self, object o);
        /// <summary>
        /// A handler here sees calls that go through Equals(object), such as comparisons made
        /// through an object reference. Calls to the typed Equals(float4x4) use a different
        /// MethodBase and do not reach this detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float4x4 self, object o);

        /// <summary>
        /// Event for Equals(object). To cover both Equals overloads, a handler must subscribe here
        /// and to Equals_float4x4.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // A single typeof(object) parameter type makes the lookup resolve the Equals member
            // that takes one object, searched on float4x4's own Type.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// orig for the EulerXYZ overload that takes its three angles packed into one float3 named
        /// xyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerXYZ_float3(global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// The handler may change xyz before forwarding it. For example, a handler that calls
        /// orig(xyz * 2) makes the caller receive the matrix the original builds from doubled
        /// angles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerXYZ_float3(orig_EulerXYZ_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// The _float3 suffix separates this EulerXYZ overload from the one taking three separate
        /// floats. Each overload is its own MethodBase, so subscribing here installs a detour only
        /// on the float3 version.
        /// </summary>
        public static event hook_EulerXYZ_float3 EulerXYZ_float3
        {
            // Static flags plus a Type array holding only float3 pin the lookup to the
            // one-argument EulerXYZ.
            add => HookEndpointManager.Add<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXYZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXYZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the EulerXYZ overload that takes x, y and z as separate floats, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerXYZ_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerXYZ_float_float_float(orig_EulerXYZ_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the three-float EulerXYZ. Its suffix lists each float so that the name differs
        /// from EulerXYZ_float3.
        /// </summary>
        public static event hook_EulerXYZ_float_float_float EulerXYZ_float_float_float
        {
            // The three typeof(float) entries match the scalar overload. Changing how many entries
            // there are would bind to a different overload or to none.
            add => HookEndpointManager.Add<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXYZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXYZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same one-float3 shape as the XYZ variant, but it targets EulerXZY instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerXZY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerXZY_float3(orig_EulerXZY_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Detours only the float3 overload of EulerXZY; the scalar overload has its own event
        /// below. The method name string in both accessors must read EulerXZY.
        /// </summary>
        public static event hook_EulerXZY_float3 EulerXZY_float3
        {
            add => HookEndpointManager.Add<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXZY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXZY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the three-float EulerXZY. A handler forwards x, y and z to it in the order
        /// listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerXZY_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerXZY_float_float_float(orig_EulerXZY_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the three-float EulerXZY. Its accessors resolve the method by name plus three
        /// float parameter types.
        /// </summary>
        public static event hook_EulerXZY_float_float_float EulerXZY_float_float_float
        {
            add => HookEndpointManager.Add<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXZY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerXZY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for EulerYXZ with a float3. The parameter keeps the name xyz for every axis order,
        /// so parameter names alone do not show which order a method applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerYXZ_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerYXZ_float3(orig_EulerYXZ_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Detours the float3 EulerYXZ. The method name string in the accessors, not the event's
        /// own name, decides which member is hooked.
        /// </summary>
        public static event hook_EulerYXZ_float3 EulerYXZ_float3
        {
            add => HookEndpointManager.Add<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for EulerYXZ with separate x, y and z floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerYXZ_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerYXZ_float_float_float(orig_EulerYXZ_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the scalar EulerYXZ. Like every other overload pair here, it must be
        /// subscribed on its own to reach its MethodBase.
        /// </summary>
        public static event hook_EulerYXZ_float_float_float EulerYXZ_float_float_float
        {
            add => HookEndpointManager.Add<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for EulerYZX taking a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerYZX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerYZX_float3(orig_EulerYZX_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Event for the float3 EulerYZX. The accessor strings must spell EulerYZX; a missed rename
        /// when editing these near-identical blocks would hook another rotation order while the
        /// event name still reads correctly.
        /// </summary>
        public static event hook_EulerYZX_float3 EulerYZX_float3
        {
            add => HookEndpointManager.Add<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYZX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYZX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for EulerYZX with three float arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerYZX_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerYZX_float_float_float(orig_EulerYZX_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the scalar EulerYZX. Add and remove use one lookup shape so that -= undoes the
        /// matching +=.
        /// </summary>
        public static event hook_EulerYZX_float_float_float EulerYZX_float_float_float
        {
            add => HookEndpointManager.Add<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYZX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerYZX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for EulerZXY with a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerZXY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerZXY_float3(orig_EulerZXY_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Event for the float3 EulerZXY overload, found by name and one float3 parameter.
        /// </summary>
        public static event hook_EulerZXY_float3 EulerZXY_float3
        {
            add => HookEndpointManager.Add<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZXY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZXY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for EulerZXY with three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerZXY_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerZXY_float_float_float(orig_EulerZXY_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the scalar EulerZXY overload, found by name and three float parameters.
        /// </summary>
        public static event hook_EulerZXY_float_float_float EulerZXY_float_float_float
        {
            add => HookEndpointManager.Add<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZXY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZXY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for EulerZYX with a float3. This is the last of the six fixed-order Euler variants
        /// covered here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerZYX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerZYX_float3(orig_EulerZYX_float3 orig, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Event for the float3 EulerZYX overload.
        /// </summary>
        public static event hook_EulerZYX_float3 EulerZYX_float3
        {
            add => HookEndpointManager.Add<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZYX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZYX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for EulerZYX with three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_EulerZYX_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_EulerZYX_float_float_float(orig_EulerZYX_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for the scalar EulerZYX overload.
        /// </summary>
        public static event hook_EulerZYX_float_float_float EulerZYX_float_float_float
        {
            add => HookEndpointManager.Add<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZYX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("EulerZYX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the general Euler, which takes the rotation order as a math.RotationOrder
        /// argument instead of fixing it in the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Euler_float3_RotationOrder(global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// A handler can read or replace order before calling orig, so one subscription sees every
        /// order callers pass to this overload. The fixed-order events above each cover a single
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Euler_float3_RotationOrder(orig_Euler_float3_RotationOrder orig, global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);

        /// <summary>
        /// Event for Euler(float3, RotationOrder). The suffix names both parameter types so that
        /// the name differs from the four-argument Euler event.
        /// </summary>
        public static event hook_Euler_float3_RotationOrder Euler_float3_RotationOrder
        {
            // RotationOrder is nested inside math, so the Type array names it in full as
            // global::Unity.Mathematics.math.RotationOrder.
            add => HookEndpointManager.Add<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Euler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Remove<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Euler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }
        /// <summary>
        /// orig for the Euler overload that takes x, y and z as floats, followed by the
        /// RotationOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Euler_float_float_float_RotationOrder(float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Euler_float_float_float_RotationOrder(orig_Euler_float_float_float_RotationOrder orig, float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);

        /// <summary>
        /// Event for the four-argument Euler overload. Handlers receive the three angles and then
        /// the order.
        /// </summary>
        public static event hook_Euler_float_float_float_RotationOrder Euler_float_float_float_RotationOrder
        {
            // The Type array holds four entries, three floats and then RotationOrder. They must
            // match the declared parameter order for the lookup to find this overload.
            add => HookEndpointManager.Add<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Euler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Remove<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Euler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }
        /// <summary>
        /// orig for GetHashCode. Its only argument is self, passed by ref as with every instance
        /// member here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float4x4 self);
        /// <summary>
        /// The int a handler returns replaces the hash. Hash-based collections expect equal
        /// matrices to give equal hashes, so a handler that changes this result needs to agree with
        /// any Equals hooks in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float4x4 self);

        /// <summary>
        /// This static event named GetHashCode hides the inherited object.GetHashCode inside this
        /// class, so the name here refers to the event.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array together with instance flags selects the parameterless
            // GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig for the static LookAt, which takes eye, target and up as three float3 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_LookAt(global::Unity.Mathematics.float3 eye, global::Unity.Mathematics.float3 target, global::Unity.Mathematics.float3 up);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_LookAt(orig_LookAt orig, global::Unity.Mathematics.float3 eye, global::Unity.Mathematics.float3 target, global::Unity.Mathematics.float3 up);

        /// <summary>
        /// Event for LookAt. Only one LookAt overload is covered here, so the event name carries no
        /// type suffix.
        /// </summary>
        public static event hook_LookAt LookAt
        {
            // The three float3 entries in the Type array match eye, target and up, in that order.
            add => HookEndpointManager.Add<hook_LookAt>(typeof(global::Unity.Mathematics.float4x4).GetMethod("LookAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_LookAt>(typeof(global::Unity.Mathematics.float4x4).GetMethod("LookAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for Ortho, which takes width, height, near and far.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Ortho(float width, float height, float near, float far);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Ortho(orig_Ortho orig, float width, float height, float near, float far);

        /// <summary>
        /// Event for Ortho. Handlers receive the four floats in the order width, height, near, far.
        /// </summary>
        public static event hook_Ortho Ortho
        {
            add => HookEndpointManager.Add<hook_Ortho>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Ortho", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Ortho>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Ortho", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for OrthoOffCenter, which takes six floats: left, right, bottom, top, near and far.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_OrthoOffCenter(float left, float right, float bottom, float top, float near, float far);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_OrthoOffCenter(orig_OrthoOffCenter orig, float left, float right, float bottom, float top, float near, float far);

        /// <summary>
        /// Event for OrthoOffCenter, looked up by six float parameter types.
        /// </summary>
        public static event hook_OrthoOffCenter OrthoOffCenter
        {
            add => HookEndpointManager.Add<hook_OrthoOffCenter>(typeof(global::Unity.Mathematics.float4x4).GetMethod("OrthoOffCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OrthoOffCenter>(typeof(global::Unity.Mathematics.float4x4).GetMethod("OrthoOffCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for PerspectiveFov, which takes verticalFov, aspect, near and far.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_PerspectiveFov(float verticalFov, float aspect, float near, float far);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_PerspectiveFov(orig_PerspectiveFov orig, float verticalFov, float aspect, float near, float far);

        /// <summary>
        /// Event for PerspectiveFov. Its Type array of four floats has the same shape as Ortho's,
        /// so only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_PerspectiveFov PerspectiveFov
        {
            add => HookEndpointManager.Add<hook_PerspectiveFov>(typeof(global::Unity.Mathematics.float4x4).GetMethod("PerspectiveFov", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PerspectiveFov>(typeof(global::Unity.Mathematics.float4x4).GetMethod("PerspectiveFov", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for PerspectiveOffCenter, which has the same six-float shape as OrthoOffCenter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_PerspectiveOffCenter(float left, float right, float bottom, float top, float near, float far);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_PerspectiveOffCenter(orig_PerspectiveOffCenter orig, float left, float right, float bottom, float top, float near, float far);

        /// <summary>
        /// Event for PerspectiveOffCenter. As with the Ortho and PerspectiveFov pair, only the name
        /// string separates its lookup from OrthoOffCenter's.
        /// </summary>
        public static event hook_PerspectiveOffCenter PerspectiveOffCenter
        {
            add => HookEndpointManager.Add<hook_PerspectiveOffCenter>(typeof(global::Unity.Mathematics.float4x4).GetMethod("PerspectiveOffCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PerspectiveOffCenter>(typeof(global::Unity.Mathematics.float4x4).GetMethod("PerspectiveOffCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for RotateX, which takes a single angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_RotateX(float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_RotateX(orig_RotateX orig, float angle);

        /// <summary>
        /// Event for RotateX. A handler such as (orig, a) =&gt; orig(a + 1f) makes RotateX(2f)
        /// return what the original gives for 3f.
        /// </summary>
        public static event hook_RotateX RotateX
        {
            add => HookEndpointManager.Add<hook_RotateX>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RotateX>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for RotateY, which takes a single angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_RotateY(float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_RotateY(orig_RotateY orig, float angle);

        /// <summary>
        /// Event for RotateY. It is a separate MethodBase from RotateX and RotateZ, so each axis is
        /// subscribed on its own.
        /// </summary>
        public static event hook_RotateY RotateY
        {
            add => HookEndpointManager.Add<hook_RotateY>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RotateY>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for RotateZ, which takes a single angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_RotateZ(float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_RotateZ(orig_RotateZ orig, float angle);

        /// <summary>
        /// Event for RotateZ, found by name and one float parameter.
        /// </summary>
        public static event hook_RotateZ RotateZ
        {
            add => HookEndpointManager.Add<hook_RotateZ>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RotateZ>(typeof(global::Unity.Mathematics.float4x4).GetMethod("RotateZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the uniform Scale overload, which takes one float s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Scale_float(float s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Scale_float(orig_Scale_float orig, float s);

        /// <summary>
        /// Event for Scale(float). Three Scale overloads are covered here, told apart by their
        /// event suffixes and their Type arrays.
        /// </summary>
        public static event hook_Scale_float Scale_float
        {
            // A single typeof(float) entry picks Scale(float) over the three-float and float3
            // overloads that share the name.
            add => HookEndpointManager.Add<hook_Scale_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Scale_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the Scale overload that takes separate x, y and z factors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Scale_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Scale_float_float_float(orig_Scale_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Event for Scale(float, float, float). Its three float entries keep it apart from the
        /// single-float Scale.
        /// </summary>
        public static event hook_Scale_float_float_float Scale_float_float_float
        {
            add => HookEndpointManager.Add<hook_Scale_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Scale_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the Scale overload that takes all three factors as one float3 named scales.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Scale_float3(global::Unity.Mathematics.float3 scales);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Scale_float3(orig_Scale_float3 orig, global::Unity.Mathematics.float3 scales);

        /// <summary>
        /// Event for Scale(float3), the third Scale overload covered here, found by a Type array
        /// holding only float3.
        /// </summary>
        public static event hook_Scale_float3 Scale_float3
        {
            add => HookEndpointManager.Add<hook_Scale_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Scale_float3>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for TRS, which takes translation, a quaternion rotation and scale, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_TRS(global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_TRS(orig_TRS orig, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);

        /// <summary>
        /// Event for TRS. A handler can change any of the three inputs before calling orig, or
        /// return its own matrix without calling orig.
        /// </summary>
        public static event hook_TRS TRS
        {
            add => HookEndpointManager.Add<hook_TRS>(typeof(global::Unity.Mathematics.float4x4).GetMethod("TRS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_TRS>(typeof(global::Unity.Mathematics.float4x4).GetMethod("TRS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the parameterless ToString. It returns the text the struct produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float4x4 self);
        /// <summary>
        /// The string a handler returns is what callers of ToString() receive. Returning without
        /// calling orig skips the original formatting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float4x4 self);

        /// <summary>
        /// Event named ToString. Like GetHashCode, it hides the inherited object member of the same
        /// name inside this class.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty Type array chooses ToString() rather than ToString(string,
            // IFormatProvider).
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float4x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float4x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig for the ToString overload with a format string and an IFormatProvider. The handler
        /// gets both exactly as the caller passed them, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float4x4 self, string format, IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float4x4 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// Event for the formatted ToString overload. Hooking ToString() does not install a detour
        /// on this one, because it is a separate MethodBase.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // A Type array of string followed by IFormatProvider selects the two-argument
            // ToString.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
        }
        /// <summary>
        /// orig for Translate, which takes one float3 vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_Translate(global::Unity.Mathematics.float3 vector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_Translate(orig_Translate orig, global::Unity.Mathematics.float3 vector);

        /// <summary>
        /// Event for Translate, found by name and one float3 parameter.
        /// </summary>
        public static event hook_Translate Translate
        {
            add => HookEndpointManager.Add<hook_Translate>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Translate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Translate>(typeof(global::Unity.Mathematics.float4x4).GetMethod("Translate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a RigidTransform. Constructor delegates return void,
        /// so the result is whatever ends up in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RigidTransform(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.RigidTransform transform);
        /// <summary>
        /// If the handler never calls orig, the constructor body does not run and self holds only
        /// what the handler writes into it. Calling orig first and then editing self adjusts the
        /// finished matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RigidTransform(orig_ctor_RigidTransform orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.RigidTransform transform);

        /// <summary>
        /// Event for the RigidTransform constructor. The ctor_ prefix marks events whose accessors
        /// use GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor_RigidTransform ctor_RigidTransform
        {
            // GetConstructor takes no name, so only the instance flags and the Type array identify
            // which constructor to detour.
            add => HookEndpointManager.Add<hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a single bool v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float4x4 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float4x4 self, bool v);

        /// <summary>
        /// Event for float4x4(bool), selected by a Type array holding only bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a bool4x4 v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.bool4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x4(orig_ctor_bool4x4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.bool4x4 v);

        /// <summary>
        /// Event for float4x4(bool4x4). It is a different constructor from the single-bool one and
        /// needs its own subscription.
        /// </summary>
        public static event hook_ctor_bool4x4 ctor_bool4x4
        {
            add => HookEndpointManager.Add<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes one double v. The handler receives v as a double,
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float4x4 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float4x4 self, double v);

        /// <summary>
        /// Event for float4x4(double), found by a Type array holding only typeof(double).
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a double4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.double4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x4(orig_ctor_double4x4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.double4x4 v);

        /// <summary>
        /// Event for float4x4(double4x4), separate from the single-double constructor event above.
        /// </summary>
        public static event hook_ctor_double4x4 ctor_double4x4
        {
            add => HookEndpointManager.Add<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes one float v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float4x4 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float4x4 self, float v);

        /// <summary>
        /// Event for float4x4(float). A Type array of typeof(float) alone keeps it apart from the
        /// int, uint, double and bool single-value constructors.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a float3x3 rotation and a float3 translation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x3_float3(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x3_float3(orig_ctor_float3x3_float3 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);

        /// <summary>
        /// Event for float4x4(float3x3, float3). The Type array must list rotation's type first and
        /// translation's second.
        /// </summary>
        public static event hook_ctor_float3x3_float3 ctor_float3x3_float3
        {
            add => HookEndpointManager.Add<hook_ctor_float3x3_float3>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float3x3_float3>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes four float4 values, c0 to c3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4_float4_float4_float4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2, global::Unity.Mathematics.float4 c3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4_float4_float4_float4(orig_ctor_float4_float4_float4_float4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2, global::Unity.Mathematics.float4 c3);

        /// <summary>
        /// Event for the four-float4 constructor. Handlers receive c0, c1, c2 and c3 in that order
        /// after self.
        /// </summary>
        public static event hook_ctor_float4_float4_float4_float4 ctor_float4_float4_float4_float4
        {
            add => HookEndpointManager.Add<hook_ctor_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// orig for the sixteen-float constructor. m00 through m33 arrive in the declared order, so
        /// a handler forwarding them must pass all sixteen in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float(ref global::Unity.Mathematics.float4x4 self, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23, float m30, float m31, float m32, float m33);
        /// <summary>
        /// Hook delegate for the sixteen-float constructor. orig and self come ahead of the sixteen
        /// values, eighteen parameters in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float4x4 self, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23, float m30, float m31, float m32, float m33);

        /// <summary>
        /// The event name repeats float sixteen times to name the overload, matching the sixteen
        /// typeof(float) entries in its accessors.
        /// </summary>
        public static event hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float
        {
            // The lookup needs exactly sixteen float entries; any other count finds a different
            // constructor or none.
            add => HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes one int v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float4x4 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float4x4 self, int v);

        /// <summary>
        /// Event for float4x4(int), selected by typeof(int) alone.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes an int4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.int4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x4(orig_ctor_int4x4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.int4x4 v);

        /// <summary>
        /// Event for float4x4(int4x4), found by a Type array holding only int4x4.
        /// </summary>
        public static event hook_ctor_int4x4 ctor_int4x4
        {
            add => HookEndpointManager.Add<hook_ctor_int4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a quaternion rotation and a float3 translation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_quaternion_float3(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_quaternion_float3(orig_ctor_quaternion_float3 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);

        /// <summary>
        /// Event for float4x4(quaternion, float3). Its first parameter type sets it apart from the
        /// float3x3 form above.
        /// </summary>
        public static event hook_ctor_quaternion_float3 ctor_quaternion_float3
        {
            add => HookEndpointManager.Add<hook_ctor_quaternion_float3>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_quaternion_float3>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes one uint v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float4x4 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float4x4 self, uint v);

        /// <summary>
        /// Event for float4x4(uint). The Type array uses typeof(uint), so calls that bind to the
        /// int constructor are not detoured here.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// orig for the constructor that takes a uint4x4, the last member covered in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4x4(ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.uint4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4x4(orig_ctor_uint4x4 orig, ref global::Unity.Mathematics.float4x4 self, global::Unity.Mathematics.uint4x4 v);

        /// <summary>
        /// Event for float4x4(uint4x4).
        /// </summary>
        public static event hook_ctor_uint4x4 ctor_uint4x4
        {
            // As with every constructor event here, add passes the ConstructorInfo from
            // GetConstructor to HookEndpointManager.Add. The remove accessor below must resolve
            // the same ConstructorInfo for -= to undo it.
            add => HookEndpointManager.Add<hook_ctor_uint4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint4x4>(typeof(global::Unity.Mathematics.float4x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
        }
    }
}
