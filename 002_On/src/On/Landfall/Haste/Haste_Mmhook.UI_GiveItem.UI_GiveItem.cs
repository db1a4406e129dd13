/*
 * Defines hook and orig delegate pairs for an item-giving screen: opening, refreshing and closing
 * the UI, filling and clearing its item and player lists, reacting to an item icon selection, a
 * player button click, a back button and a popup confirmation, plus Awake, Update and the
 * constructor. Each hook receives the orig delegate and the screen instance, and for the two
 * selection handlers the chosen UI_ItemIcon or NGOPlayer, which it can pass to orig unchanged,
 * swap, or hold back. All fifteen pairs return void, and this class holds no state shared between
 * them.
 */
namespace On.Landfall.Haste;

public static class UI_GiveItem
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(Landfall.Haste.UI_GiveItem.orig_Awake orig, global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// ClearItemList and ClearPlayerList take only the instance, matching PopulateItemList and
    /// PopulatePlayerList, so paired clear and populate hooks share the same one-argument shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearItemList(Landfall.Haste.UI_GiveItem.orig_ClearItemList orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearPlayerList(Landfall.Haste.UI_GiveItem.orig_ClearPlayerList orig, global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// The NGOPlayer parameter is qualified with global::Landfall.Haste, so it is the type from the
    /// game's namespace, not anything under On.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClickedPlayerButton(Landfall.Haste.UI_GiveItem.orig_ClickedPlayerButton orig, global::Landfall.Haste.UI_GiveItem self, global::Landfall.Haste.NGOPlayer ngoPlayer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseUI(Landfall.Haste.UI_GiveItem.orig_CloseUI orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBackButtonClicked(Landfall.Haste.UI_GiveItem.orig_OnBackButtonClicked orig, global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// OnPopupConfirm and OnBackButtonClicked take no arguments, so a hook cannot see from its
    /// parameters which popup or button raised them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPopupConfirm(Landfall.Haste.UI_GiveItem.orig_OnPopupConfirm orig, global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// UI_ItemIcon is qualified as global::UI_ItemIcon, so it lives in the global namespace rather
    /// than Landfall.Haste; a hook must use that type, not a same-named one elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelectedItemIcon(Landfall.Haste.UI_GiveItem.orig_OnSelectedItemIcon orig, global::Landfall.Haste.UI_GiveItem self, global::UI_ItemIcon icon);
    /// <summary>
    /// OpenPlayerList and OpenUI, like CloseUI and RefreshUI, carry no arguments, so a hook that
    /// needs context must read it from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenPlayerList(Landfall.Haste.UI_GiveItem.orig_OpenPlayerList orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenUI(Landfall.Haste.UI_GiveItem.orig_OpenUI orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopulateItemList(Landfall.Haste.UI_GiveItem.orig_PopulateItemList orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopulatePlayerList(Landfall.Haste.UI_GiveItem.orig_PopulatePlayerList orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshUI(Landfall.Haste.UI_GiveItem.orig_RefreshUI orig, global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(Landfall.Haste.UI_GiveItem.orig_Update orig, global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// hook_ctor has the same self-only shape as the rest; since it returns void, it can run code
    /// around orig but cannot substitute another instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_GiveItem.orig_ctor orig, global::Landfall.Haste.UI_GiveItem self);

    /// <summary>
    /// Each orig_ delegate drops the leading orig parameter of its hook and keeps the rest in
    /// order, so a hook forwards with orig(self) or orig(self, arg).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearItemList(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearPlayerList(global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// orig_ClickedPlayerButton requires an NGOPlayer argument; a hook passing a different player
    /// here hands the original method that player instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClickedPlayerButton(global::Landfall.Haste.UI_GiveItem self, global::Landfall.Haste.NGOPlayer ngoPlayer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseUI(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBackButtonClicked(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPopupConfirm(global::Landfall.Haste.UI_GiveItem self);
    /// <summary>
    /// orig_OnSelectedItemIcon likewise takes the icon, so a hook can substitute another icon
    /// before calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelectedItemIcon(global::Landfall.Haste.UI_GiveItem self, global::UI_ItemIcon icon);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenPlayerList(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenUI(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopulateItemList(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopulatePlayerList(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshUI(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_GiveItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_GiveItem self);
}
