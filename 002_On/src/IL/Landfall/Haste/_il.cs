/*
 * Exposes MonoMod hook points for the game's SkinSelectionUI and SkinUnlockedNotification classes
 * as static events, so a mod attaches a hook with += and detaches it with -=. Each event's add and
 * remove accessors find the target method or constructor by reflection, by exact name and
 * parameter types, among public and non-public instance members. They then hand that member and
 * the subscriber's delegate to HookEndpointManager. Events in the IL namespaces take
 * ILContext.Manipulator callbacks through Modify and Unmodify, which rewrite the target's IL,
 * while events in the On namespace pass typed hook delegates through Add and Remove, which detour
 * calls to the subscriber. Nothing is cached here: the manager holds the live hooks, and every
 * accessor repeats its own lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Has the same simple name as the target class but sits in the IL namespace, so a mod writes
    /// the IL-prefixed class name plus the method name, then += and a manipulator; every event in
    /// this class goes through Modify and Unmodify.
    /// </summary>
    public static class SkinSelectionUI {
        /// <summary>
        /// The empty Type array means only a parameterless Awake matches, and because
        /// BindingFlags.Static is absent, a static method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Subscribing hands the manipulator to Modify, which applies it as an IL edit to the
            // resolved method, giving the manipulator an ILContext over that method's body.
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Unsubscribing passes the delegate back to Unmodify so the manager can find and undo
            // the edit made for it, so hand over the same delegate that was added.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// A routine declared inside OpenUI is a separate method at run time, reached through
        /// OpenUI_DelaySetSkinByFrame at the end of this class, so a manipulator on OpenUI does not
        /// edit that routine's body.
        /// </summary>
        public static event ILContext.Manipulator OpenUI {
            // The target type is written with global:: because, inside this IL namespace, the
            // unprefixed name would resolve to this hook class instead of the game's class.
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless instance lookup, as with Awake; if BuildLists gains a parameter, this
        /// lookup stops matching it.
        /// </summary>
        public static event ILContext.Manipulator BuildLists {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("BuildLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("BuildLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// ClearLists is matched the same way, by exact name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ClearLists {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ClearLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ClearLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// The single SkinDatabaseEntry parameter pins the overload, because GetMethod with a Type
        /// array needs an exact signature match; an OfferSkinPurchase taking other arguments would
        /// not be the one edited.
        /// </summary>
        public static event ILContext.Manipulator OfferSkinPurchase {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("OfferSkinPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null),
                value
            );
            // Removal repeats the same name and Type array as the add accessor, so both sides
            // resolve to one method; if the two ever differed, removal would aim at a different
            // target.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("OfferSkinPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless lookup; a manipulator added here stays in effect until the same delegate
        /// is removed through the matching accessor.
        /// </summary>
        public static event ILContext.Manipulator CloseUI {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// RefreshUI is resolved with the same flags as the rest, so it is found whether it is
        /// public or private.
        /// </summary>
        public static event ILContext.Manipulator RefreshUI {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// The parameter type is the nested SkinManager.Skin, again qualified with global:: so it
        /// names the game's type and not something in these hook namespaces.
        /// </summary>
        public static event ILContext.Manipulator GetSkinIndex {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("GetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null),
                value
            );
            // The Skin parameter must be repeated here, because a lookup without it would search
            // for a parameterless GetSkinIndex instead.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("GetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless lookup for CloseClicked; the add and remove accessors must keep identical
        /// strings and flags.
        /// </summary>
        public static event ILContext.Manipulator CloseClicked {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("CloseClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("CloseClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// ConfirmClicked is resolved exactly like CloseClicked, by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ConfirmClicked {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ConfirmClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ConfirmClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// The manipulator runs when the edit is applied, not on every call, so the per-frame cost
        /// of hooking Update comes only from the IL it inserts.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Matched with no parameters; the head and body text setters are separate methods and are
        /// hooked independently.
        /// </summary>
        public static event ILContext.Manipulator SetHeadSelectionText {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetHeadSelectionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetHeadSelectionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Body counterpart of the head text setter above, with the same parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator SetBodySelectionText {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetBodySelectionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetBodySelectionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// typeof(System.Int32) selects the int overload; because the target is an instance method,
        /// in the IL that int is argument 1, after this at argument 0.
        /// </summary>
        public static event ILContext.Manipulator SetHeadSelection {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetHeadSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetHeadSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
        }
        /// <summary>
        /// The same single-int signature as SetHeadSelection, so a manipulator reads its int at
        /// argument index 1.
        /// </summary>
        public static event ILContext.Manipulator SetBodySelection {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetBodySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetBodySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
        }
        /// <summary>
        /// The int parameter is part of the match, so a ChangeHeadSelection without it, or with a
        /// different type, is not found.
        /// </summary>
        public static event ILContext.Manipulator ChangeHeadSelection {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ChangeHeadSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ChangeHeadSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
        }
        /// <summary>
        /// Body counterpart of ChangeHeadSelection, with the same single-int lookup.
        /// </summary>
        public static event ILContext.Manipulator ChangeBodySelection {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ChangeBodySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("ChangeBodySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless lookup; edits here affect only this method, not the selection setters that
        /// precede it in this class.
        /// </summary>
        public static event ILContext.Manipulator SetConfirmButtonNavigation {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetConfirmButtonNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("SetConfirmButtonNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Resolved by exact name and no parameters, like the other parameterless members.
        /// </summary>
        public static event ILContext.Manipulator RevertPreviewToCurrentSelection {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("RevertPreviewToCurrentSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod("RevertPreviewToCurrentSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// GetConstructor with an empty Type array finds the parameterless instance constructor;
        /// the event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits to the constructor go through the same Modify path as methods; only the lookup
            // call differs.
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// The name string is matched character for character, including the bracketed prefix and
        /// the number suffix; if the target's method bears any other name, GetMethod returns null
        /// for this lookup.
        /// </summary>
        public static event ILContext.Manipulator OpenUI_DelaySetSkinByFrame {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod(@"<OpenUI>g__DelaySetSkinByFrame|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Removal uses the identical literal, so both accessors stay tied to the same
            // generated name.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinSelectionUI)
                .GetMethod(@"<OpenUI>g__DelaySetSkinByFrame|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
    }
}
namespace On.Landfall.Haste {
    public static partial class SkinUnlockedNotification {
        /// <summary>
        /// Unlike the IL events, this one passes a hook_OpenNotification delegate to
        /// HookEndpointManager.Add, which detours OpenNotification so its calls run the
        /// subscriber's hook in place of the original body.
        /// </summary>
        public static event hook_OpenNotification OpenNotification {
            add => HookEndpointManager.Add(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Remove takes the delegate that was added and drops the detour the manager made for
            // it.
            remove => HookEndpointManager.Remove(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Detours the parameterless constructor with a hook_ctor delegate; the lookup matches the
        /// IL counterpart's ctor event below.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Removing uses the same constructor lookup as adding, so both accessors address one
            // ConstructorInfo.
            remove => HookEndpointManager.Remove(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-side counterpart for SkinUnlockedNotification; its events rewrite the same members that
    /// the On class above detours, and a member can carry a detour and an IL edit at once.
    /// </summary>
    public static class SkinUnlockedNotification {
        /// <summary>
        /// Same parameterless OpenNotification lookup as the On event, but routed through Modify so
        /// the subscriber edits the body's IL.
        /// </summary>
        public static event ILContext.Manipulator OpenNotification {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Constructor lookup with no parameters, as in the SkinSelectionUI ctor event; it edits
        /// the constructor's IL rather than detouring it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Undoes the constructor edit made for this delegate, using the same lookup as the add
            // accessor.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Landfall.Haste.SkinUnlockedNotification)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
    }
}
