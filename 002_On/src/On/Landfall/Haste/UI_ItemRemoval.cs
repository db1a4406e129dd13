/*
 * Exposes static events that let other code attach hooks to the instance methods and the
 * parameterless constructor of Landfall.Haste.UI_ItemRemoval through MonoMod's
 * HookEndpointManager. Each hooked member has three parts: an orig_ delegate that matches the
 * target's signature with the instance passed explicitly as the first parameter, a hook_ delegate
 * that also receives that orig_ delegate, and an event. The event's add and remove accessors look
 * up the target by reflection and register or unregister the handler. A registered handler runs in
 * place of the target; invoking its orig argument passes control on to the original body, and not
 * invoking it skips that body.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
namespace On.Landfall.Haste {
    public static partial class UI_ItemRemoval {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense listings. The delegate
        /// stands for the original Awake, with the instance made an explicit first argument, so a
        /// hook can run the original as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler shape for Awake: the body decides whether, when and how often orig(self) runs,
        /// so code can be placed before or after the original or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Subscribing with += installs the handler on the Awake method of the game class, and -=
        /// uninstalls it. The event has no backing field, so all state lives in
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            // Public | NonPublic | Instance matches Awake whatever its access level but never a
            // static method. The empty Type[] limits the match to the overload taking no
            // parameters, and the null binder and modifiers keep default binding.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_Awake)value);
            // Repeats the exact lookup used by add, so HookEndpointManager receives the same
            // target method together with the handler being removed.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_Awake)value);
        }
        /// <summary>
        /// Original ClearList taking the instance explicitly; a hook calls orig(self) to let the
        /// list clearing run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearList(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// A ClearList handler that returns without calling orig leaves the original clearing body
        /// unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearList(orig_ClearList orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Attaches to the parameterless instance method ClearList, found by the same flag set and
        /// empty signature as the other accessors.
        /// </summary>
        public static event hook_ClearList ClearList {
            add => HookEndpointManager.Add<hook_ClearList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClearList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ClearList)value);
            remove => HookEndpointManager.Remove<hook_ClearList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClearList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ClearList)value);
        }
        /// <summary>
        /// Original CloseUI with the instance as the sole argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for CloseUI; it gets the orig delegate and self, and it decides whether the
        /// original close logic runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method CloseUI; adding and removing both resolve it by
        /// name through reflection.
        /// </summary>
        public static event hook_CloseUI CloseUI {
            add => HookEndpointManager.Add<hook_CloseUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("CloseUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_CloseUI)value);
            remove => HookEndpointManager.Remove<hook_CloseUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("CloseUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_CloseUI)value);
        }
        /// <summary>
        /// Original ClosedOfferScreen as a callable taking the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClosedOfferScreen(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// A ClosedOfferScreen handler can run code both before and after orig(self), or only one
        /// of the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosedOfferScreen(orig_ClosedOfferScreen orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Registers or unregisters handlers on the parameterless instance method
        /// ClosedOfferScreen.
        /// </summary>
        public static event hook_ClosedOfferScreen ClosedOfferScreen {
            add => HookEndpointManager.Add<hook_ClosedOfferScreen>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClosedOfferScreen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ClosedOfferScreen)value);
            remove => HookEndpointManager.Remove<hook_ClosedOfferScreen>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("ClosedOfferScreen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ClosedOfferScreen)value);
        }
        /// <summary>
        /// Stands for the original parameterless constructor body, run on an already allocated
        /// instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// A constructor handler that skips orig(self) leaves the object without the original
        /// constructor's field setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Unlike the other events, this one targets a constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] and these flags finds only the parameterless
            // instance constructor, public or not; static constructors are excluded by Instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ctor)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_ctor)value);
        }
        /// <summary>
        /// Original OfferReplacementItem with the instance passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OfferReplacementItem(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for OfferReplacementItem, receiving the orig delegate and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OfferReplacementItem(orig_OfferReplacementItem orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method OfferReplacementItem.
        /// </summary>
        public static event hook_OfferReplacementItem OfferReplacementItem {
            add => HookEndpointManager.Add<hook_OfferReplacementItem>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OfferReplacementItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OfferReplacementItem)value);
            remove => HookEndpointManager.Remove<hook_OfferReplacementItem>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OfferReplacementItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OfferReplacementItem)value);
        }
        /// <summary>
        /// Original OnItemSelected: the instance comes first, followed by the selected
        /// ItemInstance, in the same order as the target's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnItemSelected(global::Landfall.Haste.UI_ItemRemoval self, global::ItemInstance item);

        /// <summary>
        /// A handler can forward a different item, as orig(self, otherItem), so the original
        /// handles that item instead. It can also pass the received item unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemSelected(orig_OnItemSelected orig, global::Landfall.Haste.UI_ItemRemoval self, global::ItemInstance item);

        /// <summary>
        /// Hooks OnItemSelected; the handler type carries the extra ItemInstance parameter that the
        /// parameterless hooks lack.
        /// </summary>
        public static event hook_OnItemSelected OnItemSelected {
            // The one-element Type[] matches only an OnItemSelected overload whose single
            // parameter is exactly global::ItemInstance; a same-named method with other parameters
            // is not chosen.
            add => HookEndpointManager.Add<hook_OnItemSelected>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnItemSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemInstance)}, null), (hook_OnItemSelected)value);
            remove => HookEndpointManager.Remove<hook_OnItemSelected>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnItemSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemInstance)}, null), (hook_OnItemSelected)value);
        }
        /// <summary>
        /// Original OnPopupConfirm taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPopupConfirm(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for OnPopupConfirm; skipping orig(self) keeps the original confirm body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPopupConfirm(orig_OnPopupConfirm orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method OnPopupConfirm.
        /// </summary>
        public static event hook_OnPopupConfirm OnPopupConfirm {
            add => HookEndpointManager.Add<hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnPopupConfirm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OnPopupConfirm)value);
            remove => HookEndpointManager.Remove<hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnPopupConfirm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OnPopupConfirm)value);
        }
        /// <summary>
        /// Original OnSelectedIcon; the second argument is the global::UI_ItemIcon passed to the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectedIcon(global::Landfall.Haste.UI_ItemRemoval self, global::UI_ItemIcon icon);

        /// <summary>
        /// The handler receives the icon alongside orig and self and may pass it, or another icon,
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectedIcon(orig_OnSelectedIcon orig, global::Landfall.Haste.UI_ItemRemoval self, global::UI_ItemIcon icon);

        /// <summary>
        /// Hooks OnSelectedIcon by its single UI_ItemIcon parameter.
        /// </summary>
        public static event hook_OnSelectedIcon OnSelectedIcon {
            // The signature array holds typeof(global::UI_ItemIcon), so only the overload with
            // exactly that one parameter is matched.
            add => HookEndpointManager.Add<hook_OnSelectedIcon>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnSelectedIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UI_ItemIcon)}, null), (hook_OnSelectedIcon)value);
            remove => HookEndpointManager.Remove<hook_OnSelectedIcon>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OnSelectedIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UI_ItemIcon)}, null), (hook_OnSelectedIcon)value);
        }
        /// <summary>
        /// Original OpenUI with the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for OpenUI; code placed before orig(self) runs before the original opening
        /// logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method OpenUI.
        /// </summary>
        public static event hook_OpenUI OpenUI {
            add => HookEndpointManager.Add<hook_OpenUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OpenUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OpenUI)value);
            remove => HookEndpointManager.Remove<hook_OpenUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("OpenUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_OpenUI)value);
        }
        /// <summary>
        /// Original PopulateList taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateList(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for PopulateList, receiving the orig delegate and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateList(orig_PopulateList orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks PopulateList itself; the separate PopulateList_b__23_1 event below targets a
        /// different method.
        /// </summary>
        public static event hook_PopulateList PopulateList {
            add => HookEndpointManager.Add<hook_PopulateList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("PopulateList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_PopulateList)value);
            remove => HookEndpointManager.Remove<hook_PopulateList>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("PopulateList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_PopulateList)value);
        }
        /// <summary>
        /// Original RefreshUI with the instance passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshUI(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for RefreshUI; calling orig(self) more than once runs the original body that
        /// many times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshUI(orig_RefreshUI orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method RefreshUI.
        /// </summary>
        public static event hook_RefreshUI RefreshUI {
            add => HookEndpointManager.Add<hook_RefreshUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("RefreshUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_RefreshUI)value);
            remove => HookEndpointManager.Remove<hook_RefreshUI>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("RefreshUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_RefreshUI)value);
        }
        /// <summary>
        /// Original Update taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Handler for Update; whatever it does is added to every call of that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_ItemRemoval self);

        /// <summary>
        /// Hooks the parameterless instance method Update.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_Update)value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_Update)value);
        }

        /// <summary>
        /// Targets a method literally named "&lt;PopulateList&gt;b__23_1", resolved by that exact
        /// string. It is an instance method with no parameters, so the same flags and empty
        /// signature apply. The delegate types it uses are declared after it, which C# allows
        /// within a class.
        /// </summary>
        public static event hook_PopulateList_b__23_1 PopulateList_b__23_1 {
            add => HookEndpointManager.Add<hook_PopulateList_b__23_1>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("<PopulateList>b__23_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_PopulateList_b__23_1)value);
            remove => HookEndpointManager.Remove<hook_PopulateList_b__23_1>(typeof(global::Landfall.Haste.UI_ItemRemoval).GetMethod("<PopulateList>b__23_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (hook_PopulateList_b__23_1)value);
        }
        /// <summary>
        /// Handler for "&lt;PopulateList&gt;b__23_1"; it has the same shape as the other
        /// parameterless hooks, with orig plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateList_b__23_1(orig_PopulateList_b__23_1 orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// Original "&lt;PopulateList&gt;b__23_1" as a callable taking the instance; a hook calls
        /// orig(self) to run it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateList_b__23_1(global::Landfall.Haste.UI_ItemRemoval self);
    }
}
