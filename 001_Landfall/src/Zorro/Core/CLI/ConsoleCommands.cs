/*
 * Registers the static methods the console can run, together with parser objects keyed by argument
 * type. Each entry wraps a static method in a delegate whose type matches that method's parameters
 * and return value, then passes the delegate's MethodInfo to ConsoleCommand. The commands cover
 * items, achievements, facts, skins, level selection, player data, runs, saving, tutorials,
 * shards, console settings and shadows. Both collections are public static fields, built in
 * textual order when the class is first used and shared by all code that reads them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Landfall.Haste;
using Landfall.Haste.CLI;
using Zorro.Core.CLI.ParsableTypes;
using Zorro.Core.Serizalization;
using Zorro.Core.SmallShadows;
using Zorro.UI.Modal;

namespace Zorro.Core.CLI;

/// <summary>
/// Has no instance members, so everything lives in the two static fields. Static field initializers
/// run when the type is first touched, so every delegate here is created and every parser
/// constructed on that first access. A constructor that throws during that step surfaces as a
/// TypeInitializationException. A target method that is missing or renamed stops the build instead
/// of failing later.
/// </summary>
public class ConsoleCommands
{
    /// <summary>
    /// Reading .Method from a new delegate gives the MethodInfo of the named static method without
    /// looking it up by a string. The delegate type chooses the overload and must match the
    /// signature exactly. For example, Action&lt;Fact, float&gt; selects a method that takes a Fact
    /// and a float and returns nothing. SaveSystem.Load, FactSystem.GetFact, FactSystem.DeleteFact
    /// and Script.Execute need Func types because they return HasteSave, float, bool and Task.
    /// Entries keep the list's order, and a List does not reject the same method added twice.
    /// </summary>
    public static List<ConsoleCommand> ConsoleCommandMethods = new List<ConsoleCommand>
    {
        new ConsoleCommand(new Action(InputRebindSetting.ClearBindings).Method),
        new ConsoleCommand(new Action<Interaction>(InteractionHandler.PlayInteraction).Method),
        new ConsoleCommand(new Action(InteractionHandler.PrintRetrievableInteractions).Method),
        new ConsoleCommand(new Action(InteractionHandler.ShowNextInteraction).Method),
        new ConsoleCommand(new Action<ItemInstance>(ItemDatabase.AddItem).Method),
        new ConsoleCommand(new Action(ItemDatabase.LockAll).Method),
        new ConsoleCommand(new Action(ItemDatabase.OpenItemsUI).Method),
        new ConsoleCommand(new Action(ItemDatabase.OpenUIGiveItem).Method),
        new ConsoleCommand(new Action(ItemDatabase.OpenUIRemoval).Method),
        new ConsoleCommand(new Action(ItemDatabase.RandomItemStatistics).Method),
        new ConsoleCommand(new Action(ItemDatabase.RandomizeInventory).Method),
        new ConsoleCommand(new Action(ItemDatabase.ShowAllItems).Method),
        new ConsoleCommand(new Action<bool>(ItemDatabase.TestRandomRarity).Method),
        new ConsoleCommand(new Action(ItemDatabase.UnlockAll).Method),
        new ConsoleCommand(new Action(ItemDatabase.UnlockAndShowAll).Method),
        new ConsoleCommand(new Action(AchievementHandler.Clear).Method),
        new ConsoleCommand(new Action<Landfall.Haste.Achievements>(AchievementHandler.Unlock).Method),
        new ConsoleCommand(new Action(GameLoopCLICommands.AddLife).Method),
        new ConsoleCommand(new Action<int>(GameLoopCLICommands.AddSparks).Method),
        new ConsoleCommand(new Action<float>(GameLoopCLICommands.Heal).Method),
        new ConsoleCommand(new Action(GameLoopCLICommands.RemoveLife).Method),
        new ConsoleCommand(new Action(GameLoopCLICommands.SkipLevel).Method),
        new ConsoleCommand(new Action(GameLoopCLICommands.TakeHalfHealthDmg).Method),
        new ConsoleCommand(new Action(GameLoopCLICommands.TestModal).Method),
        new ConsoleCommand(new Action<Landfall.Haste.Fact, float>(FactSystem.AddToFact).Method),
        new ConsoleCommand(new Func<Landfall.Haste.Fact, bool>(FactSystem.DeleteFact).Method),
        new ConsoleCommand(new Func<Landfall.Haste.Fact, float>(FactSystem.GetFact).Method),
        new ConsoleCommand(new Action<Landfall.Haste.Fact>(FactSystem.PrintFact).Method),
        new ConsoleCommand(new Action<Landfall.Haste.Fact, float>(FactSystem.SetFact).Method),
        new ConsoleCommand(new Action<AbilityKind>(MetaProgression.ActivateAbility).Method),
        new ConsoleCommand(new Action<int>(MetaProgression.AddResource).Method),
        new ConsoleCommand(new Action(MetaProgression.OpenUI).Method),
        new ConsoleCommand(new Action<AbilityKind>(MetaProgression.Unlock).Method),
        new ConsoleCommand(new Action(SkinManager.LockAllSkins).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.LockSkin).Method),
        new ConsoleCommand(new Action(SkinManager.OpenSkinSelection).Method),
        new ConsoleCommand(new Action(SkinManager.PurchaseAllUnlockedSkins).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.PurchaseSkin).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.SetBodySkin).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.SetFullOutfit).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.SetHeadSkin).Method),
        new ConsoleCommand(new Action(SkinManager.UnlockAllSkins).Method),
        new ConsoleCommand(new Action<SkinManager.Skin, bool>(SkinManager.UnlockSkin).Method),
        new ConsoleCommand(new Action<SkinManager.Skin>(SkinManager.UnpurchaseSkin).Method),
        new ConsoleCommand(new Action<LevelSelectionNode.NodeType>(LevelSelectionHandler.PlayFirstNodeOfType).Method),
        new ConsoleCommand(new Action<int>(LevelSelectionHandler.PlayNode).Method),
        new ConsoleCommand(new Action<int>(PersistentPlayerData.SetCurrentEnergy).Method),
        new ConsoleCommand(new Action<int>(PersistentPlayerData.SetCurrentHealth).Method),
        new ConsoleCommand(new Action<int>(PersistentPlayerData.SetEnergyBars).Method),
        new ConsoleCommand(new Action<int>(PersistentPlayerData.SetSparks).Method),
        new ConsoleCommand(new Action<float>(Player.AddEnergyCmd).Method),
        new ConsoleCommand(new Action(Player.Hide).Method),
        new ConsoleCommand(new Action(Player.Show).Method),
        new ConsoleCommand(new Action(PlayerProgress.Reset).Method),
        new ConsoleCommand(new Action<int>(PlayerProgress.SetShardComplete).Method),
        new ConsoleCommand(new Action(PlayerProgress.UnlockAll).Method),
        new ConsoleCommand(new Action<int>(PlayerProgress.UnlockToShard).Method),
        new ConsoleCommand(new Action<bool, float>(RunHandler.LoseRun).Method),
        new ConsoleCommand(new Action(RunHandler.PlayRestScene).Method),
        new ConsoleCommand(new Action<bool, float>(RunHandler.WinRun).Method),
        new ConsoleCommand(new Action(SaveSystem.Clear).Method),
        new ConsoleCommand(new Func<HasteSave>(SaveSystem.Load).Method),
        new ConsoleCommand(new Action(SaveSystem.LoadTempSave).Method),
        new ConsoleCommand(new Action<string>(SaveSystem.OverwriteSave).Method),
        new ConsoleCommand(new Action(SaveSystem.Save).Method),
        new ConsoleCommand(new Action(SaveSystem.SaveToTempSave).Method),
        new ConsoleCommand(new Action<TutorialType>(TutorialPopUpHandler.DebugOpenPopUp).Method),
        new ConsoleCommand(new Action<int>(WorldShard.PlayShard).Method),
        new ConsoleCommand(new Action<int, int>(WorldShard.PlayShardSeeded).Method),
        new ConsoleCommand(new Action<int>(ApplicationCLI.SetTargetFramerate).Method),
        new ConsoleCommand(new Action(ConsoleSettings.Clear).Method),
        new ConsoleCommand(new Action(ConsoleSettings.ClearMuted).Method),
        new ConsoleCommand(new Action(ConsoleSettings.Pause).Method),
        new ConsoleCommand(new Action<float>(ConsoleSettings.SetDPI).Method),
        new ConsoleCommand(new Action(ConsoleSettings.Unpause).Method),
        new ConsoleCommand(new Func<ScriptPath, Task>(Script.Execute).Method),
        new ConsoleCommand(new Action(IBinarySerializable.EnableLog).Method),
        new ConsoleCommand(new Action(SmallShadowHandler.DebugDisable).Method),
        new ConsoleCommand(new Action(SmallShadowHandler.DebugEnable).Method),
        new ConsoleCommand(new Action(Modal.TestModal).Method)
    };

    /// <summary>
    /// Maps a parameter type to its parser, and a lookup needs that exact Type, so a derived class
    /// or a nullable such as int? does not match the int entry. The collection initializer calls
    /// Add, so a second entry for an existing key such as bool would throw and stop the class from
    /// initializing. Assigning through the indexer instead replaces the stored parser. Fact,
    /// Interaction, ItemInstance, ScriptPath, int, float and bool, all used by commands above, each
    /// have an entry.
    /// </summary>
    public static Dictionary<Type, CLITypeParser> TypeParsers = new Dictionary<Type, CLITypeParser>
    {
        {
            typeof(Encounter),
            new EncounterCLIParser()
        },
        {
            typeof(Landfall.Haste.Fact),
            new FactCLIParser()
        },
        {
            typeof(Interaction),
            new InteractionCLIParser()
        },
        {
            typeof(ItemInstance),
            new ItemInstanceCLIParser()
        },
        {
            typeof(bool),
            new BoolCLIParser()
        },
        {
            typeof(byte),
            new ByteCLIParser()
        },
        {
            typeof(float),
            new FloatCLIParser()
        },
        {
            typeof(int),
            new IntCLIParser()
        },
        {
            typeof(SceneName),
            new SceneNameCLIParser()
        },
        {
            typeof(ScriptPath),
            new ScriptPathCLIParser()
        },
        {
            typeof(ushort),
            new UShortCLIParser()
        }
    };
}
