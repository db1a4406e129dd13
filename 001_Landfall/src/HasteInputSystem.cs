/*
 * Declares the game's named input actions as shared static fields, plus one gate, CanTakeInput,
 * that gameplay code can check before reacting to them. Each action is created once, at type
 * initialisation, from a string identifier. Move and Look are two-axis vectors and the rest are
 * keys. CanTakeInput reports false while any of a fixed set of menus, modals, debug UI or a stop
 * state is active.
 */
using Zorro.Core;
using Zorro.ControllerSupport;
using Zorro.UI.Modal;
using Landfall.Haste;

public static class HasteInputSystem
{
    public readonly static InputVector2 Move = new InputVector2("Move");

    public readonly static InputVector2 Look = new InputVector2("Look");

    public readonly static InputKey Dive = new InputKey("Dive");

    /// <summary>
    /// The field name and the string differ here: this action is created with the identifier
    /// "Ability".
    /// </summary>
    public readonly static InputKey MainAbility = new InputKey("Ability");

    public readonly static InputKey Interact = new InputKey("Interact");

    public readonly static InputKey FastRun = new InputKey("FastRun");

    public readonly static InputKey Item1 = new InputKey("Item1");

    public readonly static InputKey Item2 = new InputKey("Item2");

    public readonly static InputKey Item3 = new InputKey("Item3");

    public readonly static InputKey Item4 = new InputKey("Item4");

    public readonly static InputKey Item5 = new InputKey("Item5");

    public readonly static InputKey ItemView = new InputKey("ItemView");

    public readonly static InputKey PingInGame = new InputKey("PingInGame");

    public readonly static InputKey PingUI = new InputKey("PingUI");

    public readonly static InputKey PingOpen = new InputKey("PingOpen");

    public readonly static InputKey SpectateNext = new InputKey("SpectateNext");

    public readonly static InputKey SpectatePrevious = new InputKey("SpectatePrevious");

    public readonly static InputKey EmoteMenu = new InputKey("EmoteMenu");

    /// <summary>
    /// Checks each blocker in turn and returns false at the first one found. Input is accepted only
    /// when the modal is hidden, the game is not stopped and every listed screen reports closed, so
    /// a new blocking screen needs another check here.
    /// </summary>
    public static bool CanTakeInput()
    {
        if (RetrievableResourceSingleton<Modal>.Instance.Visible)
        {
            return false;
        }
        if (EscapeMenu.IsOpen)
        {
            return false;
        }
        if (StopHandler.IsStopped)
        {
            return false;
        }
        if (Zorro.Core.CLI.DebugUIHandler.IsOpen)
        {
            return false;
        }
        if (UnlockScreen.IsOpen)
        {
            return false;
        }
        if (MetaProgressionUI.IsOpen)
        {
            return false;
        }
        if (AlltimeStatsScreen.IsOpen)
        {
            return false;
        }
        if (UI_UnlockedItemsScreen.IsOpen)
        {
            return false;
        }
        if (ShardSettingsUI.IsOpen)
        {
            return false;
        }
        if (SkinSelectionUI.IsOpen)
        {
            return false;
        }
        if (UI_ItemRemoval.IsOpen)
        {
            return false;
        }
        if (UI_GiveItem.IsOpen)
        {
            return false;
        }
        if (MultiplayerInviteUI.IsOpen)
        {
            return false;
        }
        return true;
    }
}
