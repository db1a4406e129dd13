/*
 * Exposes an event for attaching IL manipulators to, or detaching them from, the static ToFlags
 * method of the game's GetRandomItemFlagsExt that takes a MinorItemInteraction. Subscribing passes
 * the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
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

    public static class GetRandomItemFlagsExt
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ToFlags
        {
            add
            {
                // The method is looked up again on each subscription, and only the overload with
                // exactly that one parameter type matches.
                HookEndpointManager.Modify<On.GetRandomItemFlagsExt.hook_ToFlags>(typeof(global::GetRandomItemFlagsExt).GetMethod("ToFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MinorItemInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetRandomItemFlagsExt.hook_ToFlags>(typeof(global::GetRandomItemFlagsExt).GetMethod("ToFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MinorItemInteraction) }, null), value);
            }
        }
    }
}
