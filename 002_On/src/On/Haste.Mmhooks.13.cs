/*
 * Lets other code attach runtime hooks to instance methods and constructors of
 * SideSelection_Gamepad, SkinPreview3d and ShopItem through MonoMod, using plain static events. In
 * the On classes, each event's add accessor finds the target method or constructor by reflection:
 * by name, as an instance member, public or not, with an exact list of parameter types. It then
 * passes that member and the handler to HookEndpointManager.Add, which detours the method so the
 * handler runs in its place and gets an orig delegate for calling through; remove finds the same
 * target and calls Remove. The IL classes find targets the same way but pass an
 * ILContext.Manipulator to Modify and Unmodify, which rewrite the method body instead of wrapping
 * it. Nothing is cached, and every subscribe and unsubscribe repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;

namespace On {
	// On.SideSelection_Gamepad
	static public class SideSelection_Gamepad {

		/// <summary>
		/// Signature a handler for SideSelection_Gamepad.Update must have: the orig delegate first,
		/// then the instance. The rest of the hook chain, ending in the original body, runs only if
		/// the handler calls orig(self). The attribute hides these plumbing types from editor
		/// completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.SideSelection_Gamepad.orig_Update orig, global::SideSelection_Gamepad self);
		/// <summary>
		/// Carries the BaseEventData argument through. Whatever eventData the handler passes to
		/// orig is what the original method sees, so a handler can substitute it or skip the call
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(On.SideSelection_Gamepad.orig_OnSelect orig, global::SideSelection_Gamepad self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Same shape as hook_OnSelect. The parameters after orig mirror the target method's own
		/// list, instance first and then BaseEventData, which is what lets the detour bind this
		/// handler to that method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(On.SideSelection_Gamepad.orig_OnDeselect orig, global::SideSelection_Gamepad self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Constructor hook: self is the object under construction, so state set by the constructor
		/// body is in place only after the handler has called orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.SideSelection_Gamepad.orig_ctor orig, global::SideSelection_Gamepad self);

		/// <summary>
		/// Delegate a handler receives for calling through to Update; its parameters are the hook's
		/// parameters minus the leading orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SideSelection_Gamepad self);
		/// <summary>
		/// Instance then BaseEventData, matching the one-element Type array used in the OnSelect
		/// lookup below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::SideSelection_Gamepad self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Mirror of orig_OnSelect for deselection; the same argument order applies when calling
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::SideSelection_Gamepad self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Calling this runs the parameterless constructor body on the already-allocated self; it
		/// does not create a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SideSelection_Gamepad self);

		/// <summary>
		/// += attaches a detour to SideSelection_Gamepad.Update and -= detaches it. Each accessor
		/// performs its own lookup, so both resolve the same method only while its name and
		/// parameter list stay as written here.
		/// </summary>
		public static event On.SideSelection_Gamepad.hook_Update Update {
			// The flags include NonPublic so that a private Unity message method named Update is
			// found, and exclude Static. The empty Type array with a null binder requests the
			// overload with no parameters; GetMethod returns null when no overload fits.
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SideSelection_Gamepad.hook_Update>(typeof(global::SideSelection_Gamepad).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			// Remove resolves the target the same way as add. Pass the same delegate instance that
			// was added, because a fresh lambda with identical code is a different delegate and
			// will not match the registered one.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SideSelection_Gamepad.hook_Update>(typeof(global::SideSelection_Gamepad).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Differs from the Update event only in the name and in requiring one BaseEventData
		/// parameter. An OnSelect overload with a different parameter list would not be the one
		/// hooked.
		/// </summary>
		public static event On.SideSelection_Gamepad.hook_OnSelect OnSelect {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SideSelection_Gamepad.hook_OnSelect>(typeof(global::SideSelection_Gamepad).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			// Mirrors add, so a handler detaches from the same MethodInfo it was attached to.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SideSelection_Gamepad.hook_OnSelect>(typeof(global::SideSelection_Gamepad).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// Same lookup and registration as OnSelect, with OnDeselect as the method name;
		/// subscribers must match the hook_OnDeselect signature.
		/// </summary>
		public static event On.SideSelection_Gamepad.hook_OnDeselect OnDeselect {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SideSelection_Gamepad.hook_OnDeselect>(typeof(global::SideSelection_Gamepad).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SideSelection_Gamepad.hook_OnDeselect>(typeof(global::SideSelection_Gamepad).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// Hooks a constructor rather than a method. GetConstructor with an empty Type array picks
		/// the parameterless instance constructor, and the handler runs for each object built
		/// through it.
		/// </summary>
		public static event On.SideSelection_Gamepad.hook_ctor ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SideSelection_Gamepad.hook_ctor>(typeof(global::SideSelection_Gamepad).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SideSelection_Gamepad.hook_ctor>(typeof(global::SideSelection_Gamepad).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}

	}
}
namespace IL {
	// IL.SideSelection_Gamepad
	static public class SideSelection_Gamepad {

		/// <summary>
		/// IL-level counterpart of the Update event. The subscriber is a Manipulator that edits the
		/// method's instructions rather than wrapping the call, so there is no orig to invoke, and
		/// the edit affects every call to Update.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// Modify receives the same MethodInfo the On.Update event resolves. The generic
			// argument names the matching On hook delegate, which ties the two views of the method
			// together.
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SideSelection_Gamepad.hook_Update>(typeof(global::SideSelection_Gamepad).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			// Unmodify needs the same manipulator instance that was passed to Modify, and it
			// resolves the same target.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SideSelection_Gamepad.hook_Update>(typeof(global::SideSelection_Gamepad).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Inside the manipulator, argument 0 is the instance and argument 1 is the BaseEventData,
		/// which matters when emitting argument loads.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SideSelection_Gamepad.hook_OnSelect>(typeof(global::SideSelection_Gamepad).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SideSelection_Gamepad.hook_OnSelect>(typeof(global::SideSelection_Gamepad).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// Same target shape as OnSelect, so argument indices are identical: 0 is the instance and
		/// 1 is the event data.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SideSelection_Gamepad.hook_OnDeselect>(typeof(global::SideSelection_Gamepad).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SideSelection_Gamepad.hook_OnDeselect>(typeof(global::SideSelection_Gamepad).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// Manipulator over the parameterless constructor body. Argument 0 is the instance being
		/// constructed, and edits take effect for every object created through this constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SideSelection_Gamepad.hook_ctor>(typeof(global::SideSelection_Gamepad).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SideSelection_Gamepad.hook_ctor>(typeof(global::SideSelection_Gamepad).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}

	}
}
namespace On {
	// On.SkinPreview3d
	static public class SkinPreview3d {

		/// <summary>
		/// Same shape as the other Update hooks but bound to SkinPreview3d, so handlers attached
		/// here never fire for the SideSelection_Gamepad method of the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.SkinPreview3d.orig_Update orig, global::SkinPreview3d self);
		/// <summary>
		/// SetLayerOfCourier takes nothing beyond the instance, so a handler receives only orig and
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayerOfCourier(On.SkinPreview3d.orig_SetLayerOfCourier orig, global::SkinPreview3d self);
		/// <summary>
		/// Carries a Transform. The handler decides which Transform, if any, reaches the original
		/// method through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayer(On.SkinPreview3d.orig_SetLayer orig, global::SkinPreview3d self, global::UnityEngine.Transform tf);
		/// <summary>
		/// Constructor hook for SkinPreview3d; self is uninitialised until orig(self) runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.SkinPreview3d.orig_ctor orig, global::SkinPreview3d self);

		/// <summary>
		/// Call-through for SkinPreview3d.Update, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SkinPreview3d self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayerOfCourier(global::SkinPreview3d self);
		/// <summary>
		/// Instance then Transform, in the same order as the typeof list in the SetLayer lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayer(global::SkinPreview3d self, global::UnityEngine.Transform tf);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SkinPreview3d self);

		/// <summary>
		/// Detour on SkinPreview3d.Update, found among public and non-public instance methods with
		/// no parameters.
		/// </summary>
		public static event On.SkinPreview3d.hook_Update Update {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SkinPreview3d.hook_Update>(typeof(global::SkinPreview3d).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SkinPreview3d.hook_Update>(typeof(global::SkinPreview3d).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// The name string must equal the method name exactly, because GetMethod matches by name
		/// and nothing here follows a rename.
		/// </summary>
		public static event On.SkinPreview3d.hook_SetLayerOfCourier SetLayerOfCourier {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SkinPreview3d.hook_SetLayerOfCourier>(typeof(global::SkinPreview3d).GetMethod("SetLayerOfCourier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SkinPreview3d.hook_SetLayerOfCourier>(typeof(global::SkinPreview3d).GetMethod("SetLayerOfCourier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// The single typeof(Transform) entry selects the one-argument SetLayer overload; a
		/// parameterless SetLayer, if one existed, would not be chosen.
		/// </summary>
		public static event On.SkinPreview3d.hook_SetLayer SetLayer {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SkinPreview3d.hook_SetLayer>(typeof(global::SkinPreview3d).GetMethod("SetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
			// Detaches the handler from the same one-argument overload that add resolved.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SkinPreview3d.hook_SetLayer>(typeof(global::SkinPreview3d).GetMethod("SetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
		}
		/// <summary>
		/// Constructor detour for SkinPreview3d, resolved with the same parameterless-constructor
		/// lookup used for SideSelection_Gamepad.
		/// </summary>
		public static event On.SkinPreview3d.hook_ctor ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SkinPreview3d.hook_ctor>(typeof(global::SkinPreview3d).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SkinPreview3d.hook_ctor>(typeof(global::SkinPreview3d).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}

	}
}
namespace IL {
	// IL.ShopItem
	static public class ShopItem {

		/// <summary>
		/// IL manipulator for ShopItem.Setup, the widest signature here, with five parameters:
		/// ItemInstance, float, Rarity, ShopItemHandler, Transform. Inside the manipulator these
		/// are arguments 1 through 5, and argument 0 is the instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Setup {
			// The Type array lists the five parameter types in declaration order. Reordering them
			// or changing one means the lookup no longer selects this overload, and GetMethod
			// returns null.
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_Setup>(typeof(global::ShopItem).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::ItemInstance), typeof(float), typeof(Rarity), typeof(global::ShopItemHandler), typeof(global::UnityEngine.Transform) }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_Setup>(typeof(global::ShopItem).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::ItemInstance), typeof(float), typeof(Rarity), typeof(global::ShopItemHandler), typeof(global::UnityEngine.Transform) }, null), value);
		}
		/// <summary>
		/// Manipulator for SetPrice, resolved as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetPrice {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_SetPrice>(typeof(global::ShopItem).GetMethod("SetPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_SetPrice>(typeof(global::ShopItem).GetMethod("SetPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Resolved separately from SetPrice, so editing one method's IL leaves the other's body
		/// unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePriceLabel {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_UpdatePriceLabel>(typeof(global::ShopItem).GetMethod("UpdatePriceLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_UpdatePriceLabel>(typeof(global::ShopItem).GetMethod("UpdatePriceLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// OnDestroy is typically a private Unity callback, which is why NonPublic appears in every
		/// lookup's flags; without it, that kind of method would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_OnDestroy>(typeof(global::ShopItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_OnDestroy>(typeof(global::ShopItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Parameterless, unlike SideSelection_Gamepad.OnSelect, which takes BaseEventData. The
		/// empty Type array encodes that difference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSelected {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_OnSelected>(typeof(global::ShopItem).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_OnSelected>(typeof(global::ShopItem).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Matched on the exact name OnDeselected with no parameters, so it is a separate target
		/// from OnSelected even though the two share a stem.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselected {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_OnDeselected>(typeof(global::ShopItem).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_OnDeselected>(typeof(global::ShopItem).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Manipulator for Interact. Argument 0 is the only argument available to load, since the
		/// lookup requires no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Interact {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_Interact>(typeof(global::ShopItem).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_Interact>(typeof(global::ShopItem).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// ScaleIn and ScaleOut are resolved independently, so a manipulator attached to one never
		/// edits the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ScaleIn {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_ScaleIn>(typeof(global::ShopItem).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_ScaleIn>(typeof(global::ShopItem).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Unmodify must receive the same manipulator that was passed to Modify for ScaleOut; a
		/// manipulator registered on ScaleIn is not removed here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ScaleOut {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_ScaleOut>(typeof(global::ShopItem).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_ScaleOut>(typeof(global::ShopItem).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Shares its event name with the other Update events, but typeof(ShopItem) in the lookup
		/// makes it a distinct target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_Update>(typeof(global::ShopItem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_Update>(typeof(global::ShopItem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// If GetPosition returns a value, any manipulator that edits its exit paths must still
		/// leave that value on the evaluation stack at each ret.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_GetPosition>(typeof(global::ShopItem).GetMethod("GetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_GetPosition>(typeof(global::ShopItem).GetMethod("GetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Manipulator for CheckSelected, found as a parameterless instance method among public and
		/// non-public members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckSelected {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_CheckSelected>(typeof(global::ShopItem).GetMethod("CheckSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_CheckSelected>(typeof(global::ShopItem).GetMethod("CheckSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Resolved as a parameterless instance method, so an overload of
		/// ItemPriceMultiplierChanged that takes the multiplier as an argument would not be
		/// matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemPriceMultiplierChanged {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_ItemPriceMultiplierChanged>(typeof(global::ShopItem).GetMethod("ItemPriceMultiplierChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_ItemPriceMultiplierChanged>(typeof(global::ShopItem).GetMethod("ItemPriceMultiplierChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Manipulator over ShopItem's parameterless constructor. Argument 0 is the new instance,
		/// and edits apply to every object constructed through it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopItem.hook_ctor>(typeof(global::ShopItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopItem.hook_ctor>(typeof(global::ShopItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}

	}
}
