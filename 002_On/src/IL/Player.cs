/*
 * Lets callers rewrite the IL of individual methods and the parameterless constructor of the
 * game's Player class by subscribing ILContext.Manipulator delegates to static events. Each event
 * resolves its target by reflection, using the method name, binding flags and an exact list of
 * parameter types. The add accessor passes the resolved MethodBase and the delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and passes both to
 * HookEndpointManager.Unmodify. The class holds no fields or shared state, so events can be
 * subscribed in any order and independently of one another.
 */
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
namespace IL
{
    /// <summary>
    /// This class sits inside namespace IL and has the same name as the game type, so an
    /// unqualified Player here would resolve to this static class. That is why every lookup writes
    /// global::Player, and why ItemInstance and PlayerStats are qualified the same way. Removing a
    /// global:: prefix would point typeof at the wrong type.
    /// </summary>
    public static class Player
    {
        #region IL.Player.HealthPercentage

        /// <summary>
        /// Writing IL.Player.HealthPercentage += m runs the add accessor below, and -= runs remove.
        /// The manipulator receives an ILContext for the target method's body and edits its
        /// instructions there, not at call sites.
        /// </summary>
        public static event ILContext.Manipulator HealthPercentage
        {
            // Public | NonPublic | Instance finds the method whatever its access level, but only
            // as an instance method. The null binder and null modifiers use the default overload
            // selection. The empty Type[] matches only an overload with no parameters, so
            // HealthPercentage(float) would not be chosen.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("HealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated rather than stored, so Unmodify is handed the same MethodBase
            // that Modify received. To detach, pass the same delegate instance that was added, as
            // with any event.
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("HealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.Awake

        /// <summary>
        /// The Awake hook is independent of the Start hook. Subscribing here touches only the
        /// parameterless instance Awake, and order between the two events does not matter to this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.Start

        /// <summary>
        /// The Start hook uses the same pattern as Awake. The lookup again requires zero parameters
        /// and instance binding, so a static Start would not be found.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.FixedUpdate

        /// <summary>
        /// The FixedUpdate hook follows the same pattern. GetMethod runs again on every += and -=,
        /// because nothing here caches the MethodInfo, so each subscription pays a fresh reflection
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.Update

        /// <summary>
        /// The Update hook works like the other lifecycle hooks. Several manipulators may be added
        /// to this one event, and each += is a separate Modify call for the same resolved method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.TriggerActiveItems

        /// <summary>
        /// The TriggerActiveItems hook looks up the parameterless instance overload. It is distinct
        /// from TriggerItemsOfType and TryTriggerItem below, which take arguments and have their
        /// own events.
        /// </summary>
        public static event ILContext.Manipulator TriggerActiveItems
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("TriggerActiveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TriggerActiveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.TryTriggerItem

        public static event ILContext.Manipulator TryTriggerItem
        {
            // The parameter array gives order as well as type: int first, then the nested
            // Player.triggerType, which is reached through global::Player. A
            // TryTriggerItem(Player.triggerType, int) would not match this array.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("TryTriggerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Player.triggerType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TryTriggerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Player.triggerType) }, null), value);
        }

        #endregion

        #region IL.Player.TriggerItemsOfType

        /// <summary>
        /// The array holds exactly one element, so only the single-argument TriggerItemsOfType is
        /// selected; an overload that adds parameters is ignored.
        /// </summary>
        public static event ILContext.Manipulator TriggerItemsOfType
        {
            // ItemTriggerType is a
            // different type from Player.triggerType used by TryTriggerItem, so the two lookups
            // are not interchangeable.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("TriggerItemsOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ItemTriggerType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TriggerItemsOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ItemTriggerType) }, null), value);
        }

        #endregion

        #region IL.Player.EditLives

        /// <summary>
        /// The EditLives hook selects the instance overload taking one int. A parameterless
        /// EditLives, if present, would need an empty Type[] instead.
        /// </summary>
        public static event ILContext.Manipulator EditLives
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("EditLives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("EditLives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        #endregion

        #region IL.Player.RegisterItem

        /// <summary>
        /// The RegisterItem hook matches one global::ItemInstance argument. AddItem, RemoveItem,
        /// BoughtItem and RemoveItemOfType use the same parameter list, so the name string alone
        /// tells these hooks apart.
        /// </summary>
        public static event ILContext.Manipulator RegisterItem
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RegisterItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RegisterItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        #endregion

        #region IL.Player.BuildActiveItemList

        /// <summary>
        /// The BuildActiveItemList hook targets the zero-argument instance method. An ILContext
        /// edit made here applies to that method's body for every Player instance, because IL
        /// belongs to the method rather than to an object.
        /// </summary>
        public static event ILContext.Manipulator BuildActiveItemList
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("BuildActiveItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("BuildActiveItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.AddStats

        /// <summary>
        /// The AddStats hook requires three parameters in this order: global::PlayerStats, bool,
        /// float. For example, a call list of (PlayerStats, float) would fail to match here and
        /// would instead be the shape used by the RemoveStats hook.
        /// </summary>
        public static event ILContext.Manipulator AddStats
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(bool), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(bool), typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.RemoveStats

        /// <summary>
        /// The RemoveStats hook takes two parameters, global::PlayerStats then float, with no bool
        /// in between. That difference in arity is what separates this lookup from the AddStats
        /// one.
        /// </summary>
        public static event ILContext.Manipulator RemoveStats
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.SetHealthPercentage

        /// <summary>
        /// The SetHealthPercentage hook looks up the single-float instance overload, separate from
        /// the parameterless HealthPercentage hook above.
        /// </summary>
        public static event ILContext.Manipulator SetHealthPercentage
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("SetHealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SetHealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.TakeDamage

        /// <summary>
        /// The TakeDamage hook needs all four types in order: float, Transform, string,
        /// EffectSource. Transform comes from the UnityEngine import. A three-argument
        /// TakeDamage(float, Transform, string) would not satisfy this four-element array.
        /// </summary>
        public static event ILContext.Manipulator TakeDamage
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Transform), typeof(string), typeof(EffectSource) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Transform), typeof(string), typeof(EffectSource) }, null), value);
        }

