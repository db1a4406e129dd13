/*
 * Exposes one static event per method of the game's CameraMovement type, through which IL
 * manipulators can be attached to or detached from that method's body. Each add accessor finds the
 * target by reflection, searching public and non-public instance members with an exact parameter
 * list, and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument is the matching hook delegate
 * type from On.CameraMovement. No state is held here, because registration lives in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Debug = UnityEngine.Debug;
using MethodBase = System.Reflection.MethodBase;

namespace IL
{
	/// <summary>
	/// A static holder with no fields. Every event has a custom accessor pair, so subscribing with
	/// += calls Modify at once and -= calls Unmodify. There is no backing delegate list in this
	/// class.
	/// </summary>
	public static class CameraMovement
	{
		/// <summary>
		/// Targets the parameterless Start. The empty Type array makes GetMethod pick only an
		/// overload with no parameters, and because only the Instance flag is set, a static Start
		/// would not be found.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			// The reflection lookup runs again on every add and remove. GetMethod returns null
			// when no method matches, and that null is what gets passed to Modify.
			add { HookEndpointManager.Modify<On.CameraMovement.hook_Start>((MethodBase)typeof(global::CameraMovement).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			// To detach, pass the same manipulator instance to -=. Unmodify receives the same
			// MethodBase lookup that the add accessor used.
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_Start>((MethodBase)typeof(global::CameraMovement).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Uses the same lookup pattern as Start with only the name string changed. Update,
		/// LateUpdate, OffsetMultiplier, ApplyGamefeel and MoveOnce all take no parameters.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_Update>((MethodBase)typeof(global::CameraMovement).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_Update>((MethodBase)typeof(global::CameraMovement).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Each event here wraps a distinct method name, so subscribing to one never touches
		/// another method's IL.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_LateUpdate>((MethodBase)typeof(global::CameraMovement).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_LateUpdate>((MethodBase)typeof(global::CameraMovement).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator OffsetMultiplier
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_OffsetMultiplier>((MethodBase)typeof(global::CameraMovement).GetMethod("OffsetMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_OffsetMultiplier>((MethodBase)typeof(global::CameraMovement).GetMethod("OffsetMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator ApplyGamefeel
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_ApplyGamefeel>((MethodBase)typeof(global::CameraMovement).GetMethod("ApplyGamefeel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_ApplyGamefeel>((MethodBase)typeof(global::CameraMovement).GetMethod("ApplyGamefeel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Matches only the overload taking exactly one UnityEngine.Vector3. If the target's
		/// parameter type changes, this lookup stops matching.
		/// </summary>
		public static event ILContext.Manipulator ApplyRotation
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_ApplyRotation>((MethodBase)typeof(global::CameraMovement).GetMethod("ApplyRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_ApplyRotation>((MethodBase)typeof(global::CameraMovement).GetMethod("ApplyRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
		}

		/// <summary>
		/// The Type array must list parameters in declaration order: PlayerCharacter first, then
		/// three Vector3 values. For example, an overload of (PlayerCharacter, Vector3, Vector3)
		/// with only two vectors would not match.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_Move>((MethodBase)typeof(global::CameraMovement).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_Move>((MethodBase)typeof(global::CameraMovement).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
		}

		/// <summary>
		/// Takes a single PlayerCharacter parameter. GetOffset below has the same signature under a
		/// different name, so the name string alone tells the two apart.
		/// </summary>
		public static event ILContext.Manipulator GetTargetPos
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_GetTargetPos>((MethodBase)typeof(global::CameraMovement).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_GetTargetPos>((MethodBase)typeof(global::CameraMovement).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator GetOffset
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_GetOffset>((MethodBase)typeof(global::CameraMovement).GetMethod("GetOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_GetOffset>((MethodBase)typeof(global::CameraMovement).GetMethod("GetOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate)value); }
		}

		/// <summary>
		/// AddForce and LookAt share ApplyRotation's single-Vector3 signature, and each lookup
		/// differs only in its name string.
		/// </summary>
		public static event ILContext.Manipulator AddForce
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_AddForce>((MethodBase)typeof(global::CameraMovement).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_AddForce>((MethodBase)typeof(global::CameraMovement).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
		}

		/// <summary>
		/// System.Single is C#'s float, so this matches AddFovForce(float) and not an overload
		/// taking double or int.
		/// </summary>
		public static event ILContext.Manipulator AddFovForce
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_AddFovForce>((MethodBase)typeof(global::CameraMovement).GetMethod("AddFovForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_AddFovForce>((MethodBase)typeof(global::CameraMovement).GetMethod("AddFovForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator LookAt
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_LookAt>((MethodBase)typeof(global::CameraMovement).GetMethod("LookAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_LookAt>((MethodBase)typeof(global::CameraMovement).GetMethod("LookAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator MoveOnce
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_MoveOnce>((MethodBase)typeof(global::CameraMovement).GetMethod("MoveOnce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_MoveOnce>((MethodBase)typeof(global::CameraMovement).GetMethod("MoveOnce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod and finds the parameterless instance
		/// constructor. A manipulator added here edits the constructor body, which runs whenever an
		/// instance is constructed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.CameraMovement.hook_ctor>((MethodBase)typeof(global::CameraMovement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CameraMovement.hook_ctor>((MethodBase)typeof(global::CameraMovement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
