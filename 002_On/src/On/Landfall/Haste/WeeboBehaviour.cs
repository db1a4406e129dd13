/*
 * Lets other code wrap the methods and the parameterless constructor of
 * Landfall.Haste.WeeboBehaviour by subscribing to static events. Each target has an orig_ delegate
 * matching its signature, with the component passed first as self for instance methods, and a
 * hook_ delegate that takes that orig ahead of the same arguments. Attaching a handler with +=
 * finds the target by reflection from its name, binding flags and parameter types, then passes it
 * and the handler to HookEndpointManager.Add. Detaching with -= repeats the identical lookup and
 * calls Remove. The class holds no state of its own, so the handler given to -= should be the one
 * given to +=.
 */
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System;
using Landfall.Haste;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
#pragma warning disable CS0067 // Disable unused event warnings for internal MMHOOK use
#pragma warning disable CS0618 // Disable warnings about obsolete types for internal MMHOOK use
namespace On.Landfall.Haste {
	/// <summary>
	/// Static holder whose events reuse the game class's name inside the On.Landfall.Haste
	/// namespace, which is why every accessor below spells the game type as
	/// global::Landfall.Haste.WeeboBehaviour to avoid resolving to this class instead.
	/// </summary>
	public static class WeeboBehaviour {

		/// <summary>
		/// Shape of UprightLookRotation, which is static, so unlike the other orig delegates it has
		/// no self parameter; a handler calls it with a direction and fallback to get what the game
		/// method itself would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_UprightLookRotation(Vector3 direction, Quaternion fallback);
		/// <summary>
		/// The Quaternion a handler returns is what callers of UprightLookRotation receive, whether
		/// it passes orig's result through, adjusts it, or never calls orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_UprightLookRotation(orig_UprightLookRotation orig, Vector3 direction, Quaternion fallback);
		/// <summary>On event for UprightLookRotation.</summary>
		public static event hook_UprightLookRotation? UprightLookRotation {
			// Static is used in the binding flags because this target has no instance; the Type
			// array must list Vector3 then Quaternion in that order, since GetMethod matches
			// parameter types by position.
			add => HookEndpointManager.Add<hook_UprightLookRotation>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("UprightLookRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			// Mirrors the add lookup exactly so both accessors resolve the same method; editing
			// one lookup without the other would make Remove look for a different method than Add
			// registered against.
			remove => HookEndpointManager.Remove<hook_UprightLookRotation>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("UprightLookRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self is the component whose Start is running; a handler must forward that same object to
		/// orig for the game's own start-up logic to run on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>
		/// Unity calls Start by name on the component rather than through ordinary code, yet a
		/// handler of this type still sees those calls because the detour is placed on the method
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for Start.</summary>
		public static event hook_Start? Start {
			// The empty Type array selects the overload of Start that takes no parameters, and
			// Public together with NonPublic lets the lookup succeed whether that method is public
			// or private.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Update runs once per frame for each enabled component, so any work in a handler is
		/// repeated every frame for every instance of the game class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>
		/// A handler that returns without calling orig stops the component's own per-frame logic
		/// for that frame while leaving other frames unaffected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for Update.</summary>
		public static event hook_Update? Update {
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// playerDist is the float the game passes in; a handler can call orig with a different
		/// value, for example orig(self, playerDist * 2f), to change the distance the state machine
		/// sees without touching any position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStateMachine(global::Landfall.Haste.WeeboBehaviour self, float playerDist);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStateMachine(orig_UpdateStateMachine orig, global::Landfall.Haste.WeeboBehaviour self, float playerDist);
		/// <summary>On event for UpdateStateMachine.</summary>
		public static event hook_UpdateStateMachine? UpdateStateMachine {
			// typeof(System.Single) is the runtime type behind C#'s float, so this lookup only
			// matches a single-precision parameter; a method taking double would not be found.
			add => HookEndpointManager.Add<hook_UpdateStateMachine>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("UpdateStateMachine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateStateMachine>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("UpdateStateMachine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// newState is the requested WeeboState; a handler sees it before orig runs, so it can
		/// forward a different state or skip the transition entirely by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TransitionTo(global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.WeeboState newState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransitionTo(orig_TransitionTo orig, global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.WeeboState newState);
		/// <summary>On event for TransitionTo.</summary>
		public static event hook_TransitionTo? TransitionTo {
			// The lookup is keyed on the WeeboState parameter type, so it finds only the overload
			// of TransitionTo that takes exactly that one argument.
			add => HookEndpointManager.Add<hook_TransitionTo>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.WeeboState) }, null), value);
			remove => HookEndpointManager.Remove<hook_TransitionTo>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.WeeboState) }, null), value);
		}