        #endregion

        #region IL.Player.CheckDeath

        /// <summary>
        /// The CheckDeath hook resolves the parameterless instance method. A manipulator added here
        /// is separate from any added to Die, even if one method calls the other.
        /// </summary>
        public static event ILContext.Manipulator CheckDeath
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("CheckDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CheckDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.Die

        /// <summary>
        /// The Die hook targets the zero-argument instance Die only.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.AddHealth

        /// <summary>
        /// The AddHealth hook matches one float parameter, as SetEnergy, AddEnergy, UseEnergy,
        /// EditCooldowns and SetHealthPercentage also do. A wrong name string would select the
        /// wrong method without any change to the types.
        /// </summary>
        public static event ILContext.Manipulator AddHealth
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.SetEnergy

        /// <summary>
        /// The SetEnergy hook uses the float signature described for AddHealth; only the name
        /// differs from AddEnergy and UseEnergy.
        /// </summary>
        public static event ILContext.Manipulator SetEnergy
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("SetEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SetEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.AddEnergy

        /// <summary>
        /// The AddEnergy hook is the instance AddEnergy(float). The static AddEnergyCmd(float)
        /// further down cannot be reached through this lookup, because the flags here exclude
        /// static members.
        /// </summary>
        public static event ILContext.Manipulator AddEnergy
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.UseEnergy

        /// <summary>
        /// The UseEnergy hook looks up the instance overload taking one float.
        /// </summary>
        public static event ILContext.Manipulator UseEnergy
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("UseEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("UseEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.AddResource

        public static event ILContext.Manipulator AddResource
        {
            // The AddResource hook requires int followed by EffectSource. RemoveResource below
            // takes only the int, so the two lookups differ in arity as well as name.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value);
        }

        #endregion

        #region IL.Player.RemoveResource

        public static event ILContext.Manipulator RemoveResource
        {
            // The RemoveResource hook matches exactly one int parameter.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        #endregion

        #region IL.Player.ResetPlayer

        /// <summary>
        /// The ResetPlayer hook targets the parameterless instance method, independent of the
        /// ResetStats and RemoveItems hooks.
        /// </summary>
        public static event ILContext.Manipulator ResetPlayer
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("ResetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ResetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.ResetStats

        /// <summary>
        /// The ResetStats hook uses the same zero-argument instance lookup pattern.
        /// </summary>
        public static event ILContext.Manipulator ResetStats
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("ResetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ResetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.RemoveItems

        /// <summary>
        /// The RemoveItems hook is the parameterless form. RemoveItem and RemoveItemOfType, which
        /// take an ItemInstance, have their own events.
        /// </summary>
        public static event ILContext.Manipulator RemoveItems
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.EditCooldowns

        /// <summary>
        /// The EditCooldowns hook selects the single-float instance overload.
        /// </summary>
        public static event ILContext.Manipulator EditCooldowns
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("EditCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("EditCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.SetFullHealth

        /// <summary>
        /// The SetFullHealth hook resolves the zero-argument instance method.
        /// </summary>
        public static event ILContext.Manipulator SetFullHealth
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("SetFullHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SetFullHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.AddItem

        /// <summary>
        /// The AddItem hook matches one global::ItemInstance; see RegisterItem for the other hooks
        /// that share this parameter list.
        /// </summary>
        public static event ILContext.Manipulator AddItem
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        #endregion

        #region IL.Player.RemoveItem

        /// <summary>
        /// The RemoveItem hook matches one global::ItemInstance, distinct from the parameterless
        /// RemoveItems.
        /// </summary>
        public static event ILContext.Manipulator RemoveItem
        {
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        #endregion

        #region IL.Player.CloseCall

        public static event ILContext.Manipulator CloseCall
        {
            // The CloseCall hook needs two bool parameters; a one-bool or three-bool CloseCall
            // would not match this array.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("CloseCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CloseCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        #endregion

        #region IL.Player.BoughtItem

        public static event ILContext.Manipulator BoughtItem
        {
            // The BoughtItem hook matches one global::ItemInstance parameter.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("BoughtItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("BoughtItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        #endregion

        #region IL.Player.GetItemAction

        public static event ILContext.Manipulator GetItemAction
        {
            // The GetItemAction hook matches one int parameter on an instance method.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("GetItemAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GetItemAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        #endregion

        #region IL.Player.RemoveItemOfType

        public static event ILContext.Manipulator RemoveItemOfType
        {
            // The RemoveItemOfType hook also takes one global::ItemInstance; only the name string
            // separates it from RemoveItem.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveItemOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveItemOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        #endregion

        #region IL.Player.OnTriggerItem

        public static event ILContext.Manipulator OnTriggerItem
        {
            // The OnTriggerItem hook requires global::ItemInstance then bool, in that order.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("OnTriggerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("OnTriggerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(bool) }, null), value);
        }

        #endregion

        #region IL.Player.AddEnergyCmd

        public static event ILContext.Manipulator AddEnergyCmd
        {
            // The AddEnergyCmd hook uses BindingFlags.Static instead of Instance, because this
            // method is looked up as static. Swapping in Instance would make GetMethod find
            // nothing for this name and signature.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddEnergyCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddEnergyCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion

        #region IL.Player.Hide

        public static event ILContext.Manipulator Hide
        {
            // The Hide hook is a static, parameterless lookup, like Show below. Editing either
            // changes behavior for the class as a whole rather than per instance.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.Show

        public static event ILContext.Manipulator Show
        {
            // The Show hook is the static, zero-argument counterpart of Hide.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.GetMaxHealth

        public static event ILContext.Manipulator GetMaxHealth
        {
            // The GetMaxHealth hook returns to instance binding with an empty parameter list.
            add => HookEndpointManager.Modify(typeof(global::Player).GetMethod("GetMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GetMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region IL.Player.ctor

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty Type[] picks the parameterless instance
            // constructor. A static constructor is not returned by these flags, so this event
            // edits only the body that runs when a Player object is created.
            add => HookEndpointManager.Modify(typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

    }
}
