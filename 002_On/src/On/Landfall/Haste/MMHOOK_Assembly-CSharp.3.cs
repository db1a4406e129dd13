/*
 * Declares paired delegate types that describe, method by method, the shapes used to intercept
 * members of several game classes through MonoMod.RuntimeDetour, which is imported here. Each
 * hook_ delegate takes the matching orig_ delegate as its first parameter, then the instance and
 * then that member's own arguments, and returns what the member returns. A handler of a hook_ type
 * therefore holds a callable for the intercepted behaviour and chooses whether to invoke it, when,
 * how many times, and with which arguments. Each orig_ delegate is the same signature with that
 * leading parameter removed. Every declaration carries EditorBrowsable(Never), so editors hide
 * these types from completion lists while code can still name them.
 */
using MonoMod.RuntimeDetour;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.Landfall.Haste
{
	public static partial class SkinSelectionUI
	{
		/// <summary>
		/// The return type is IEnumerator, so a handler can hand back the enumerator from orig
		/// unchanged, wrap it to run steps before, between or after its items, or return a
		/// different sequence. Whatever it returns is what the caller iterates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_EnumeratorMethod(SkinSelectionUI.orig_EnumeratorMethod orig, MonoBehaviour self);

		/// <summary>
		/// Every delegate in this class types the instance as MonoBehaviour rather than a concrete
		/// game type. A handler that needs members of the real component must cast self, and a
		/// wrong cast fails only at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SkinSelectionUI.orig_Awake orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuildLists(SkinSelectionUI.orig_BuildLists orig, MonoBehaviour self);

		/// <summary>
		/// incrementValue is passed through as a plain int; a handler may forward it to orig as is,
		/// change it (for example pass 1 where -1 arrived), or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeBodySelection(SkinSelectionUI.orig_ChangeBodySelection orig, MonoBehaviour self, int incrementValue);

		/// <summary>
		/// Same shape as the body variant just above, so one handler body can serve both if it is
		/// written against the orig type it receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeHeadSelection(SkinSelectionUI.orig_ChangeHeadSelection orig, MonoBehaviour self, int incrementValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLists(SkinSelectionUI.orig_ClearLists orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseClicked(SkinSelectionUI.orig_CloseClicked orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseUI(SkinSelectionUI.orig_CloseUI orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfirmClicked(SkinSelectionUI.orig_ConfirmClicked orig, MonoBehaviour self);

		/// <summary>
		/// Returns int, so the handler decides the final value. For example, it can call orig(self,
		/// skin), get 3, and return 3 or any other number, and the caller sees only what the
		/// handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetSkinIndex(SkinSelectionUI.orig_GetSkinIndex orig, MonoBehaviour self, global::Landfall.Haste.SkinManager.Skin skin);

		/// <summary>
		/// The argument type here is SkinDatabaseEntry, not the SkinManager.Skin taken by the index
		/// lookup above, so a handler cannot pass one in place of the other without converting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OfferSkinPurchase(SkinSelectionUI.orig_OfferSkinPurchase orig, MonoBehaviour self, global::Landfall.Haste.SkinDatabaseEntry skin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenUI(SkinSelectionUI.orig_OpenUI orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshUI(SkinSelectionUI.orig_RefreshUI orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RevertPreviewToCurrentSelection(SkinSelectionUI.orig_RevertPreviewToCurrentSelection orig, MonoBehaviour self);

		/// <summary>
		/// Takes an absolute selection value, unlike the Change variants, which take an increment.
		/// A handler that rewrites the argument must keep that difference in mind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBodySelection(SkinSelectionUI.orig_SetBodySelection orig, MonoBehaviour self, int selection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBodySelectionText(SkinSelectionUI.orig_SetBodySelectionText orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetConfirmButtonNavigation(SkinSelectionUI.orig_SetConfirmButtonNavigation orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHeadSelection(SkinSelectionUI.orig_SetHeadSelection orig, MonoBehaviour self, int selection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHeadSelectionText(SkinSelectionUI.orig_SetHeadSelectionText orig, MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SkinSelectionUI.orig_Update orig, MonoBehaviour self);

		/// <summary>
		/// Represents the constructor as a void method on an instance that already exists. Code
		/// before the orig call sees the object before the constructor body has run, and code after
		/// it sees the object afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SkinSelectionUI.orig_ctor orig, MonoBehaviour self);

		/// <summary>
		/// An orig_ delegate drops the leading orig parameter but otherwise matches its hook_
		/// partner exactly, including the MonoBehaviour typing of self. Invoking it with a
		/// different self runs the behaviour on that object instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_EnumeratorMethod(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuildLists(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeBodySelection(MonoBehaviour self, int incrementValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeHeadSelection(MonoBehaviour self, int incrementValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearLists(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseClicked(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseUI(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfirmClicked(MonoBehaviour self);

		/// <summary>
		/// Its result is the value a hook_GetSkinIndex handler usually forwards or adjusts before
		/// returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetSkinIndex(MonoBehaviour self, global::Landfall.Haste.SkinManager.Skin skin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OfferSkinPurchase(MonoBehaviour self, global::Landfall.Haste.SkinDatabaseEntry skin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenUI(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshUI(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RevertPreviewToCurrentSelection(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBodySelection(MonoBehaviour self, int selection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBodySelectionText(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetConfirmButtonNavigation(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHeadSelection(MonoBehaviour self, int selection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHeadSelectionText(MonoBehaviour self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(MonoBehaviour self);

		/// <summary>
		/// Matches hook_ctor. If a handler never invokes it, the constructor body does not run for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(MonoBehaviour self);
	}
	public static partial class SkinUnlockedNotification
	{
		/// <summary>
		/// From here on, self is typed as the concrete Landfall.Haste class, so handlers can reach
		/// its public members without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenNotification(SkinUnlockedNotification.orig_OpenNotification orig, global::Landfall.Haste.SkinUnlockedNotification self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SkinUnlockedNotification.orig_ctor orig, global::Landfall.Haste.SkinUnlockedNotification self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenNotification(global::Landfall.Haste.SkinUnlockedNotification self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SkinUnlockedNotification self);
	}
	public static partial class SliderGamepadSelectable
	{
		/// <summary>
		/// Returns bool. A handler can force the answer either way or combine orig's result with
		/// its own condition, for example returning orig(self) &amp;&amp; extraCheck.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInteractable(SliderGamepadSelectable.orig_IsInteractable orig, global::Landfall.Haste.SliderGamepadSelectable self);

		/// <summary>
		/// AxisEventData is the UnityEngine.EventSystems payload for a directional move. The
		/// handler receives the same object the caller passed in, so changes made to it before
		/// calling orig are seen by orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMove(SliderGamepadSelectable.orig_OnMove orig, global::Landfall.Haste.SliderGamepadSelectable self, AxisEventData eventData);

		/// <summary>
		/// Takes only the instance; the handler's code before and after the orig call brackets the
		/// whole of that method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SliderGamepadSelectable.orig_Start orig, global::Landfall.Haste.SliderGamepadSelectable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SliderGamepadSelectable.orig_Update orig, global::Landfall.Haste.SliderGamepadSelectable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SliderGamepadSelectable.orig_ctor orig, global::Landfall.Haste.SliderGamepadSelectable self);

		/// <summary>
		/// Same signature as its hook_ partner without the leading orig parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsInteractable(global::Landfall.Haste.SliderGamepadSelectable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMove(global::Landfall.Haste.SliderGamepadSelectable self, AxisEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Landfall.Haste.SliderGamepadSelectable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.SliderGamepadSelectable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SliderGamepadSelectable self);
	}
	public static partial class SlomoArms
	{
		/// <summary>
		/// Each member in this class takes only the instance and returns nothing. Handlers can add
		/// work around the call to orig but have no arguments or result to change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideArms(SlomoArms.orig_HideArms orig, global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RunArms(SlomoArms.orig_RunArms orig, global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowArms(SlomoArms.orig_ShowArms orig, global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SlomoArms.orig_ctor orig, global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HideArms(global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RunArms(global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowArms(global::Landfall.Haste.SlomoArms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SlomoArms self);
	}
	public static partial class SnakeBossSyncer
	{
		/// <summary>
		/// Receives both the previous and the new value, so a handler can compare them, for example
		/// acting only when newValue differs from previousValue, before deciding whether to call
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnIntValuesChanged(SnakeBossSyncer.orig_OnIntValuesChanged orig, global::Landfall.Haste.SnakeBossSyncer self, int previousValue, int newValue);

		/// <summary>
		/// The Vector3 values arrive as copies because Vector3 is a struct. Changing them inside
		/// the handler affects orig only if the changed copies are passed on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFirstVectorChanged(SnakeBossSyncer.orig_OnFirstVectorChanged orig, global::Landfall.Haste.SnakeBossSyncer self, Vector3 previousValue, Vector3 newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSecondVectorChanged(SnakeBossSyncer.orig_OnSecondVectorChanged orig, global::Landfall.Haste.SnakeBossSyncer self, Vector3 previousValue, Vector3 newValue);

		/// <summary>
		/// Same previous and new value pattern as the int and vector variants, here with floats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFloatValueChanged(SnakeBossSyncer.orig_OnFloatValueChanged orig, global::Landfall.Haste.SnakeBossSyncer self, float previousValue, float newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SnakeBossSyncer.orig_Awake orig, global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoApply(SnakeBossSyncer.orig_DoApply orig, global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkSpawn(SnakeBossSyncer.orig_OnNetworkSpawn orig, global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SnakeBossSyncer.orig_Update orig, global::Landfall.Haste.SnakeBossSyncer self);

		/// <summary>
		/// Returns string, so a handler can replace the name the caller receives as well as forward
		/// orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(SnakeBossSyncer.orig___getTypeName orig, global::Landfall.Haste.SnakeBossSyncer self);

		/// <summary>
		/// Takes only the instance and returns nothing; if a handler never invokes orig, that
		/// method's body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeRpcs(SnakeBossSyncer.orig___initializeRpcs orig, global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(SnakeBossSyncer.orig___initializeVariables orig, global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SnakeBossSyncer.orig_ctor orig, global::Landfall.Haste.SnakeBossSyncer self);

		/// <summary>
		/// Mirrors the hook_ version above. The previous and new values are passed straight through
		/// to whatever runs when it is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnIntValuesChanged(global::Landfall.Haste.SnakeBossSyncer self, int previousValue, int newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFirstVectorChanged(global::Landfall.Haste.SnakeBossSyncer self, Vector3 previousValue, Vector3 newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSecondVectorChanged(global::Landfall.Haste.SnakeBossSyncer self, Vector3 previousValue, Vector3 newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFloatValueChanged(global::Landfall.Haste.SnakeBossSyncer self, float previousValue, float newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoApply(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.SnakeBossSyncer self);

		/// <summary>
		/// Its string result is what a hook___getTypeName handler usually returns or alters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeRpcs(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::Landfall.Haste.SnakeBossSyncer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SnakeBossSyncer self);
	}
	/// <summary>
	/// Not declared partial, so these declarations are the whole class and no other declaration can
	/// add members to it.
	/// </summary>
	public static class SteamWorkshopModlistPanel
	{
		/// <summary>
		/// Only the constructor has a delegate pair here, so handlers can work only around
		/// construction of this panel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamWorkshopModlistPanel.orig_ctor orig, global::Landfall.Haste.SteamWorkshopModlistPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SteamWorkshopModlistPanel self);
	}
	/// <summary>
	/// Also not partial; its delegate pairs cover only Update and the constructor.
	/// </summary>
	public static class SteamWorkshopUploadPanel
	{
		/// <summary>
		/// Takes only the instance and returns nothing, so handlers can only run extra work before
		/// or after orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SteamWorkshopUploadPanel.orig_Update orig, global::Landfall.Haste.SteamWorkshopUploadPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamWorkshopUploadPanel.orig_ctor orig, global::Landfall.Haste.SteamWorkshopUploadPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.SteamWorkshopUploadPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SteamWorkshopUploadPanel self);
	}
	/// <summary>
	/// Not partial; every member in it takes only the instance and returns void.
	/// </summary>
	public static class TriggerUIParticles
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(TriggerUIParticles.orig_Awake orig, global::Landfall.Haste.TriggerUIParticles self);

		/// <summary>
		/// If a handler skips orig here, the method body does not run for that call; code placed
		/// before or after orig runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayParticles(TriggerUIParticles.orig_PlayParticles orig, global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopParticles(TriggerUIParticles.orig_StopParticles orig, global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(TriggerUIParticles.orig_Update orig, global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TriggerUIParticles.orig_ctor orig, global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayParticles(global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopParticles(global::Landfall.Haste.TriggerUIParticles self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.TriggerUIParticles self);

		/// <summary>
		/// Matches hook_ctor in this class and closes the last delegate pair in the namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.TriggerUIParticles self);
	}
}