		/// <summary>
		/// Same instance shape as Start: self first, no other arguments, nothing returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleWandering(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleWandering(orig_HandleWandering orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for HandleWandering.</summary>
		public static event hook_HandleWandering? HandleWandering {
			add => HookEndpointManager.Add<hook_HandleWandering>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleWandering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleWandering>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleWandering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Returns the game method's bool answer for self; a handler decides whether to consult it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckSafeGroundAhead(global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>
		/// The bool the handler returns is what the caller gets, so returning a constant here
		/// overrides the check for every call regardless of what orig would report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSafeGroundAhead(orig_CheckSafeGroundAhead orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for CheckSafeGroundAhead.</summary>
		public static event hook_CheckSafeGroundAhead? CheckSafeGroundAhead {
			add => HookEndpointManager.Add<hook_CheckSafeGroundAhead>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("CheckSafeGroundAhead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckSafeGroundAhead>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("CheckSafeGroundAhead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; a handler can run code before or after orig or replace it
		/// outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleConstrainedWander(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleConstrainedWander(orig_HandleConstrainedWander orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for HandleConstrainedWander.</summary>
		public static event hook_HandleConstrainedWander? HandleConstrainedWander {
			add => HookEndpointManager.Add<hook_HandleConstrainedWander>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleConstrainedWander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleConstrainedWander>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleConstrainedWander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value, hooked the same way as
		/// HandleWandering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFleeing(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFleeing(orig_HandleFleeing orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for HandleFleeing.</summary>
		public static event hook_HandleFleeing? HandleFleeing {
			add => HookEndpointManager.Add<hook_HandleFleeing>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleFleeing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleFleeing>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleFleeing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; work placed before the orig call happens before the game
		/// method's body, work placed after sees its effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleRunWithPlayer(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleRunWithPlayer(orig_HandleRunWithPlayer orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for HandleRunWithPlayer.</summary>
		public static event hook_HandleRunWithPlayer? HandleRunWithPlayer {
			add => HookEndpointManager.Add<hook_HandleRunWithPlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleRunWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleRunWithPlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("HandleRunWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// self is the instance under construction; fields set in the constructor body, including
		/// field initializers, still hold their defaults before orig is called and their assigned
		/// values after.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for ctor.</summary>
		public static event hook_ctor? ctor {
			// GetConstructor is used instead of GetMethod, and with Instance flags and an empty
			// Type array it selects the parameterless instance constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.WeeboBehaviour).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.WeeboBehaviour).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Returns the Transform the game method finds for self; a handler may return orig's
		/// result, a different Transform, or one of its own choosing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_DetectNearbyNut(global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>
		/// Whatever Transform the handler returns replaces orig's result for the caller, so a
		/// handler that only observes must still return the value orig gave.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_DetectNearbyNut(orig_DetectNearbyNut orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for DetectNearbyNut.</summary>
		public static event hook_DetectNearbyNut? DetectNearbyNut {
			add => HookEndpointManager.Add<hook_DetectNearbyNut>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("DetectNearbyNut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DetectNearbyNut>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("DetectNearbyNut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// nut is the Transform being tested; a handler can inspect it, pass a different one to
		/// orig, or answer without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNutAnOffering(global::Landfall.Haste.WeeboBehaviour self, Transform nut);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNutAnOffering(orig_IsNutAnOffering orig, global::Landfall.Haste.WeeboBehaviour self, Transform nut);
		/// <summary>On event for IsNutAnOffering.</summary>
		public static event hook_IsNutAnOffering? IsNutAnOffering {
			// typeof(global::UnityEngine.Transform) names Unity's Transform explicitly, and the
			// lookup matches only an overload with that single parameter.
			add => HookEndpointManager.Add<hook_IsNutAnOffering>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("IsNutAnOffering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsNutAnOffering>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("IsNutAnOffering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// target and speed reach the handler before the game method sees them, so a handler can
		/// scale speed, e.g. orig(self, target, speed * 0.5f), to halve it for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToTarget(global::Landfall.Haste.WeeboBehaviour self, Vector3 target, float speed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToTarget(orig_MoveToTarget orig, global::Landfall.Haste.WeeboBehaviour self, Vector3 target, float speed);
		/// <summary>On event for MoveToTarget.</summary>
		public static event hook_MoveToTarget? MoveToTarget {
			// MoveToTarget and FaceTarget share the parameter list (Vector3, float), so only the
			// name string distinguishes their lookups; a misspelt name matches nothing.
			add => HookEndpointManager.Add<hook_MoveToTarget>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("MoveToTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_MoveToTarget>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("MoveToTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FacePlayer(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FacePlayer(orig_FacePlayer orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for FacePlayer.</summary>
		public static event hook_FacePlayer? FacePlayer {
			add => HookEndpointManager.Add<hook_FacePlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FacePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_FacePlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FacePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Same (Vector3, float) argument shape as MoveToTarget, with the float named multiplier; a
		/// handler can alter either before forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FaceTarget(global::Landfall.Haste.WeeboBehaviour self, Vector3 target, float multiplier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FaceTarget(orig_FaceTarget orig, global::Landfall.Haste.WeeboBehaviour self, Vector3 target, float multiplier);
		/// <summary>On event for FaceTarget.</summary>
		public static event hook_FaceTarget? FaceTarget {
			// The Type array lists Vector3 first and Single second, matching the declared order of
			// target and multiplier.
			add => HookEndpointManager.Add<hook_FaceTarget>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FaceTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_FaceTarget>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FaceTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; hooked exactly like FacePlayer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TurnAwayFromPlayer(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnAwayFromPlayer(orig_TurnAwayFromPlayer orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for TurnAwayFromPlayer.</summary>
		public static event hook_TurnAwayFromPlayer? TurnAwayFromPlayer {
			add => HookEndpointManager.Add<hook_TurnAwayFromPlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TurnAwayFromPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_TurnAwayFromPlayer>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TurnAwayFromPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; a handler can run logic around orig or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyMovement(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyMovement(orig_ApplyMovement orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for ApplyMovement.</summary>
		public static event hook_ApplyMovement? ApplyMovement {
			add => HookEndpointManager.Add<hook_ApplyMovement>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ApplyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyMovement>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ApplyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishEating(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishEating(orig_FinishEating orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for FinishEating.</summary>
		public static event hook_FinishEating? FinishEating {
			add => HookEndpointManager.Add<hook_FinishEating>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FinishEating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_FinishEating>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("FinishEating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; code after the orig call sees whatever the game method
		/// changed on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableCorrectNutModel(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableCorrectNutModel(orig_EnableCorrectNutModel orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for EnableCorrectNutModel.</summary>
		public static event hook_EnableCorrectNutModel? EnableCorrectNutModel {
			add => HookEndpointManager.Add<hook_EnableCorrectNutModel>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("EnableCorrectNutModel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_EnableCorrectNutModel>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("EnableCorrectNutModel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; skipping orig leaves the state that the game method would
		/// have reset unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetWanderTimers(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetWanderTimers(orig_ResetWanderTimers orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for ResetWanderTimers.</summary>
		public static event hook_ResetWanderTimers? ResetWanderTimers {
			add => HookEndpointManager.Add<hook_ResetWanderTimers>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ResetWanderTimers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetWanderTimers>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ResetWanderTimers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// sfxInstance is passed through as received; SFX_Instance lives in the global namespace,
		/// which is why the lookup below writes it as global::SFX_Instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySFX(global::Landfall.Haste.WeeboBehaviour self, SFX_Instance sfxInstance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySFX(orig_PlaySFX orig, global::Landfall.Haste.WeeboBehaviour self, SFX_Instance sfxInstance);
		/// <summary>On event for PlaySFX.</summary>
		public static event hook_PlaySFX? PlaySFX {
			// The lookup matches only an overload of PlaySFX whose single parameter is exactly
			// SFX_Instance.
			add => HookEndpointManager.Add<hook_PlaySFX>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
			remove => HookEndpointManager.Remove<hook_PlaySFX>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayFootsteps(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFootsteps(orig_PlayFootsteps orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for PlayFootsteps.</summary>
		public static event hook_PlayFootsteps? PlayFootsteps {
			add => HookEndpointManager.Add<hook_PlayFootsteps>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("PlayFootsteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_PlayFootsteps>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("PlayFootsteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Takes the clip name as a string and returns a float; the handler's return value, not
		/// orig's, is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetClipLength(global::Landfall.Haste.WeeboBehaviour self, string clipName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetClipLength(orig_GetClipLength orig, global::Landfall.Haste.WeeboBehaviour self, string clipName);
		/// <summary>On event for GetClipLength.</summary>
		public static event hook_GetClipLength? GetClipLength {
			// typeof(System.String) matches C#'s string, so the overload taking one string
			// argument is the one hooked.
			add => HookEndpointManager.Add<hook_GetClipLength>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("GetClipLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetClipLength>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("GetClipLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
		}

		/// <summary>
		/// Parameterless instance target; a handler that returns without calling orig leaves self's
		/// transform as it was before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GroundAlign(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GroundAlign(orig_GroundAlign orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for GroundAlign.</summary>
		public static event hook_GroundAlign? GroundAlign {
			add => HookEndpointManager.Add<hook_GroundAlign>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("GroundAlign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GroundAlign>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("GroundAlign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginEating(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginEating(orig_BeginEating orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for BeginEating.</summary>
		public static event hook_BeginEating? BeginEating {
			add => HookEndpointManager.Add<hook_BeginEating>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("BeginEating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_BeginEating>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("BeginEating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// nutType is a Landfall.Haste.NutType from the game; a handler can forward it unchanged,
		/// substitute another value, or drop the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetNutType(global::Landfall.Haste.WeeboBehaviour self, NutType nutType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNutType(orig_SetNutType orig, global::Landfall.Haste.WeeboBehaviour self, NutType nutType);
		/// <summary>On event for SetNutType.</summary>
		public static event hook_SetNutType? SetNutType {
			// The lookup names global::Landfall.Haste.NutType so it resolves to the game's enum
			// type rather than anything in this namespace.
			add => HookEndpointManager.Add<hook_SetNutType>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("SetNutType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.NutType) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetNutType>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("SetNutType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.NutType) }, null), value);
		}

		/// <summary>
		/// friend is the flag the caller passes; a handler can force it, for example by calling
		/// orig(self, true) regardless of the incoming value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIsFriend(global::Landfall.Haste.WeeboBehaviour self, bool friend);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsFriend(orig_SetIsFriend orig, global::Landfall.Haste.WeeboBehaviour self, bool friend);
		/// <summary>On event for SetIsFriend.</summary>
		public static event hook_SetIsFriend? SetIsFriend {
			// typeof(System.Boolean) is the runtime type behind C#'s bool, matching the single
			// parameter of SetIsFriend.
			add => HookEndpointManager.Add<hook_SetIsFriend>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("SetIsFriend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetIsFriend>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("SetIsFriend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TestAnimations(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestAnimations(orig_TestAnimations orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for TestAnimations.</summary>
		public static event hook_TestAnimations? TestAnimations {
			add => HookEndpointManager.Add<hook_TestAnimations>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TestAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_TestAnimations>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TestAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// TestAnimationSequence returns an IEnumerator; with a C# iterator method, calling it only
		/// builds the enumerator, so a handler runs once when the sequence is created, not on each
		/// step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_TestAnimationSequence(global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>
		/// To act on each step, a handler can wrap the IEnumerator that orig returns in its own
		/// enumerator and return that instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_TestAnimationSequence(orig_TestAnimationSequence orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for TestAnimationSequence.</summary>
		public static event hook_TestAnimationSequence? TestAnimationSequence {
			add => HookEndpointManager.Add<hook_TestAnimationSequence>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TestAnimationSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_TestAnimationSequence>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("TestAnimationSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Unity calls OnDrawGizmosSelected only while drawing gizmos for a selected object, so
		/// handlers attached here run only in that editor context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for OnDrawGizmosSelected.</summary>
		public static event hook_OnDrawGizmosSelected? OnDrawGizmosSelected {
			// Looked up with Instance flags and no parameters, like the other parameterless hooks.
			add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance target with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearNutReference(global::Landfall.Haste.WeeboBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearNutReference(orig_ClearNutReference orig, global::Landfall.Haste.WeeboBehaviour self);
		/// <summary>On event for ClearNutReference.</summary>
		public static event hook_ClearNutReference? ClearNutReference {
			// Mirrors the other parameterless lookups; add and remove must name the same method
			// for Remove to find the registered hook.
			add => HookEndpointManager.Add<hook_ClearNutReference>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ClearNutReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearNutReference>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("ClearNutReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// minValue and maxValue bound the value the game method returns; a handler can narrow them
		/// before calling orig or return a fixed number so results repeat across runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_RandomGaussian(global::Landfall.Haste.WeeboBehaviour self, float minValue, float maxValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_RandomGaussian(orig_RandomGaussian orig, global::Landfall.Haste.WeeboBehaviour self, float minValue, float maxValue);
		/// <summary>On event for RandomGaussian.</summary>
		public static event hook_RandomGaussian? RandomGaussian {
			// The Type array lists two Single entries, matching minValue and maxValue in that
			// order.
			add => HookEndpointManager.Add<hook_RandomGaussian>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("RandomGaussian", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_RandomGaussian>(typeof(global::Landfall.Haste.WeeboBehaviour).GetMethod("RandomGaussian", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
		}

	}
}
#pragma warning restore CS0618
#pragma warning restore CS0067
