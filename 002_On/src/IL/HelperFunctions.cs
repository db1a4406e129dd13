/*
 * Exposes one event for each hookable method of the game's HelperFunctions class, plus its
 * constructor and the nested TransformState type, so that IL manipulators can be attached and
 * detached. Adding a handler looks up the target by reflection, using its name and exact parameter
 * types. It then passes that target and the manipulator to HookEndpointManager.Modify, with the
 * matching hook delegate from On.HelperFunctions as the type argument. Removing a handler repeats
 * the same lookup and calls Unmodify. No state is kept: every add and remove resolves its target
 * afresh, and each event points only at its own target.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Mirrors global::HelperFunctions member for member. This class shares that name, so code
    /// inside it reaches the game's type only through the global:: prefix, as every lookup below
    /// does.
    /// </summary>
    public static class HelperFunctions
    {
		/// <summary>
		/// Both visibilities are included so that non-public helpers resolve as well as public
		/// ones. Static limits lookups to static methods, which is what every event of the outer
		/// class targets except ctor.
		/// </summary>
		const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		/// <summary>
		/// Used for the constructor lookups here and for instance methods in the nested
		/// TransformState class, which can read these private constants too.
		/// </summary>
		const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves a static method of the game's HelperFunctions by name and by the exact sequence
		/// of parameter types, using the default binder and no modifiers. The types are what
		/// separate overloads: Method("EulerToDirection", typeof(Vector3)) and the two-Vector3 form
		/// pick different methods. A call with no types, as for the parameterless
		/// GetRandomCircleDirectionFlat, asks for the overload that takes none. The result is not
		/// cached, so every add or remove repeats the reflection.
		/// </summary>
		static MethodBase Method(string name, params Type[] types) => typeof(global::HelperFunctions).GetMethod(name, StaticFlags, null, types, null);
		/// <summary>
		/// Looks up the parameterless instance constructor, public or not, for the ctor event.
		/// </summary>
		static MethodBase Constructor() => typeof(global::HelperFunctions).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		/// <summary>
		/// Every event follows one pattern. The add accessor passes the resolved method and the
		/// manipulator to Modify, with the hook delegate of the same name as the type argument. The
		/// remove accessor repeats the identical lookup before calling Unmodify, so both act on one
		/// target. LayerType is the enum nested in the game's class, hence its global:: path.
		/// </summary>
		public static event ILContext.Manipulator GetMask { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetMask>(Method("GetMask", typeof(global::HelperFunctions.LayerType)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetMask>(Method("GetMask", typeof(global::HelperFunctions.LayerType)), value);}
		public static event ILContext.Manipulator GetRandomRotationWithUp { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetRandomRotationWithUp>(Method("GetRandomRotationWithUp", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetRandomRotationWithUp>(Method("GetRandomRotationWithUp", typeof(Vector3)), value);}
		/// <summary>
		/// Parameter types are listed in declaration order, so this matches only a method that
		/// takes two Transforms in exactly this position.
		/// </summary>
		public static event ILContext.Manipulator CopyTransformState { add => HookEndpointManager.Modify<On.HelperFunctions.hook_CopyTransformState>(Method("CopyTransformState", typeof(Transform), typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_CopyTransformState>(Method("CopyTransformState", typeof(Transform), typeof(Transform)), value);}
		public static event ILContext.Manipulator GetTransformState { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetTransformState>(Method("GetTransformState", typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetTransformState>(Method("GetTransformState", typeof(Transform)), value);}
		/// <summary>
		/// GetGroundPos, GetGroundPosAll and GetGroundPosRaycast share the signature (Vector3,
		/// LayerType, float), so only the name string tells their targets apart; editing one of
		/// these strings retargets that event.
		/// </summary>
		public static event ILContext.Manipulator GetGroundPos { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetGroundPos>(Method("GetGroundPos", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetGroundPos>(Method("GetGroundPos", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		public static event ILContext.Manipulator GetGroundPosAll { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetGroundPosAll>(Method("GetGroundPosAll", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetGroundPosAll>(Method("GetGroundPosAll", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		public static event ILContext.Manipulator GetGroundPosRaycast { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetGroundPosRaycast>(Method("GetGroundPosRaycast", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetGroundPosRaycast>(Method("GetGroundPosRaycast", typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		/// <summary>
		/// LineCheck, LineCheckAll and GetObstructionPoint likewise share (Vector3, Vector3,
		/// LayerType, float). The type array must mirror all four parameters in order, or no method
		/// is found.
		/// </summary>
		public static event ILContext.Manipulator LineCheck { add => HookEndpointManager.Modify<On.HelperFunctions.hook_LineCheck>(Method("LineCheck", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_LineCheck>(Method("LineCheck", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		public static event ILContext.Manipulator LineCheckAll { add => HookEndpointManager.Modify<On.HelperFunctions.hook_LineCheckAll>(Method("LineCheckAll", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_LineCheckAll>(Method("LineCheckAll", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		public static event ILContext.Manipulator GetObstructionPoint { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetObstructionPoint>(Method("GetObstructionPoint", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetObstructionPoint>(Method("GetObstructionPoint", typeof(Vector3), typeof(Vector3), typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		public static event ILContext.Manipulator RemoveY { add => HookEndpointManager.Modify<On.HelperFunctions.hook_RemoveY>(Method("RemoveY", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_RemoveY>(Method("RemoveY", typeof(Vector3)), value);}
		public static event ILContext.Manipulator EulerToLook { add => HookEndpointManager.Modify<On.HelperFunctions.hook_EulerToLook>(Method("EulerToLook", typeof(Vector2)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_EulerToLook>(Method("EulerToLook", typeof(Vector2)), value);}
		public static event ILContext.Manipulator LookToEuler { add => HookEndpointManager.Modify<On.HelperFunctions.hook_LookToEuler>(Method("LookToEuler", typeof(Vector2)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_LookToEuler>(Method("LookToEuler", typeof(Vector2)), value);}
		/// <summary>
		/// For an overloaded name, the event name gets a suffix listing the parameter types, here
		/// _Vector3 for the single-argument form, while the string passed to Method stays the plain
		/// method name.
		/// </summary>
		public static event ILContext.Manipulator EulerToDirection_Vector3 { add => HookEndpointManager.Modify<On.HelperFunctions.hook_EulerToDirection_Vector3>(Method("EulerToDirection", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_EulerToDirection_Vector3>(Method("EulerToDirection", typeof(Vector3)), value);}
		public static event ILContext.Manipulator DirectionToEuler { add => HookEndpointManager.Modify<On.HelperFunctions.hook_DirectionToEuler>(Method("DirectionToEuler", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_DirectionToEuler>(Method("DirectionToEuler", typeof(Vector3)), value);}
		public static event ILContext.Manipulator DirectionToLook { add => HookEndpointManager.Modify<On.HelperFunctions.hook_DirectionToLook>(Method("DirectionToLook", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_DirectionToLook>(Method("DirectionToLook", typeof(Vector3)), value);}
		public static event ILContext.Manipulator LookToDirection { add => HookEndpointManager.Modify<On.HelperFunctions.hook_LookToDirection>(Method("LookToDirection", typeof(Vector3), typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_LookToDirection>(Method("LookToDirection", typeof(Vector3), typeof(Vector3)), value);}
		/// <summary>
		/// The second EulerToDirection overload, which takes two Vector3 values. Its
		/// _Vector3_Vector3 suffix keeps the event distinct from the one above, because a class
		/// cannot declare two events with the same name.
		/// </summary>
		public static event ILContext.Manipulator EulerToDirection_Vector3_Vector3 { add => HookEndpointManager.Modify<On.HelperFunctions.hook_EulerToDirection_Vector3_Vector3>(Method("EulerToDirection", typeof(Vector3), typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_EulerToDirection_Vector3_Vector3>(Method("EulerToDirection", typeof(Vector3), typeof(Vector3)), value);}
		public static event ILContext.Manipulator IntDistance { add => HookEndpointManager.Modify<On.HelperFunctions.hook_IntDistance>(Method("IntDistance", typeof(Vector2Int), typeof(Vector2Int)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_IntDistance>(Method("IntDistance", typeof(Vector2Int), typeof(Vector2Int)), value);}
		/// <summary>
		/// No parameter types are given, so the lookup uses an empty type array and matches only
		/// the overload without parameters, not the System.Random one below.
		/// </summary>
		public static event ILContext.Manipulator GetRandomCircleDirectionFlat { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetRandomCircleDirectionFlat>(Method("GetRandomCircleDirectionFlat"), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetRandomCircleDirectionFlat>(Method("GetRandomCircleDirectionFlat"), value);}
		/// <summary>
		/// System.Random is written out in full because the using directives bring in both System
		/// and UnityEngine, and each of them has a type named Random.
		/// </summary>
		public static event ILContext.Manipulator GetRandomCircleDirectionFlat_Random { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetRandomCircleDirectionFlat_Random>(Method("GetRandomCircleDirectionFlat", typeof(System.Random)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetRandomCircleDirectionFlat_Random>(Method("GetRandomCircleDirectionFlat", typeof(System.Random)), value);}
		public static event ILContext.Manipulator GetPropCornerPositions { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetPropCornerPositions>(Method("GetPropCornerPositions", typeof(Vector3), typeof(GameObject), typeof(float), typeof(Quaternion)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetPropCornerPositions>(Method("GetPropCornerPositions", typeof(Vector3), typeof(GameObject), typeof(float), typeof(Quaternion)), value);}
		public static event ILContext.Manipulator Flatten { add => HookEndpointManager.Modify<On.HelperFunctions.hook_Flatten>(Method("Flatten", typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_Flatten>(Method("Flatten", typeof(Vector3)), value);}
		public static event ILContext.Manipulator CursorRay { add => HookEndpointManager.Modify<On.HelperFunctions.hook_CursorRay>(Method("CursorRay", typeof(global::HelperFunctions.LayerType), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_CursorRay>(Method("CursorRay", typeof(global::HelperFunctions.LayerType), typeof(float)), value);}
		/// <summary>
		/// Like GetWASDVector further down, this target takes no parameters, so the empty type
		/// array is its whole signature.
		/// </summary>
		public static event ILContext.Manipulator MouseScreenPos { add => HookEndpointManager.Modify<On.HelperFunctions.hook_MouseScreenPos>(Method("MouseScreenPos"), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_MouseScreenPos>(Method("MouseScreenPos"), value);}
		/// <summary>
		/// The strings must equal the game's method names character for character, because these
		/// flags do not include IgnoreCase.
		/// </summary>
		public static event ILContext.Manipulator IntToTeir { add => HookEndpointManager.Modify<On.HelperFunctions.hook_IntToTeir>(Method("IntToTeir", typeof(int)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_IntToTeir>(Method("IntToTeir", typeof(int)), value);}
		public static event ILContext.Manipulator IntToTeirString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_IntToTeirString>(Method("IntToTeirString", typeof(int)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_IntToTeirString>(Method("IntToTeirString", typeof(int)), value);}
		public static event ILContext.Manipulator GetRestPosition { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetRestPosition>(Method("GetRestPosition", typeof(Vector3), typeof(GameObject)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetRestPosition>(Method("GetRestPosition", typeof(Vector3), typeof(GameObject)), value);}
		public static event ILContext.Manipulator GetTotalBounds { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetTotalBounds>(Method("GetTotalBounds", typeof(GameObject)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetTotalBounds>(Method("GetTotalBounds", typeof(GameObject)), value);}
		public static event ILContext.Manipulator InstantiatePrefab { add => HookEndpointManager.Modify<On.HelperFunctions.hook_InstantiatePrefab>(Method("InstantiatePrefab", typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_InstantiatePrefab>(Method("InstantiatePrefab", typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)), value);}
		/// <summary>
		/// The second parameter is System.Random, spelled out for the same reason as in
		/// GetRandomCircleDirectionFlat_Random.
		/// </summary>
		public static event ILContext.Manipulator LevelGenInit { add => HookEndpointManager.Modify<On.HelperFunctions.hook_LevelGenInit>(Method("LevelGenInit", typeof(GameObject), typeof(System.Random)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_LevelGenInit>(Method("LevelGenInit", typeof(GameObject), typeof(System.Random)), value);}
		public static event ILContext.Manipulator DestroyChildren { add => HookEndpointManager.Modify<On.HelperFunctions.hook_DestroyChildren>(Method("DestroyChildren", typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_DestroyChildren>(Method("DestroyChildren", typeof(Transform)), value);}
		public static event ILContext.Manipulator GetWASDVector { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetWASDVector>(Method("GetWASDVector"), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetWASDVector>(Method("GetWASDVector"), value);}
		public static event ILContext.Manipulator UnpackIfNeeded { add => HookEndpointManager.Modify<On.HelperFunctions.hook_UnpackIfNeeded>(Method("UnpackIfNeeded", typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_UnpackIfNeeded>(Method("UnpackIfNeeded", typeof(Transform)), value);}
		public static event ILContext.Manipulator DistanceToSpline { add => HookEndpointManager.Modify<On.HelperFunctions.hook_DistanceToSpline>(Method("DistanceToSpline", typeof(Vector3), typeof(global::UnityEngine.Splines.SplineContainer)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_DistanceToSpline>(Method("DistanceToSpline", typeof(Vector3), typeof(global::UnityEngine.Splines.SplineContainer)), value);}
		/// <summary>
		/// SetFloatAllMats and SetVectorAllMats differ only in their second parameter, float versus
		/// Vector3, and the type arrays reflect exactly that.
		/// </summary>
		public static event ILContext.Manipulator SetFloatAllMats { add => HookEndpointManager.Modify<On.HelperFunctions.hook_SetFloatAllMats>(Method("SetFloatAllMats", typeof(string), typeof(float), typeof(MeshRenderer)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_SetFloatAllMats>(Method("SetFloatAllMats", typeof(string), typeof(float), typeof(MeshRenderer)), value);}
		public static event ILContext.Manipulator SetVectorAllMats { add => HookEndpointManager.Modify<On.HelperFunctions.hook_SetVectorAllMats>(Method("SetVectorAllMats", typeof(string), typeof(Vector3), typeof(MeshRenderer)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_SetVectorAllMats>(Method("SetVectorAllMats", typeof(string), typeof(Vector3), typeof(MeshRenderer)), value);}
		public static event ILContext.Manipulator FlatDistance { add => HookEndpointManager.Modify<On.HelperFunctions.hook_FlatDistance>(Method("FlatDistance", typeof(Vector3), typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_FlatDistance>(Method("FlatDistance", typeof(Vector3), typeof(Vector3)), value);}
		public static event ILContext.Manipulator VariableTypeDisplayText { add => HookEndpointManager.Modify<On.HelperFunctions.hook_VariableTypeDisplayText>(Method("VariableTypeDisplayText", typeof(VariableType)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_VariableTypeDisplayText>(Method("VariableTypeDisplayText", typeof(VariableType)), value);}
		/// <summary>
		/// Game types such as Player, and PlayerCharacter and AddVariable_Effect further down, are
		/// named from the global namespace so they resolve to the game's own types from inside the
		/// IL namespace.
		/// </summary>
		public static event ILContext.Manipulator AddStatEffects { add => HookEndpointManager.Modify<On.HelperFunctions.hook_AddStatEffects>(Method("AddStatEffects", typeof(global::Player), typeof(VariableType), typeof(float), typeof(MonoBehaviour)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_AddStatEffects>(Method("AddStatEffects", typeof(global::Player), typeof(VariableType), typeof(float), typeof(MonoBehaviour)), value);}
		public static event ILContext.Manipulator GetEffectValue { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetEffectValue>(Method("GetEffectValue", typeof(global::Player), typeof(VariableType)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetEffectValue>(Method("GetEffectValue", typeof(global::Player), typeof(VariableType)), value);}
		/// <summary>
		/// The third parameter is passed by reference, and reflection represents such a parameter
		/// as the by-ref type float&amp;. Plain typeof(float) would therefore find no match.
		/// </summary>
		public static event ILContext.Manipulator TryGetEffectValue { add => HookEndpointManager.Modify<On.HelperFunctions.hook_TryGetEffectValue>(Method("TryGetEffectValue", typeof(global::Player), typeof(VariableType), typeof(float).MakeByRefType()), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_TryGetEffectValue>(Method("TryGetEffectValue", typeof(global::Player), typeof(VariableType), typeof(float).MakeByRefType()), value);}
		public static event ILContext.Manipulator GetRotationWithUp { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetRotationWithUp>(Method("GetRotationWithUp", typeof(Vector3), typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetRotationWithUp>(Method("GetRotationWithUp", typeof(Vector3), typeof(Vector3)), value);}
		public static event ILContext.Manipulator GetPlayerTerrainHeight { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetPlayerTerrainHeight>(Method("GetPlayerTerrainHeight", typeof(global::PlayerCharacter)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetPlayerTerrainHeight>(Method("GetPlayerTerrainHeight", typeof(global::PlayerCharacter)), value);}
		public static event ILContext.Manipulator ScriptSiblingIndex { add => HookEndpointManager.Modify<On.HelperFunctions.hook_ScriptSiblingIndex>(Method("ScriptSiblingIndex", typeof(MonoBehaviour)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_ScriptSiblingIndex>(Method("ScriptSiblingIndex", typeof(MonoBehaviour)), value);}
		public static event ILContext.Manipulator GetEffectString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetEffectString>(Method("GetEffectString", typeof(global::AddVariable_Effect)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetEffectString>(Method("GetEffectString", typeof(global::AddVariable_Effect)), value);}
		/// <summary>
		/// GetPositiveOrNegativeEffectTooltipText and the GetSingularOrPluralEffectTooltipText
		/// event below both take a float first and differ in the second parameter, bool versus
		/// string.
		/// </summary>
		public static event ILContext.Manipulator GetPositiveOrNegativeEffectTooltipText { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetPositiveOrNegativeEffectTooltipText>(Method("GetPositiveOrNegativeEffectTooltipText", typeof(float), typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetPositiveOrNegativeEffectTooltipText>(Method("GetPositiveOrNegativeEffectTooltipText", typeof(float), typeof(bool)), value);}
		public static event ILContext.Manipulator GetSingularOrPluralEffectTooltipText { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetSingularOrPluralEffectTooltipText>(Method("GetSingularOrPluralEffectTooltipText", typeof(float), typeof(string)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetSingularOrPluralEffectTooltipText>(Method("GetSingularOrPluralEffectTooltipText", typeof(float), typeof(string)), value);}
		public static event ILContext.Manipulator GetTemporaryEffectString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetTemporaryEffectString>(Method("GetTemporaryEffectString", typeof(global::AddVariable_TemporaryEffect)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetTemporaryEffectString>(Method("GetTemporaryEffectString", typeof(global::AddVariable_TemporaryEffect)), value);}
		public static event ILContext.Manipulator GetDurationString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetDurationString>(Method("GetDurationString", typeof(float)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetDurationString>(Method("GetDurationString", typeof(float)), value);}
		public static event ILContext.Manipulator GetStatString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetStatString>(Method("GetStatString", typeof(global::PlayerStats)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetStatString>(Method("GetStatString", typeof(global::PlayerStats)), value);}
		public static event ILContext.Manipulator GetItemEffectString { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetItemEffectString>(Method("GetItemEffectString", typeof(global::ItemEffect)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetItemEffectString>(Method("GetItemEffectString", typeof(global::ItemEffect)), value);}
		/// <summary>
		/// The second parameter is a closed generic List of the game's ItemTrigger. The lookup
		/// requires that exact constructed type, so a method declared with another collection type
		/// would not match.
		/// </summary>
		public static event ILContext.Manipulator GetItemTriggerDescription { add => HookEndpointManager.Modify<On.HelperFunctions.hook_GetItemTriggerDescription>(Method("GetItemTriggerDescription", typeof(ItemTriggerType), typeof(List<global::ItemTrigger>)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_GetItemTriggerDescription>(Method("GetItemTriggerDescription", typeof(ItemTriggerType), typeof(List<global::ItemTrigger>)), value);}
		/// <summary>
		/// Targets the constructor returned by Constructor() rather than a named method. Because it
		/// has no parameters, it carries no type list, unlike the events above.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HelperFunctions.hook_ctor>(Constructor(), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.hook_ctor>(Constructor(), value);}

        /// <summary>
        /// Mirrors the game's nested HelperFunctions.TransformState, whose hookable members mix
        /// static and instance methods.
        /// </summary>
        public static class TransformState
        {
			/// <summary>
			/// Unlike the outer helper, this one takes the binding flags on each call, because
			/// CreateState is static and RestoreToState is an instance method. Declaring a method
			/// named Method here hides the outer one inside this class, so every lookup below must
			/// supply flags.
			/// </summary>
			static MethodBase Method(string name, BindingFlags flags, params Type[] types) => typeof(global::HelperFunctions.TransformState).GetMethod(name, flags, null, types, null);
			/// <summary>
			/// Does the same parameterless-constructor lookup as the outer class, aimed at
			/// TransformState instead.
			/// </summary>
			static MethodBase Constructor() => typeof(global::HelperFunctions.TransformState).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

			/// <summary>
			/// StaticFlags selects the static CreateState that takes one Transform; a lookup with
			/// InstanceFlags would miss it.
			/// </summary>
			public static event ILContext.Manipulator CreateState { add => HookEndpointManager.Modify<On.HelperFunctions.TransformState.hook_CreateState>(Method("CreateState", StaticFlags, typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.TransformState.hook_CreateState>(Method("CreateState", StaticFlags, typeof(Transform)), value);}
			/// <summary>
			/// RestoreToState is an instance method, so InstanceFlags is required. Its type list
			/// holds only the declared Transform parameter; the instance itself is not part of it.
			/// </summary>
			public static event ILContext.Manipulator RestoreToState { add => HookEndpointManager.Modify<On.HelperFunctions.TransformState.hook_RestoreToState>(Method("RestoreToState", InstanceFlags, typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.TransformState.hook_RestoreToState>(Method("RestoreToState", InstanceFlags, typeof(Transform)), value);}
			/// <summary>
			/// Hooks TransformState's parameterless constructor through the nested Constructor
			/// helper, not the outer one.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HelperFunctions.TransformState.hook_ctor>(Constructor(), value); remove => HookEndpointManager.Unmodify<On.HelperFunctions.TransformState.hook_ctor>(Constructor(), value);}
        }
    }
}
