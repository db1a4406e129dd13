/*
 * Lets code rewrite the IL bodies of the Unity.Mathematics quaternion struct's constructors and
 * static and instance methods with MonoMod IL manipulators, one static event per target member.
 * Subscribing a manipulator resolves the target constructor or method by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. Each call is typed with the matching delegate from the
 * On.Unity.Mathematics.quaternion class. This class keeps no state of its own, so any registration
 * bookkeeping is left to HookEndpointManager, and a manipulator should be removed through the same
 * event it was added through.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// The class has the same name as the struct it targets, so inside it a bare "quaternion" would
    /// mean this class. Inside namespace IL.Unity.Mathematics, a bare "Unity" would also bind to
    /// IL.Unity before the root Unity namespace. That is why every reference to the real types is
    /// written with global::.
    /// </summary>
    public static class quaternion
    {
        /// <summary>
        /// The subscriber receives an ILContext for the four-float constructor and edits that
        /// constructor's instruction list. Constructors are looked up with GetConstructor and
        /// Instance binding, because they are not reachable as static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float
        {
            // The Type array must list the parameter types exactly and in order. If no public or
            // non-public instance constructor takes exactly four floats, GetConstructor returns
            // null instead of a near match.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // The lookup is rebuilt here, not cached, so this text has to stay identical to the
            // add accessor. Keeping the hook delegate type and the resolved constructor the same
            // is what lets Unmodify address the registration that Modify made.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the constructor that takes a single float4, which is a different member from the
        /// four-float constructor even though both carry four components.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float4
        {
            // The one-element array { float4 } is what separates this overload from the others.
            // Example: { float, float, float, float } picks the constructor above, and { float4 }
            // picks this one.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ctor_float4>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ctor_float4>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// Targets the constructor that builds the struct from a float3x3 matrix. Any manipulator
        /// added here changes only that constructor's body, not the float4x4 overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3x3
        {
            // As with the other constructors, the flags admit both public and non-public
            // constructors, but only instance ones.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }

        /// <summary>
        /// Targets the constructor taking a float4x4. It is a separate member from the float3x3
        /// constructor, so the two are hooked independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float4x4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ctor_float4x4>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ctor_float4x4>(typeof(global::Unity.Mathematics.quaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
        }

        /// <summary>
        /// Targets the static AxisAngle factory. Static binding is needed because the flags mark it
        /// as a static member, and an Instance-only search would not return it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AxisAngle
        {
            // Parameter order matters: { float3, float } matches, while { float, float3 } would
            // make GetMethod return null.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_AxisAngle>(typeof(global::Unity.Mathematics.quaternion).GetMethod("AxisAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_AxisAngle>(typeof(global::Unity.Mathematics.quaternion).GetMethod("AxisAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
        }

        /// <summary>
        /// The name "EulerXYZ" is shared by two overloads, so the Type array does the choosing. The
        /// one-element array { float3 } selects the overload taking one vector, and the three-float
        /// array in the EulerXYZ_float_float_float event selects the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXYZ_float3
        {
            // GetMethod matches the name string case-sensitively here, because no IgnoreCase flag
            // is passed, so the string must keep the exact casing of the target method.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Same pattern for the XZY order: each of the six float3 Euler events resolves a different
        /// method by name, and subscribing to one leaves the other five untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXZY_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets EulerYXZ(float3). Only the name string differs from the neighbouring events, so
        /// a typo in that string is the usual way such a lookup ends up resolving nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYXZ_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets EulerYZX(float3). The add and remove strings must match each other as well as
        /// the method name, or removal addresses a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYZX_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets EulerZXY(float3). It is resolved with the same static flags and one-element
        /// array as the other Euler orders.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZXY_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets EulerZYX(float3), the last of the six single-vector Euler orders.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZYX_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets the EulerXYZ overload taking three separate floats. An IL manipulator edits only
        /// the body of the method it was resolved to. If one EulerXYZ overload calls the other, the
        /// callee's body changes only through its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXYZ_float_float_float
        {
            // The three-float Type array is the only thing that distinguishes this lookup from the
            // float3 lookup for the same name.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three-float overload of EulerXZY, hooked separately from its float3 counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerXZY_float_float_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three-float overload of EulerYXZ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYXZ_float_float_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three-float overload of EulerYZX.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerYZX_float_float_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three-float overload of EulerZXY.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZXY_float_float_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three-float overload of EulerZYX, which completes the twelve fixed-order Euler events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EulerZYX_float_float_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the Euler overload that takes the rotation order as an argument instead of
        /// fixing it in the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Euler_float3_RotationOrder
        {
            // RotationOrder is a type nested in math, so it is written as math.RotationOrder and
            // qualified with global:: for the same shadowing reason as the struct itself.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }

        /// <summary>
        /// Targets the Euler overload taking three floats followed by a RotationOrder.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Euler_float_float_float_RotationOrder
        {
            // Four entries in this exact order: the rotation order comes last, after the three
            // angles.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
        }

        /// <summary>
        /// Targets the static RotateX method taking one float. RotateY and RotateZ below follow the
        /// same shape and differ only in the name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateX
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_RotateX>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_RotateX>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets RotateY(float), resolved with static flags like RotateX.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateY
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_RotateY>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_RotateY>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets RotateZ(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotateZ
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_RotateZ>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_RotateZ>(typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets LookRotation, which takes two float3 arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookRotation
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_LookRotation>(typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_LookRotation>(typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// LookRotationSafe has the same parameter types as LookRotation, so only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookRotationSafe
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_LookRotationSafe>(typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotationSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_LookRotationSafe>(typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotationSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets the instance Equals overload that takes the struct itself. Instance binding is
        /// used because Equals is not static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_quaternion
        {
            // The array { quaternion } refers to the real struct through global::, not to this
            // class. Passing this static class's type would find no parameter of that type.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_Equals_quaternion>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_Equals_quaternion>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Targets Equals(object), which is a separate overload from Equals(quaternion). The
        /// exact-match array { object } picks this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_Equals_object>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_Equals_object>(typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance GetHashCode declared for the struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // An empty Type array, not null, is needed here, because this GetMethod overload
            // rejects a null types argument. An empty array restricts the match to the
            // parameterless method.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_GetHashCode>(typeof(global::Unity.Mathematics.quaternion).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_GetHashCode>(typeof(global::Unity.Mathematics.quaternion).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ToString. The ToString_string_IFormatProvider event below
        /// hooks the formatting overload separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty array selects only the zero-argument ToString, so a manipulator here does
            // not reach the formatting overload.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ToString>(typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ToString>(typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets ToString(string, IFormatProvider). IFormatProvider resolves through the System
        /// using, which is why it needs no global:: prefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // Two entries in this order, string then IFormatProvider. Any other order or count
            // makes GetMethod return null.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.quaternion.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            // This removal mirrors the add accessor above and passes the same hook delegate type
            // and method.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.quaternion.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
        }
    }
}
