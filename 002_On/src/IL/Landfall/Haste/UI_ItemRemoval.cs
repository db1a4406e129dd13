/*
 * Exposes IL-level hook points on Landfall.Haste.UI_ItemRemoval. Subscribing to a static event
 * hands an ILContext.Manipulator to MonoMod's HookEndpointManager so the target method's
 * instruction body can be rewritten, and unsubscribing withdraws it. Every accessor finds its
 * target by reflection at the moment it runs, matching the method name and an exact parameter-type
 * list among public and non-public instance members. Nothing is cached or shared between events.
 * Most events are typed against the matching hook_ delegate from On.Landfall.Haste.UI_ItemRemoval,
 * which pairs the IL edit with the method the On-style hook targets.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Landfall.Haste
{
	/// <summary>
	/// Static container only. Its events have no backing delegate storage, because add and remove
	/// forward straight to HookEndpointManager.
	/// </summary>
	public static class UI_ItemRemoval
	{
		/// <summary>
		/// Subscribing with += registers the manipulator on Awake. To withdraw it, -= must pass the
		/// same delegate instance, because two separately created lambdas with identical bodies are
		/// distinct delegates in C#.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				// GetMethod is called with a null binder, null modifiers and an empty Type array,
				// so only a parameterless Awake matches. If no such method exists, GetMethod
				// returns null rather than throwing.
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_Awake>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// The lookup is repeated here rather than reused from add, so add and remove
				// resolve the method independently with identical arguments.
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_Awake>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake, applied to the parameterless Update instance method.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_Update>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_Update>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OpenUI and the events after it keep the same shape, and only the method-name string and
		/// the hook_ type argument change. A wrong name string makes GetMethod return null instead
		/// of the intended method.
		/// </summary>
		public static event ILContext.Manipulator OpenUI {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_OpenUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_OpenUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CloseUI {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_CloseUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_CloseUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RefreshUI {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_RefreshUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_RefreshUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// PopulateList's own body is rewritten through this event. The separate bvc event targets
		/// a different method whose name merely embeds PopulateList.
		/// </summary>
		public static event ILContext.Manipulator PopulateList {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_PopulateList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("PopulateList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_PopulateList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("PopulateList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ClearList {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_ClearList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_ClearList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the parameterless events, OnSelectedIcon is resolved with a one-element type
		/// array, so only the overload taking a single UI_ItemIcon matches.
		/// </summary>
		public static event ILContext.Manipulator OnSelectedIcon {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_OnSelectedIcon>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnSelectedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UI_ItemIcon)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_OnSelectedIcon>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnSelectedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UI_ItemIcon)
				}, null), value);
			}
		}

		/// <summary>
		/// OnPopupConfirm, OfferReplacementItem and ClosedOfferScreen go back to the empty
		/// parameter list, so each resolves only its zero-argument overload.
		/// </summary>
		public static event ILContext.Manipulator OnPopupConfirm {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnPopupConfirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnPopupConfirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OfferReplacementItem {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_OfferReplacementItem>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OfferReplacementItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_OfferReplacementItem>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OfferReplacementItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ClosedOfferScreen {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_ClosedOfferScreen>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClosedOfferScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_ClosedOfferScreen>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClosedOfferScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnItemSelected is matched by a single ItemInstance parameter. An overload with any other
		/// parameter list would not be selected.
		/// </summary>
		public static event ILContext.Manipulator OnItemSelected {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_OnItemSelected>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnItemSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ItemInstance)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_OnItemSelected>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnItemSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ItemInstance)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor instead of a method. GetConstructor takes the same
		/// flags, binder and empty type array, so only the parameterless constructor is edited.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.UI_ItemRemoval.hook_ctor>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ItemRemoval.hook_ctor>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// bvc identifies its target only by the literal string "&lt;PopulateList&gt;b__23_1". That
		/// exact name must exist on the type as a parameterless instance method for the lookup to
		/// succeed.
		/// </summary>
		public static event ILContext.Manipulator bvc {
			add {
				// No hook_ type argument is supplied here, so the non-generic Modify overload
				// receives only the MethodInfo and the manipulator.
				HookEndpointManager.Modify(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("<PopulateList>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Removal repeats the same string lookup through the non-generic Unmodify
				// overload, mirroring the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("<PopulateList>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
