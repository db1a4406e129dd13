/*
 * Exposes one static event for each targeted member of Unity's Vector3, so that MonoMod IL
 * manipulators can be attached to and detached from that member's body with += and -=. Each
 * event's add accessor resolves its target through reflection with Method or Constructor and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor resolves the
 * same target again and calls Unmodify. The generic argument on each call names the matching hook
 * delegate type from On.UnityEngine.Vector3, which pairs each IL event with its On counterpart. No
 * state is kept in this class, because registration bookkeeping is left to HookEndpointManager.
 */
namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityVector3 = global::UnityEngine.Vector3;

    /// <summary>
    /// Each event is named after the member it targets. Parameter types are appended when overloads
    /// must be told apart, as with Normalize for the instance method and Normalize_Vector3 for the
    /// static one.
    /// </summary>
    public static class Vector3
    {
        /// <summary>
        /// Used for static targets. NonPublic is included so the lookup can also reach non-public
        /// static members, which Public alone would skip.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used for instance methods and constructors. Leaving out Static limits the lookup to
        /// members that take an instance.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a method on the Unity struct by name, binding flags and exact parameter types,
        /// using the default binder and no parameter modifiers. With no types given, params
        /// supplies an empty array, which selects the parameterless overload that GetHashCode,
        /// ToString and the instance Normalize need. The name match is case-sensitive because
        /// IgnoreCase is not among the flags. Reflection returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(UnityVector3).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Constructors are never returned by GetMethod, so they get their own lookup by exact
        /// parameter types under InstanceFlags.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(UnityVector3).GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// The add accessor runs on += and registers the manipulator for the static Dot(Vector3,
        /// Vector3). The remove accessor runs on -= and resolves the same method again, so Unmodify
        /// receives the identical target. The delegate passed to -= must be the same one that was
        /// added.
        /// </summary>
        public static event ILContext.Manipulator Dot
        {
            add
            {
                // The method is looked up again on every +=, so nothing is cached between
                // registrations.
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Dot>(Method("Dot", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Dot>(Method("Dot", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the Equals overload taking object. Both Equals events use the same name and
        /// InstanceFlags, so only the parameter type separates this one from Equals(Vector3).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value);
            }
        }

        /// <summary>
        /// No parameter types are passed, which selects the parameterless instance GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Passing typeof(UnityVector3) as the single parameter type picks the strongly typed
        /// Equals overload rather than Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Equals_Vector3>(Method("Equals", InstanceFlags, typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Equals_Vector3>(Method("Equals", InstanceFlags, typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the static Exclude that takes two Vector3 values by value.
        /// </summary>
        public static event ILContext.Manipulator Exclude
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Exclude>(Method("Exclude", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Exclude>(Method("Exclude", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Lerp and LerpUnclamped share the signature (Vector3, Vector3, float), so only the name
        /// string decides which method is modified.
        /// </summary>
        public static event ILContext.Manipulator Lerp
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Lerp>(Method("Lerp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Lerp>(Method("Lerp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// This differs from the Lerp event only in the name string, so that string must match the
        /// target exactly.
        /// </summary>
        public static event ILContext.Manipulator LerpUnclamped
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_LerpUnclamped>(Method("LerpUnclamped", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_LerpUnclamped>(Method("LerpUnclamped", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// This targets the parameterless instance Normalize. Both InstanceFlags and the empty type
        /// list keep the lookup away from the static Normalize(Vector3), which Normalize_Vector3
        /// handles.
        /// </summary>
        public static event ILContext.Manipulator Normalize
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Normalize>(Method("Normalize", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Normalize>(Method("Normalize", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Targets the static Normalize taking one Vector3. Its name matches the instance method
        /// above, so both the flags and the parameter list are needed to tell them apart.
        /// </summary>
        public static event ILContext.Manipulator Normalize_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Normalize_Vector3>(Method("Normalize", StaticFlags, typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Normalize_Vector3>(Method("Normalize", StaticFlags, typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// MakeByRefType produces the Vector3&amp; type that a ref parameter has in reflection. A
        /// plain typeof(UnityVector3) would not match the ref signature. This event targets the
        /// overload with two ref arguments.
        /// </summary>
        public static event ILContext.Manipulator OrthoNormalize_refVector3_refVector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_OrthoNormalize_refVector3_refVector3>(Method("OrthoNormalize", StaticFlags, typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_OrthoNormalize_refVector3_refVector3>(Method("OrthoNormalize", StaticFlags, typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// The three-argument OrthoNormalize is told apart from the two-argument one by the count
        /// of by-ref types. Each of the three types must be by-ref for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator OrthoNormalize_refVector3_refVector3_refVector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_OrthoNormalize_refVector3_refVector3_refVector3>(Method("OrthoNormalize", StaticFlags, typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_OrthoNormalize_refVector3_refVector3_refVector3>(Method("OrthoNormalize", StaticFlags, typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType(), typeof(UnityVector3).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Targets the static Project(Vector3, Vector3), which is resolved with StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator Project
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Project>(Method("Project", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Project>(Method("Project", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Uses the same parameter shape as Project, so only the name string selects
        /// ProjectOnPlane.
        /// </summary>
        public static event ILContext.Manipulator ProjectOnPlane
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ProjectOnPlane>(Method("ProjectOnPlane", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ProjectOnPlane>(Method("ProjectOnPlane", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the static Reflect that takes two Vector3 values.
        /// </summary>
        public static event ILContext.Manipulator Reflect
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Reflect>(Method("Reflect", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Reflect>(Method("Reflect", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Angle and AngleBetween both take two Vector3 values and are distinguished only by their
        /// names.
        /// </summary>
        public static event ILContext.Manipulator Angle
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Angle>(Method("Angle", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Angle>(Method("Angle", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets SignedAngle, which is looked up with three Vector3 parameters, one more than
        /// Angle.
        /// </summary>
        public static event ILContext.Manipulator SignedAngle
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SignedAngle>(Method("SignedAngle", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SignedAngle>(Method("SignedAngle", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the static Distance between two Vector3 values.
        /// </summary>
        public static event ILContext.Manipulator Distance
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Distance>(Method("Distance", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Distance>(Method("Distance", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// The parameter list (Vector3, float) must match exactly. A call with the float first
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator ClampMagnitude
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ClampMagnitude>(Method("ClampMagnitude", StaticFlags, typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ClampMagnitude>(Method("ClampMagnitude", StaticFlags, typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// Looks up a static method named Magnitude taking one Vector3. Because the match is
        /// case-sensitive and StaticFlags excludes instance members, an instance property getter is
        /// never picked here.
        /// </summary>
        public static event ILContext.Manipulator Magnitude
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Magnitude>(Method("Magnitude", StaticFlags, typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Magnitude>(Method("Magnitude", StaticFlags, typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Uses the same lookup shape as Magnitude, with the name SqrMagnitude.
        /// </summary>
        public static event ILContext.Manipulator SqrMagnitude
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SqrMagnitude>(Method("SqrMagnitude", StaticFlags, typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SqrMagnitude>(Method("SqrMagnitude", StaticFlags, typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Min and Max share the signature (Vector3, Vector3), so each is selected only by its name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator Min
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Min>(Method("Min", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Min>(Method("Min", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// This mirrors Min. A wrong name here would resolve the wrong method or none at all.
        /// </summary>
        public static event ILContext.Manipulator Max
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Max>(Method("Max", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Max>(Method("Max", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the static Cross taking two Vector3 values.
        /// </summary>
        public static event ILContext.Manipulator Cross
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Cross>(Method("Cross", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Cross>(Method("Cross", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Resolves the two-float constructor through Constructor. The (float, float) list is what
        /// separates it from the three-float constructor below.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ctor_float_float>(Constructor(typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ctor_float_float>(Constructor(typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes three floats.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ctor_float_float_float>(Constructor(typeof(float), typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ctor_float_float_float>(Constructor(typeof(float), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// The three ToString events differ only in their parameter lists: none here, then
        /// (string), then (string, IFormatProvider).
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ToString>(Method("ToString", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ToString>(Method("ToString", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Targets the ToString overload taking a single string.
        /// </summary>
        public static event ILContext.Manipulator ToString_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ToString_string>(Method("ToString", InstanceFlags, typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ToString_string>(Method("ToString", InstanceFlags, typeof(string)), value);
            }
        }

        /// <summary>
        /// Both parameter types must be given in declaration order, string first and then
        /// IFormatProvider, for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_ToString_string_IFormatProvider>(Method("ToString", InstanceFlags, typeof(string), typeof(IFormatProvider)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_ToString_string_IFormatProvider>(Method("ToString", InstanceFlags, typeof(string), typeof(IFormatProvider)), value);
            }
        }

        /// <summary>
        /// Looked up as a static method named AngleBetween with two Vector3 parameters, under the
        /// same shape as Angle.
        /// </summary>
        public static event ILContext.Manipulator AngleBetween
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_AngleBetween>(Method("AngleBetween", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_AngleBetween>(Method("AngleBetween", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets RotateTowards with the parameter list (Vector3, Vector3, float, float), which
        /// must match exactly.
        /// </summary>
        public static event ILContext.Manipulator RotateTowards
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_RotateTowards>(Method("RotateTowards", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_RotateTowards>(Method("RotateTowards", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Targets the instance Scale taking one Vector3. InstanceFlags and the single parameter
        /// separate it from the static two-argument Scale below.
        /// </summary>
        public static event ILContext.Manipulator Scale_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Scale_Vector3>(Method("Scale", InstanceFlags, typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Scale_Vector3>(Method("Scale", InstanceFlags, typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the static Scale with two Vector3 parameters, resolved under StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator Scale_Vector3_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Scale_Vector3_Vector3>(Method("Scale", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Scale_Vector3_Vector3>(Method("Scale", StaticFlags, typeof(UnityVector3), typeof(UnityVector3)), value);
            }
        }

        /// <summary>
        /// Targets the instance Set taking three floats, which is resolved with InstanceFlags.
        /// </summary>
        public static event ILContext.Manipulator Set
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Set>(Method("Set", InstanceFlags, typeof(float), typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Set>(Method("Set", InstanceFlags, typeof(float), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Slerp and SlerpUnclamped share (Vector3, Vector3, float), so each is chosen only by its
        /// name.
        /// </summary>
        public static event ILContext.Manipulator Slerp
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_Slerp>(Method("Slerp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_Slerp>(Method("Slerp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// This mirrors Slerp except for the name string.
        /// </summary>
        public static event ILContext.Manipulator SlerpUnclamped
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SlerpUnclamped>(Method("SlerpUnclamped", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SlerpUnclamped>(Method("SlerpUnclamped", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// Targets MoveTowards with the list (Vector3, Vector3, float), the same shape as Lerp and
        /// Slerp.
        /// </summary>
        public static event ILContext.Manipulator MoveTowards
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_MoveTowards>(Method("MoveTowards", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_MoveTowards>(Method("MoveTowards", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(float)), value);
            }
        }

        /// <summary>
        /// All three SmoothDamp overloads take their third argument by ref, so the third type needs
        /// MakeByRefType. This event is the shortest overload, ending in one float.
        /// </summary>
        public static event ILContext.Manipulator SmoothDamp_Vector3_Vector3_refVector3_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float)), value);
            }
        }

        /// <summary>
        /// The middle SmoothDamp overload ends in two floats. Only the count of trailing float
        /// types separates it from its neighbours.
        /// </summary>
        public static event ILContext.Manipulator SmoothDamp_Vector3_Vector3_refVector3_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// The longest SmoothDamp overload ends in three floats. Add and remove must list the same
        /// six types, or Unmodify would target a different method than Modify did.
        /// </summary>
        public static event ILContext.Manipulator SmoothDamp_Vector3_Vector3_refVector3_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float), typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Vector3.hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float>(Method("SmoothDamp", StaticFlags, typeof(UnityVector3), typeof(UnityVector3), typeof(UnityVector3).MakeByRefType(), typeof(float), typeof(float), typeof(float)), value);
            }
        }
    }
}
