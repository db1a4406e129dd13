/*
 * Tracks cosmetic skins for the local player by keeping each skin's status and the equipped body
 * and head skins in FactSystem facts. A status fact named "skin_status_" plus the enum name holds
 * 0 for locked, 1 for unlocked and 2 for purchased. Progress checks raise statuses, and console
 * commands set them directly and save. The equip methods write the equipped facts, cache them in
 * static fields and push visuals to the local player.
 */
using System;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.Settings;
using Zorro.Core.Serizalization;

namespace Landfall.Haste;
public static class SkinManager
{
    /// <summary>
    /// The values are not contiguous. Status facts are keyed by the member name, so renaming a
    /// member detaches it from its saved status. The equipped facts store the numeric value
    /// instead.
    /// </summary>
    public enum Skin
    {
        Default = 0,
        Crispy = 1,
        Green = 2,
        Blue = 3,
        Shadow = 4,
        Wobbler = 5,
        Clown = 6,
        DarkClown = 7,
        Weeboh = 10,
        Zoe64 = 64,
    }
    public enum SkinSlot
    {
        Body,
        Head
    }

    /// <summary>
    /// GetSkinStatus casts the stored number straight to this enum, so Locked, Unlocked and
    /// Purchased must stay 0, 1 and 2.
    /// </summary>
    public enum SkinStatus
    {
        Locked,
        Unlocked,
        Purchased,
        Equipped
    }

    /// <summary>
    /// PurchaseSkin overwrites any status, while UnlockSkin leaves a skin that is already unlocked
    /// or purchased unchanged, so repeated calls never downgrade Shadow or Zoe64.
    /// </summary>
    public static void SetDefaultUnlockedSkins()
    {
        PurchaseSkin(Skin.Green);
        PurchaseSkin(Skin.Blue);
        UnlockSkin(Skin.Shadow);
        UnlockSkin(Skin.Zoe64);
    }

    /// <summary>
    /// A currentShard of 5 unlocks only Weeboh, and 6 or more also unlocks Clown; each shows a
    /// notification only while still locked.
    /// </summary>
    public static void CompleteRunUnlockSkins(int currentShard)
    {
        if (currentShard >= 4)
        {
            if (FactSystem.GetFact(new Fact("skin_status_" + Skin.Weeboh.ToString())) < 1f)
            {
                UnlockSkin(Skin.Weeboh, true);
            }
        }

        if (currentShard >= 6)
        {
            if (FactSystem.GetFact(new Fact("skin_status_" + Skin.Clown.ToString())) < 1f)
            {
                UnlockSkin(Skin.Clown, true);
            }
        }
    }

