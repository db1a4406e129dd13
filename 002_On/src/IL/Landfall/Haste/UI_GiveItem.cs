/*
 * Exposes IL-level hook points for Landfall.Haste.UI_GiveItem, with one static event for each
 * listed instance method and one for its parameterless constructor. Each event takes an
 * ILContext.Manipulator. Subscribing with += passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing with -= passes it to
 * Unmodify, which takes the change back out. Each accessor finds its target by reflection when it
 * runs, using the exact method name, instance binding over public and non-public members, and an
 * exact parameter-type array. To detach a manipulator, the caller must keep the same delegate it
 * added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Holds no fields, so nothing here records which manipulators are attached or in what order.
    /// Every event accessor forwards straight to HookEndpointManager with a freshly reflected
    /// MethodBase.
    /// </summary>
    public static class UI_GiveItem {
        /// <summary>
        /// Targets the instance method named Awake. The empty Type[] selects only the overload with
        /// zero parameters, so an Awake that took arguments would not be matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The type argument is the matching On-side delegate type, hook_Awake. The manipulator
            // goes in as a plain Delegate beside the reflected MethodBase, so Modify receives both
            // the target method and the code that edits it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Unmodify repeats the whole reflection lookup instead of reusing a stored MethodBase.
            // Add and remove therefore resolve the same method only while the name, flags and
            // parameter array stay identical in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Update is resolved the same way as Awake. A manipulator attached here changes the method
        /// body itself, not one object, so its edits affect every UI_GiveItem instance from then
        /// on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The binder and modifier arguments are both null, so GetMethod uses its default
            // matching against the empty parameter array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OpenUI is matched by its name string and an empty parameter array. Renaming the target
        /// method or giving it a parameter makes this lookup stop matching that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenUI {
            // The public and non-public flags let the lookup reach methods whatever their access
            // level. Without Instance, an instance method such as this one would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// CloseUI uses the same zero-parameter lookup. A manipulator added here and one added to
        /// OpenUI edit two separate method bodies and are removed independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_CloseUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Removal needs the very delegate instance that was added. A new lambda with the same
            // body is a different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_CloseUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// RefreshUI follows the same pattern: its name plus an empty Type[] must match an instance
        /// method on UI_GiveItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_RefreshUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"RefreshUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_RefreshUI>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"RefreshUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// PopulateItemList is hooked through the same Modify call. The generic argument,
        /// hook_PopulateItemList, must name the On delegate for this same method so the pair stays
        /// consistent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateItemList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_PopulateItemList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"PopulateItemList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_PopulateItemList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"PopulateItemList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// ClearItemList is paired with PopulateItemList in name only. Each event here resolves and
        /// edits just its own method, so hooking one does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearItemList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_ClearItemList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClearItemList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_ClearItemList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClearItemList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Unlike the events above, this lookup array holds typeof(global::UI_ItemIcon). Only the
        /// overload taking exactly one UI_ItemIcon matches. The global:: prefix resolves
        /// UI_ItemIcon from the global namespace rather than from Landfall.Haste.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelectedItemIcon {
            // The add accessor must carry the same one-element array as the remove accessor below.
            // If the two arrays ever differed, removal would look up a different overload from the
            // one that was modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_OnSelectedItemIcon>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnSelectedItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UI_ItemIcon)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_OnSelectedItemIcon>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnSelectedItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UI_ItemIcon)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OpenPlayerList is looked up with no parameters, like the other UI methods in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenPlayerList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_OpenPlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OpenPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_OpenPlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OpenPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// PopulatePlayerList is resolved by its name and an empty parameter array, the same way as
        /// PopulateItemList.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulatePlayerList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_PopulatePlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"PopulatePlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_PopulatePlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"PopulatePlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The lookup array holds one Landfall.Haste.NGOPlayer, so only a ClickedPlayerButton
        /// overload with exactly that single parameter type is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClickedPlayerButton {
            // A manipulator attached here works on the method body that receives the NGOPlayer
            // argument. Any IL it inserts can read that argument as a parameter of this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_ClickedPlayerButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClickedPlayerButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_ClickedPlayerButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClickedPlayerButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// ClearPlayerList uses the same zero-parameter lookup and Modify/Unmodify pairing as every
        /// other parameterless event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearPlayerList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_ClearPlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClearPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_ClearPlayerList>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"ClearPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OnPopupConfirm is resolved by name with no parameters. Its add and remove accessors stay
        /// symmetric, so a manipulator can be attached and later detached cleanly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPopupConfirm {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_OnPopupConfirm>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnPopupConfirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_OnPopupConfirm>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnPopupConfirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OnBackButtonClicked is matched with an empty parameter array. Adding a parameter to the
        /// target method would break this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBackButtonClicked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_OnBackButtonClicked>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnBackButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_OnBackButtonClicked>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetMethod(@"OnBackButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same Instance and access flags and an
        /// empty array. It therefore targets only the parameterless instance constructor. A static
        /// constructor is not selected because BindingFlags.Static is absent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name argument, so the flags, null binder, empty type array
            // and null modifiers fill the remaining positions in the same order as in the
            // GetMethod calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_GiveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Unmodify resolves the constructor the same way the add accessor did, so a
            // constructor manipulator is removed from the same MethodBase it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_GiveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
