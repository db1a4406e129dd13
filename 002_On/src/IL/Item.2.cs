/*
 * Exposes one event per method or constructor of the game's Item class so that IL manipulators can
 * rewrite that member's body. Each add accessor finds the target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove finds the same member again and passes
 * the manipulator to Unmodify, so unsubscribing must use the delegate that was subscribed. The two
 * GetItem overloads get separate events, told apart only by the parameter-type array given to
 * GetMethod. Static and instance members use different BindingFlags, and these must match the
 * target or the lookup finds nothing.
 */
namespace IL
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using global::UnityEngine;
    using System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class Item
    {
        /// <summary>
        /// Targets the static GetItem overload with eight parameters. The Type array must list the
        /// parameters in declaration order, so reordering or changing any entry selects a different
        /// overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::ItemTrigger>), typeof(List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::ItemTrigger>), typeof(List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
        }
    
        /// <summary>
        /// Targets the static GetItem overload with three parameters. Its event name and hook
        /// delegate type differ from the other overload's, so the two can be manipulated
        /// independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance) }, null), value);
            }
        }
    
        /// <summary>
        /// Trigger is an instance method, so the lookup uses BindingFlags.Instance, and the Player
        /// argument picks the overload with that single parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_Trigger>(typeof(global::Item).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_Trigger>(typeof(global::Item).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
        }
    
        /// <summary>
        /// The empty Type array limits the lookup to a CreateIcon overload that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateIcon
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
        /// <summary>
        /// Matches the instance SpawnVisual overload that takes a UnityEngine Transform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnVisual
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
    
        /// <summary>
        /// Resolves the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, so the manipulator applies to the body that runs when an Item is built with
        /// that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