    public static void HubWorldUnlockSkins()
    {
        // The fact is truncated to int and reduced by one, so an unbeaten shard of 7 passes 6 and
        // unlocks both Weeboh and Clown.
        int current_shard = (int)FactSystem.GetFact(new Fact("current_unbeaten_shard"));
        CompleteRunUnlockSkins(current_shard - 1);
        if (FactSystem.GetFact(new Fact("Has_Won_Game")) > 0)
        {
            UnlockSkin(Skin.Crispy, true);
        }

        if (MetaProgression.IsUnlocked(AbilityKind.Fly) && MetaProgression.IsUnlocked(AbilityKind.Grapple) && MetaProgression.IsUnlocked(AbilityKind.Slomo))
        {
            UnlockSkin(Skin.Wobbler, true);
        }

        if (FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")) >= 2)
        {
            UnlockSkin(Skin.DarkClown, true);
        }
    }

    /// <summary>
    /// These cached values only mirror the facts after a Set call or UpdateSkinFromFacts.
    /// </summary>
    public static Skin BodySkin;

    public static Skin HeadSkin;

    public static Fact EquippedSkinBodyFact => new Fact("equipped_skin_body");
    public static Fact EquippedSkinHeadFact => new Fact("equipped_skin_head");

    /// <summary>
    /// Needs PlayerCharacter.localPlayer to exist. The current head skin is passed along with the
    /// new body skin.
    /// </summary>
    [ConsoleCommand]
    public static void SetBodySkin(Skin skin)
    {
        BodySkin = skin;
        FactSystem.SetFact(EquippedSkinBodyFact, (int)BodySkin);
        PlayerCharacter.localPlayer.refs.playerSkinSetter.SetHipAndNeckVisuals(BodySkin, HeadSkin);
    }

    [ConsoleCommand]
    public static void SetHeadSkin(Skin skin)
    {
        HeadSkin = skin;
        FactSystem.SetFact(EquippedSkinHeadFact, (int)HeadSkin);
        PlayerCharacter.localPlayer.refs.playerSkinSetter.SetNeckVisuals(HeadSkin);
    }

    /// <summary>
    /// Body goes first, so the last neck update comes from SetHeadSkin with the same skin.
    /// </summary>
    [ConsoleCommand]
    public static void SetFullOutfit(Skin skin)
    {
        SetBodySkin(skin);
        SetHeadSkin(skin);
    }

    /// <summary>
    /// Only the cached fields change; no visuals are applied and nothing is written back.
    /// </summary>
    public static void UpdateSkinFromFacts()
    {
        HeadSkin = GetHeadSkinFromFacts();
        BodySkin = GetBodySkinFromFacts();
    }

    public static Skin GetHeadSkinFromFacts()
    {
        return (Skin)(int)FactSystem.GetFact(EquippedSkinHeadFact);
    }

    public static Skin GetBodySkinFromFacts()
    {
        return (Skin)(int)FactSystem.GetFact(EquippedSkinBodyFact);
    }

    /// <summary>
    /// Default is always reported as purchased without reading a fact.
    /// </summary>
    public static SkinStatus GetSkinStatus(Skin skin)
    {
        if (skin == Skin.Default)
            return SkinStatus.Purchased;

        return (SkinStatus)(int)FactSystem.GetFact(new Fact($"skin_status_{skin.ToString()}"));
    }

    /// <summary>
    /// Any status above 0 returns early, so purchased skins are not downgraded and the notification
    /// fires only on a real change. Nothing is saved here.
    /// </summary>
    [ConsoleCommand]
    public static void UnlockSkin(Skin skin, bool showNotification = false)
    {
        if (skin == Skin.Default)
            return;
        Fact fact = new Fact("skin_status_" + skin.ToString());
        if (FactSystem.GetFact(fact) > 0f)
        {
            return;
        }

        Debug.Log("Unlocked skin " + skin.ToString());
        FactSystem.SetFact(fact, 1f);
        if (showNotification)
        {
            Singleton<NotificationHandler>.Instance.AddSkinUnlockedNotification(skin);
        }
    }

    /// <summary>
    /// Only a purchased skin (2) goes back to unlocked (1) and is saved; other statuses are left
    /// alone.
    /// </summary>
    [ConsoleCommand]
    public static void UnpurchaseSkin(Skin skin)
    {
        if (skin == Skin.Default)
            return;
        Fact fact = new Fact("skin_status_" + skin.ToString());
        if (Mathf.Approximately(FactSystem.GetFact(fact), 2f))
        {
            FactSystem.SetFact(new Fact("skin_status_" + skin.ToString()), 1f);
            SaveSystem.Save();
        }
    }

    /// <summary>
    /// Sets purchased unconditionally, even on a locked skin, and does not save.
    /// </summary>
    [ConsoleCommand]
    public static void PurchaseSkin(Skin skin)
    {
        if (skin == Skin.Default)
            return;
        FactSystem.SetFact(new Fact("skin_status_" + skin.ToString()), 2f);
    }

    [ConsoleCommand]
    public static void LockSkin(Skin skin)
    {
        if (skin == Skin.Default)
            return;
        FactSystem.SetFact(new Fact("skin_status_" + skin.ToString()), 0f);
        SaveSystem.Save();
    }

    [ConsoleCommand]
    public static void OpenSkinSelection()
    {
        SkinSelectionUI.Instance.OpenUI();
    }

    /// <summary>
    /// Unlocks every locked skin without notifications, refreshes an open selection UI and saves
    /// once. Purchased skins fail the check and stay purchased.
    /// </summary>
    [ConsoleCommand]
    public static void UnlockAllSkins()
    {
        foreach (Skin skin in Enum.GetValues(typeof(Skin)))
        {
            if (skin != Skin.Default)
            {
                Fact fact = new Fact("skin_status_" + skin.ToString());
                if (FactSystem.GetFact(fact) <= 1f)
                {
                    UnlockSkin(skin);
                }
            }
        }
        if (SkinSelectionUI.IsOpen)
        {
            SkinSelectionUI.Instance.RefreshUI();
        }

        SaveSystem.Save();
    }

    [ConsoleCommand]
    public static void PurchaseAllUnlockedSkins()
    {
        // Default is included, but PurchaseSkin ignores it. Every other skin becomes purchased
        // whatever its status.
        foreach (Skin skin in Enum.GetValues(typeof(Skin)))
        {
            PurchaseSkin(skin);
        }
        if (SkinSelectionUI.IsOpen)
        {
            SkinSelectionUI.Instance.RefreshUI();
        }

        SaveSystem.Save();
    }

    /// <summary>
    /// Each LockSkin call already saves, so this saves once per skin plus once more at the end.
    /// </summary>
    [ConsoleCommand]
    public static void LockAllSkins()
    {
        foreach (Skin skin in Enum.GetValues(typeof(Skin)))
        {
            if (skin != Skin.Default)
            {
                LockSkin(skin);
            }
        }

        if (SkinSelectionUI.IsOpen)
        {
            SkinSelectionUI.Instance.RefreshUI();
        }

        SaveSystem.Save();
    }

    public static void UnlockFashionableWeeboh()
    {
        SetDefaultUnlockedSkins();
        FactSystem.SetFact(new Fact("fashion_weeboh_in_hub"), 1f);
        SaveSystem.Save();
    }
}
