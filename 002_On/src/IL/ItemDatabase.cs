/*
 * Lets mod code patch members of the game's ItemDatabase and ItemEffect types at runtime by
 * subscribing to static events. Subscribing to an event in the IL namespace finds the target
 * method or constructor by reflection, using its exact name, binding flags and parameter types. It
 * then hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify so the
 * manipulator can rewrite that member's IL, and unsubscribing finds the same member again and
 * calls Unmodify. The one On event instead registers, through HookEndpointManager.Add, a delegate
 * that runs in place of the ItemEffect constructor and receives the original constructor as a
 * callable delegate. The classes declare no fields, so every add and remove repeats its lookup
 * from scratch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.UI;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Runtime.CompilerServices;


namespace IL
{
    /// <summary>
    /// This class has the same name as the game type it patches, so each reference to the game type
    /// inside this namespace is written global::ItemDatabase. An unqualified ItemDatabase would
    /// bind to this wrapper class, and typeof would reflect over a class that has none of these
    /// methods.
    /// </summary>
    public static class ItemDatabase
    {
        /// <summary>
        /// Awake is looked up as an instance method with no parameters. The empty Type array
        /// matches only a parameterless overload. If no method matches, GetMethod returns null, and
        /// that null is what gets passed on to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the same lookup as add, so both accessors must keep identical flags
            // and parameter types. Removal goes by the delegate passed in, so keep the manipulator
            // that was added in a variable instead of writing a new lambda at the -= site.
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// AddItem is searched among static members only, with one ItemInstance parameter. An
        /// instance method of the same name would not match these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddItem
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("AddItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("AddItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator LoadItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("LoadItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("LoadItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The seven parameter types must appear in the target's declared order. System.Random is
        /// written in full because UnityEngine, which is also imported, has its own Random type.
        /// Changing any entry or swapping two entries makes GetMethod miss the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomItem
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("GetRandomItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player), typeof(global::System.Random), typeof(GetRandomItemFlags), typeof(TagInteraction), typeof(global::System.Collections.Generic.List<ItemTag>), typeof(global::System.Collections.Generic.List<global::ItemInstance>), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("GetRandomItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player), typeof(global::System.Random), typeof(GetRandomItemFlags), typeof(TagInteraction), typeof(global::System.Collections.Generic.List<ItemTag>), typeof(global::System.Collections.Generic.List<global::ItemInstance>), typeof(float) }, null), value);
        }
        /// <summary>
        /// This wraps the static item picker that takes the candidate list, a Rarity and a
        /// System.Random. Its helper that lowers a rarity has its own event at the end of the
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectItemWithRarity
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("SelectItemWithRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::ItemInstance>), typeof(Rarity), typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("SelectItemWithRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::ItemInstance>), typeof(Rarity), typeof(global::System.Random) }, null), value);
        }
        /// <summary>
        /// This is an instance method, unlike GetRandomItem. An IL patch rewrites the method body
        /// itself, so it affects calls on every ItemDatabase object, not one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectRarityWithPlayerWeight
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("SelectRarityWithPlayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random), typeof(global::Player), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("SelectRarityWithPlayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random), typeof(global::Player), typeof(float) }, null), value);
        }
        /// <summary>
        /// This instance overload takes only a System.Random and a float. It is told apart from the
        /// player-weighted variant above by its name and by the parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectRarity
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("SelectRarity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("SelectRarity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random), typeof(float) }, null), value);
        }
        /// <summary>
        /// The parameter order here differs from GetRandomItem: item, TagInteraction, tag list,
        /// flags, then item list. The array follows this method's own declaration, not the order
        /// used by the caller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ItemIsAcceptable
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("ItemIsAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance), typeof(TagInteraction), typeof(global::System.Collections.Generic.List<ItemTag>), typeof(GetRandomItemFlags), typeof(global::System.Collections.Generic.List<global::ItemInstance>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("ItemIsAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance), typeof(TagInteraction), typeof(global::System.Collections.Generic.List<ItemTag>), typeof(GetRandomItemFlags), typeof(global::System.Collections.Generic.List<global::ItemInstance>) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method, so it is looked up with the Instance flag
        /// rather than the Static flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockedItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("GetUnlockedItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("GetUnlockedItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is another parameterless instance lookup. With the Static flag instead, it would
        /// not find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllMajorItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("GetAllMajorItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("GetAllMajorItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This event and the ones that follow up to RandomItemStatistics wrap static methods with
        /// no parameters. Each one differs only in the name string, so a typo in a name is the
        /// usual way a lookup fails.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenItemsUI
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("OpenItemsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("OpenItemsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator UnlockAndShowAll
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("UnlockAndShowAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("UnlockAndShowAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LockAll and UnlockAll below are separate static methods, each resolved by its exact
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LockAll
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("LockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("LockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator UnlockAll
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("UnlockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("UnlockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShowAllItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("ShowAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("ShowAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// HasShownAllItems and HasBoughtAllItems are separate targets, even though their names
        /// differ by a single word.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasShownAllItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("HasShownAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("HasShownAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator HasBoughtAllItems
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("HasBoughtAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("HasBoughtAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This wraps a static method with no parameters, resolved in the same way as the UI and
        /// unlock helpers above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RandomItemStatistics
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("RandomItemStatistics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("RandomItemStatistics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter type comes from the Steamworks namespace. That assembly must be resolvable
        /// for this typeof expression, or the accessor fails before the lookup runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadItemsFromMod
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("LoadItemsFromMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("LoadItemsFromMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        /// <summary>
        /// This takes a single string argument and is looked up as an instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadItemFromJsonPath
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("LoadItemFromJsonPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("LoadItemFromJsonPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This has the same signature as LoadItemFromJsonPath, so only the name string tells the
        /// two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetbundleFromPath
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("LoadAssetbundleFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("LoadAssetbundleFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// OpenUIRemoval and OpenUIGiveItem are static and parameterless, like the other UI entry
        /// points.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenUIRemoval
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("OpenUIRemoval", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("OpenUIRemoval", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OpenUIGiveItem
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("OpenUIGiveItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("OpenUIGiveItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The single bool parameter is part of the match, so a bool-less overload would not be
        /// picked up here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestRandomRarity
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("TestRandomRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("TestRandomRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// This wraps a static method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RandomizeInventory
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetMethod("RandomizeInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("RandomizeInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// Rewriting it changes what runs for each new ItemDatabase created after the patch is
        /// applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::ItemDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The name string must match the member's full name exactly, including the text after the
        /// pipe. The member is static and takes one Rarity, and new[] with a typeof element
        /// produces the same Type[] as the other lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectItemWithRarityDowngradeRarity
        {
            // The lookup is split across lines, but the add and remove accessors resolve the same
            // member with the same arguments.
            add => HookEndpointManager.Modify(
                typeof(global::ItemDatabase).GetMethod("<SelectItemWithRarity>g__DowngradeRarity|15_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Rarity) }, null)
                , value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemDatabase).GetMethod("<SelectItemWithRarity>g__DowngradeRarity|15_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Rarity) }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// This class shares its name with IL.ItemEffect further down. They live in separate namespaces
    /// and offer two ways to patch the same constructor: replacing the call here, or rewriting the
    /// IL there.
    /// </summary>
    public static class ItemEffect
    {
        /// <summary>
        /// Calling orig_ctor with the object being built runs the constructor's original body on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemEffect self);
        /// <summary>
        /// The subscriber's hook receives orig and the new instance. Any code placed before or
        /// after calling orig runs around the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemEffect self);
        /// <summary>
        /// Add is used instead of Modify, so the subscriber supplies a wrapping delegate rather
        /// than an IL manipulator.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::ItemEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove detaches the hook by the delegate passed in, after resolving the same
            // parameterless constructor again.
            remove => HookEndpointManager.Remove(typeof(global::ItemEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// This offers the IL-level counterpart to On.ItemEffect for the same parameterless
    /// constructor.
    /// </summary>
    public static class ItemEffect
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator passed here receives the constructor's ILContext. Its edits apply to
            // the constructor body used by every later ItemEffect construction.
            add => HookEndpointManager.Modify(typeof(global::ItemEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ItemEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
