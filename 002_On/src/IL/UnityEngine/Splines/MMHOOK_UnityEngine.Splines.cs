#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.UnityEngine.Splines
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// IL manipulator event for GetPositionTangentNormal's Execute method that takes one int.
    /// </summary>
    public static class GetPositionTangentNormal
    {
        /// <summary>
        /// A manipulator added here edits the IL body of Execute(int) instead of wrapping the call.
        /// To detach it, remove the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // The lookup matches only instance methods, public or not, that have exactly one int
            // parameter. An Execute overload with any other parameter list is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.GetPositionTangentNormal.hook_Execute>(
                typeof(global::UnityEngine.Splines.GetPositionTangentNormal).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                , value);
            // The lookup is repeated here instead of being reused from add, so it finds the same
            // method only while its flags and type array match those in add. Keep both in step
            // when editing either one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.GetPositionTangentNormal.hook_Execute>(
                typeof(global::UnityEngine.Splines.GetPositionTangentNormal).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                , value);
        }
    }
}

namespace On.UnityEngine.Splines
{
    using System;
    using System.Reflection;

    public static partial class SplineJobs
    {
        /// <summary>
        /// Detour event for the static EvaluatePosition overload whose parameters are a
        /// NativeSpline and one NativeArray&lt;float3&gt;.
        /// </summary>
        public static event hook_EvaluatePosition EvaluatePosition
        {
            // The binding includes Static and leaves out Instance, so an instance method with the
            // same name and parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluatePosition>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
            // Repeats the lookup from add. The handler is detached only when the same delegate
            // that was added is supplied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluatePosition>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
        }

        /// <summary>
        /// Detour event for the static EvaluatePositionTangentNormal method, whose parameters are a
        /// NativeSpline followed by three NativeArray&lt;float3&gt; values.
        /// </summary>
        public static event hook_EvaluatePositionTangentNormal EvaluatePositionTangentNormal
        {
            // GetMethod matches the type array position by position. An overload with only two
            // arrays, or with a different element type in any slot, would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluatePositionTangentNormal>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePositionTangentNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
            // Uses the same four-parameter lookup as add. Changing one list without the other
            // would point removal at a different method, or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluatePositionTangentNormal>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePositionTangentNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
        }
    }
}

namespace IL.UnityEngine.Splines
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// IL-level counterparts of the SplineJobs detour events, with the same names and the same
    /// reflection lookups.
    /// </summary>
    public static class SplineJobs
    {
        /// <summary>
        /// A manipulator attached here edits the body of EvaluatePosition(NativeSpline,
        /// NativeArray&lt;float3&gt;) instead of replacing the call.
        /// </summary>
        public static event ILContext.Manipulator EvaluatePosition
        {
            // The generic argument is the detour delegate type used by the On event of the same
            // name, which links this manipulator to that same target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineJobs.hook_EvaluatePosition>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
            // Keep the delegate type and lookup identical to those in Modify so that Unmodify
            // resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineJobs.hook_EvaluatePosition>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event for the EvaluatePositionTangentNormal overload that takes a spline
        /// and three float3 arrays.
        /// </summary>
        public static event ILContext.Manipulator EvaluatePositionTangentNormal
        {
            // The four-entry type array must stay in the same order as the method's parameters,
            // exactly as in the detour event's lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineJobs.hook_EvaluatePositionTangentNormal>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePositionTangentNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
            // Mirrors Modify. Editing only one of the two type arrays would split add and remove
            // across different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineJobs.hook_EvaluatePositionTangentNormal>(
                typeof(global::UnityEngine.Splines.SplineJobs).GetMethod("EvaluatePositionTangentNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>) }, null)
                , value);
        }
    }
}

namespace On.UnityEngine.Splines
{
    using System;
    using System.Reflection;

    public static partial class SplineKnotIndex
    {
        /// <summary>
        /// Detour event for the SplineKnotIndex constructor that takes two ints.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is needed because GetMethod does not return constructors. The
            // Instance flag together with the (int, int) array selects this constructor from any
            // others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
            // Uses the same constructor lookup as add, and needs the same delegate to detach the
            // hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// Both Equals overloads share one name, so each event's name carries its parameter type.
        /// This one targets Equals(SplineKnotIndex).
        /// </summary>
        public static event hook_Equals_SplineKnotIndex Equals_SplineKnotIndex
        {
            // For example, new Type[] { typeof(SplineKnotIndex) } resolves to the strongly typed
            // overload, while the Equals_object event below passes typeof(object) and resolves to
            // the overload that takes object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SplineKnotIndex>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SplineKnotIndex>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)
                , value);
        }

        /// <summary>
        /// Detour event for the Equals overload whose single parameter is object.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // GetMethod searches inherited members because DeclaredOnly is not set, so this lookup
            // also finds an Equals(object) that SplineKnotIndex does not declare itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
                , value);
            // Uses the same object-parameter lookup as add, so removal acts on the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
                , value);
        }

        /// <summary>
        /// Detour event for the parameterless IsValid instance method.
        /// </summary>
        public static event hook_IsValid IsValid
        {
            // The empty Type array limits the match to an IsValid overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Mirrors add with the same empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        /// <summary>
        /// This event's name hides the GetHashCode method inherited from object, which is why
        /// CS0108 is disabled at the top of the file.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // Without DeclaredOnly, the parameterless GetHashCode is found whether SplineKnotIndex
            // declares its own or inherits one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Mirrors add. The same delegate must be passed to detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        /// <summary>
        /// Like GetHashCode, this event's name hides the ToString method inherited from object.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty type array selects the parameterless ToString. An inherited one is found
            // if the struct declares none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Uses the same parameterless lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }
    }
}
namespace IL.UnityEngine.Splines
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// IL-level counterparts for SplineKnotIndex, with one manipulator event per detour event in
    /// the On class and matching names and lookups.
    /// </summary>
    public static class SplineKnotIndex
    {
        /// <summary>
        /// A manipulator added here edits the IL of the (int, int) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the two-int array must match the detour event's lookup so that
            // both resolve the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_ctor>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
            // Mirrors Modify with the identical constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_ctor>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event for Equals(SplineKnotIndex), kept separate from the object overload
        /// by its name.
        /// </summary>
        public static event ILContext.Manipulator Equals_SplineKnotIndex
        {
            // The single SplineKnotIndex entry in the type array is what separates this target
            // from Equals(object).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_Equals_SplineKnotIndex>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)
                , value);
            // Mirrors Modify. Swapping the parameter type here would detach from the other
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_Equals_SplineKnotIndex>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event for the Equals overload that takes object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            // Pairs the manipulator with the hook_Equals_object delegate type, which matches the
            // object-parameter lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_Equals_object>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
                , value);
            // Mirrors Modify with the same object-parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_Equals_object>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event for the parameterless IsValid method.
        /// </summary>
        public static event ILContext.Manipulator IsValid
        {
            // The empty array excludes any IsValid overload that has parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_IsValid>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Mirrors Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_IsValid>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event whose name hides object.GetHashCode, as in the On class.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // Because inherited members are included in the search, this lookup can resolve to an
            // inherited GetHashCode when the struct declares none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_GetHashCode>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Mirrors Modify with the same parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_GetHashCode>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        /// <summary>
        /// IL manipulator event for ToString, whose name likewise hides the inherited method.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // Resolves the parameterless ToString instance method, whether declared or inherited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_ToString>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            // Mirrors Modify. The delegate passed must be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineKnotIndex.hook_ToString>(
                typeof(global::UnityEngine.Splines.SplineKnotIndex).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }
    }
}
