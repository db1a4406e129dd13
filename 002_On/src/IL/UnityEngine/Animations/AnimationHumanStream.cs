/*
 * Exposes IL-level hook points for instance methods of UnityEngine.Animations.AnimationHumanStream
 * as static events whose handlers are ILContext.Manipulator delegates. Subscribing finds the
 * target method by reflection from its name and exact parameter types. It then passes that method
 * and the manipulator to HookEndpointManager.Modify, typed by the matching hook delegate from the
 * On namespace. Unsubscribing repeats the same lookup and calls Unmodify with the given
 * manipulator. No state is kept here: each add and remove does a fresh reflection lookup, and any
 * record of active edits is left to HookEndpointManager.
 */
namespace IL.UnityEngine.Animations
{
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static container for the events. Inside this namespace a name starting with UnityEngine
    /// would bind to IL.UnityEngine first, so every engine type is written with global:: to reach
    /// the real UnityEngine types.
    /// </summary>
    public static class AnimationHumanStream
    {
        /// <summary>
        /// Manipulators added here rewrite the body of the instance GetMuscle that takes one
        /// MuscleHandle. The flags include Instance but not Static, so a static method with this
        /// name is never chosen.
        /// </summary>
        public static event ILContext.Manipulator GetMuscle
        {
            // GetMethod gets the name, flags for public and non-public instance members, a null
            // binder (the default one), the exact parameter type array and null modifiers. The
            // MethodInfo result is upcast to MethodBase to fit Modify's parameter. The generic
            // argument is the On hook delegate type declared for the same method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetMuscle>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Animations.MuscleHandle)}, null), value);
            // Uses exactly the same lookup arguments as the add accessor, so removal resolves to
            // the same method the manipulator was attached to. If one accessor's name or type
            // array is edited without the other, removal would aim at a different method or at
            // none.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetMuscle>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Animations.MuscleHandle)}, null), value);
        }
        /// <summary>
        /// Target takes a MuscleHandle followed by a float. GetMethod compares the type array
        /// position by position, so the order here must follow the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator SetMuscle
        {
            // With two parameter types, a method named SetMuscle that takes only a MuscleHandle,
            // or the same types in the other order, would not match.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetMuscle>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Animations.MuscleHandle), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetMuscle>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Animations.MuscleHandle), typeof(float)}, null), value);
        }
        /// <summary>
        /// ResetToStancePose is looked up with an empty type array, which selects the version with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator ResetToStancePose
        {
            // GetMethod rejects a null types argument, so an empty array is how a parameterless
            // method is requested. An empty array is still a real filter: a same-named method with
            // any parameters is excluded.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_ResetToStancePose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("ResetToStancePose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_ResetToStancePose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("ResetToStancePose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetGoalPositionFromPose, GetGoalRotationFromPose, GetGoalLocalPosition,
        /// GetGoalLocalRotation, GetGoalPosition, GetGoalRotation, GetGoalWeightPosition and
        /// GetGoalWeightRotation all share the single AvatarIKGoal parameter. Only the name string
        /// and the generic hook type tell them apart.
        /// </summary>
        public static event ILContext.Manipulator GetGoalPositionFromPose
        {
            // When copying this pattern for a new method with the same signature, the string
            // passed to GetMethod and the On hook type argument must both be changed. Otherwise
            // the manipulator is registered under a hook type for a different method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalPositionFromPose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPositionFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalPositionFromPose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPositionFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// Same lookup shape as the previous event: one AvatarIKGoal parameter. Only the method
        /// name differs, so the name alone decides which body the manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator GetGoalRotationFromPose
        {
            // The MethodBase sent to Modify is found anew on every subscription. Adding many
            // manipulators repeats the reflection cost each time.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalRotationFromPose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotationFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalRotationFromPose>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotationFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// GetGoalLocalPosition takes only the AvatarIKGoal. Its setter counterpart below adds a
        /// Vector3, so the two are found by different type arrays even though their names are
        /// related.
        /// </summary>
        public static event ILContext.Manipulator GetGoalLocalPosition
        {
            // Flags include NonPublic, so the lookup succeeds whether the target is public or not.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalLocalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalLocalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// SetGoalLocalPosition is matched on AvatarIKGoal then Vector3. The same pair is used for
        /// SetGoalPosition further down, so again only the name separates them.
        /// </summary>
        public static event ILContext.Manipulator SetGoalLocalPosition
        {
            // The value passed to Modify is the manipulator delegate handed to the event's += by
            // the subscriber.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalLocalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalLocalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// GetGoalLocalRotation uses the single AvatarIKGoal signature like the other goal getters.
        /// </summary>
        public static event ILContext.Manipulator GetGoalLocalRotation
        {
            // Add and remove must stay in step. This add uses hook_GetGoalLocalRotation, and the
            // remove below uses the same type argument and lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalLocalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalLocalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// SetGoalLocalRotation is matched on AvatarIKGoal then Quaternion. A Vector3 in the second
        /// slot would select the position setter's signature instead.
        /// </summary>
        public static event ILContext.Manipulator SetGoalLocalRotation
        {
            // The Quaternion type in the array is global::UnityEngine.Quaternion. Without global::
            // the name would be searched under IL.UnityEngine first.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalLocalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalLocalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
        /// <summary>
        /// GetGoalPosition is another single-AvatarIKGoal getter, separate from
        /// GetGoalLocalPosition and GetGoalPositionFromPose only by name.
        /// </summary>
        public static event ILContext.Manipulator GetGoalPosition
        {
            // Subscribing twice with the same manipulator calls Modify twice. This class does
            // nothing to detect or merge duplicates.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// SetGoalPosition is matched on AvatarIKGoal then Vector3, the same types as
        /// SetGoalLocalPosition, so the name string is the only distinguishing input.
        /// </summary>
        public static event ILContext.Manipulator SetGoalPosition
        {
            // Because the lookup is by exact types, a Vector3 passed by reference or a different
            // vector type in the target would not match this array.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// GetGoalRotation uses the single AvatarIKGoal signature.
        /// </summary>
        public static event ILContext.Manipulator GetGoalRotation
        {
            // The result of GetMethod is passed straight to Modify with no check. A name or
            // signature that does not resolve gives Modify a null method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// SetGoalRotation is matched on AvatarIKGoal then Quaternion, the same types as
        /// SetGoalLocalRotation.
        /// </summary>
        public static event ILContext.Manipulator SetGoalRotation
        {
            // Paired with the remove accessor below, which must use the identical type array for
            // removal to reach this method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
        /// <summary>
        /// The weight setters for goals take AvatarIKGoal then float. SetGoalWeightPosition and
        /// SetGoalWeightRotation share this signature and differ only by name.
        /// </summary>
        public static event ILContext.Manipulator SetGoalWeightPosition
        {
            // typeof(float) is System.Single. A target declared with double would not match.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(float)}, null), value);
        }
        /// <summary>
        /// SetGoalWeightRotation mirrors SetGoalWeightPosition: same two parameter types, different
        /// name and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator SetGoalWeightRotation
        {
            // As in every accessor, the type argument to Modify comes from the On namespace class
            // of the same name, not from this IL class.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalWeightRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetGoalWeightRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal), typeof(float)}, null), value);
        }
        /// <summary>
        /// The weight getters take only the AvatarIKGoal, one parameter fewer than the matching
        /// setters above.
        /// </summary>
        public static event ILContext.Manipulator GetGoalWeightPosition
        {
            // GetGoalWeightPosition is resolved as an instance method, so a manipulator sees the
            // stream value as the implicit first argument of the IL body.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// GetGoalWeightRotation uses the same single-parameter shape as GetGoalWeightPosition.
        /// </summary>
        public static event ILContext.Manipulator GetGoalWeightRotation
        {
            // The lookup includes both public and non-public members, so changing the target's
            // visibility would not change what is found.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalWeightRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetGoalWeightRotation>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKGoal)}, null), value);
        }
        /// <summary>
        /// Hint accessors switch the key type from AvatarIKGoal to AvatarIKHint. A goal-typed array
        /// here would not find these methods.
        /// </summary>
        public static event ILContext.Manipulator GetHintPosition
        {
            // GetHintPosition is matched on a single AvatarIKHint parameter.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetHintPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetHintPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint)}, null), value);
        }
        /// <summary>
        /// SetHintPosition is matched on AvatarIKHint then Vector3, the hint counterpart of
        /// SetGoalPosition.
        /// </summary>
        public static event ILContext.Manipulator SetHintPosition
        {
            // Position and weight setters for hints differ in their second parameter (Vector3
            // here, float below). That second type is part of the match, not just the name.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetHintPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetHintPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// SetHintWeightPosition is matched on AvatarIKHint then float.
        /// </summary>
        public static event ILContext.Manipulator SetHintWeightPosition
        {
            // Editing this method's name string alone would leave the hook type pointing at
            // hook_SetHintWeightPosition. Both are changed together when retargeting.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetHintWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetHintWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint), typeof(float)}, null), value);
        }
        /// <summary>
        /// GetHintWeightPosition is matched on a single AvatarIKHint.
        /// </summary>
        public static event ILContext.Manipulator GetHintWeightPosition
        {
            // Same flags as every other accessor: instance members, public or not, static
            // excluded.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetHintWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_GetHintWeightPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.AvatarIKHint)}, null), value);
        }
        /// <summary>
        /// Look-at settings have no goal or hint key. SetLookAtPosition is matched on a lone
        /// Vector3.
        /// </summary>
        public static event ILContext.Manipulator SetLookAtPosition
        {
            // A method named SetLookAtPosition with any extra parameter would not satisfy this
            // one-element type array.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtPosition>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// SetLookAtClampWeight, SetLookAtBodyWeight, SetLookAtHeadWeight and SetLookAtEyesWeight
        /// each take one float. The name is the only thing separating their lookups.
        /// </summary>
        public static event ILContext.Manipulator SetLookAtClampWeight
        {
            // Because four methods share the one-float signature, pasting one of these accessors
            // for another requires changing the name string and the hook type in both add and
            // remove.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtClampWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtClampWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtClampWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtClampWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// SetLookAtBodyWeight is matched on a single float.
        /// </summary>
        public static event ILContext.Manipulator SetLookAtBodyWeight
        {
            // The manipulator is applied to the method found here, so it affects calls to
            // SetLookAtBodyWeight made after the hook is in place.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtBodyWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtBodyWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtBodyWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtBodyWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// SetLookAtHeadWeight is matched on a single float.
        /// </summary>
        public static event ILContext.Manipulator SetLookAtHeadWeight
        {
            // The add and remove pair for this event uses the hook_SetLookAtHeadWeight type
            // argument in both.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtHeadWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtHeadWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtHeadWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtHeadWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// SetLookAtEyesWeight is matched on a single float.
        /// </summary>
        public static event ILContext.Manipulator SetLookAtEyesWeight
        {
            // Same reflection call as the other look-at setters, with only the method name
            // changed.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtEyesWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtEyesWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SetLookAtEyesWeight>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtEyesWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// SolveIK is looked up with an empty type array, like ResetToStancePose, so only a
        /// parameterless SolveIK matches.
        /// </summary>
        public static event ILContext.Manipulator SolveIK
        {
            // Manipulators attached here edit the IL of that parameterless SolveIK. Removal below
            // resolves it again with the same empty array.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationHumanStream.hook_SolveIK>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SolveIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationHumanStream.hook_SolveIK>((MethodBase)typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SolveIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
