/*
 * Decides each frame whether the mouse cursor is shown and unlocked, or hidden and locked. Objects
 * register as cursor needers, and any active one forces the cursor visible; otherwise a fixed
 * chain of checks on menus, modals and game state decides. The high execution order makes it run
 * after most scripts in the frame, so its setting is applied last.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.ControllerSupport;
using Zorro.UI.Modal;
using Landfall.Haste;

[DefaultExecutionOrder(+10000)]
public class CursorHandler : Singleton<CursorHandler>
{

    /// <summary>
    /// A HashSet, so registering the same object twice has no effect.
    /// </summary>
    HashSet<GameObject> cursorNeeders = new HashSet<GameObject>();

    void Update()
    {
        bool show = CheckShow();
        Cursor.lockState = show ? CursorLockMode.None : CursorLockMode.Locked;
        Cursor.visible = show;
    }

    public static void RegisterCursorNeeder(GameObject needer)
    {
        Instance.cursorNeeders.Add(needer);
    }

    bool CheckShow()
    {
        // Controller input hides the cursor before any other check, even while menus are open.
        if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller)
        {
            return false;
        }

        List<GameObject> toRemove = null;
        foreach (var needer in cursorNeeders)
        {
            // Unity's destroyed-object check. Destroyed needers are gathered and removed after the
            // loop, because a HashSet can't be changed while it is being enumerated.
            if (!needer) // Destroyed
            {
                toRemove ??= new List<GameObject>();
                toRemove.Add(needer);
            }
            else if (needer.activeSelf)
            {
                // This returns before the cleanup below, so destroyed entries stay until a frame
                // in which no needer is active.
                return true;
            }
        }

        if (toRemove != null)
        {
            foreach (var item in toRemove)
            {
                cursorNeeders.Remove(item);
            }
        }

        // The first matching check wins. For example, an open emote wheel hides the cursor even if
        // the debug UI or escape menu is also open.
        if (SceneManager.GetActiveScene().name == "MainMenu")
        {
            return true;
        }

        if (Modal.Instance.Visible)
        {
            return true;
        }

        if (Player_Emotes.Instance != null && Player_Emotes.Instance.IsOpen)
        {
            return false;
        }

        if (DebugUIHandler.IsOpen)
        {
            return true;
        }

        if (PlayCustom.Instance != null && PlayCustom.Instance.IsOpen) {
            return true;
        }

        if (EscapeMenu.IsOpen)
        {
            return true;
        }

        if (PlayerCharacter.localPlayer == null)
        {
            return true;
        }

        if (StopHandler.IsStopped)
        {
            return true;
        }

        if (MetaProgressionUI.IsOpen)
        {
            return true;
        }

        if (ShardSettingsUI.IsOpen)
        {
            return true;
        }

        if (SkinSelectionUI.IsOpen)
        {
            return true;
        }

        if (UI_UnlockedItemsScreen.IsOpen)
        {
            return true;
        }

        if (UI_ItemRemoval.IsOpen)
        {
            return true;
        }

        if (UI_GiveItem.IsOpen)
        {
            return true;
        }

        // Hidden and locked during normal play.
        return false;
    }
}
