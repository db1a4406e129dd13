/*
 * Lets IL manipulators be attached to two members of the game's ItemConfig: the parameterless
 * instance method GetItem and the parameterless constructor. Each event's add passes the
 * manipulator to HookEndpointManager.Modify and its remove passes it to Unmodify, reflecting the
 * target again each time.
 */
namespace IL
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ItemConfig
    {
        /// <summary>
        /// Instance flags and an empty Type array pick the GetItem that takes no arguments, unlike
        /// the static GetItem overloads on Item.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItem
        {
            add
            {
                HookEndpointManager.Modify<On.ItemConfig.hook_GetItem>(typeof(global::ItemConfig).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ItemConfig.hook_GetItem>(typeof(global::ItemConfig).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
        /// <summary>
        /// The constructor is found through GetConstructor, since GetMethod does not return
        /// constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ItemConfig.hook_ctor>(typeof(global::ItemConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ItemConfig.hook_ctor>(typeof(global::ItemConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
