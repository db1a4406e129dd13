/*
 * Exposes a single event that attaches IL manipulators to the parameterless instance constructor
 * of the game's ItemBounds, which is located with GetConstructor. Subscribing calls
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify with the same constructor.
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

    public static class ItemBounds
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved again on each add and each remove.
                HookEndpointManager.Modify<On.ItemBounds.hook_ctor>(typeof(global::ItemBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ItemBounds.hook_ctor>(typeof(global::ItemBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
