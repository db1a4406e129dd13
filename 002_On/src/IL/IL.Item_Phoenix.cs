/*
 * Exposes IL-editing events for Item_Phoenix: Trigger, the constructor, and a separate member that
 * is looked up by a literal name and exposed as the TriggerPhoenix event. Each add passes the
 * reflected method and the manipulator to HookEndpointManager.Modify, and each remove passes the
 * same pair to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL
{
    public static class Item_Phoenix
    {
        /// <summary>
        /// Trigger is looked up here with no parameters, unlike the three-argument Trigger on
        /// Item_PerfectLandingChargesBlock, so a manipulator written for one does not fit the
        /// other.
        /// </summary>
        public static event ILContext.Manipulator Trigger
        {
            add
            {
                HookEndpointManager.Modify<On.Item_Phoenix.hook_Trigger>(typeof(global::Item_Phoenix).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_Phoenix.hook_Trigger>(typeof(global::Item_Phoenix).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Item_Phoenix.hook_ctor>(typeof(global::Item_Phoenix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_Phoenix.hook_ctor>(typeof(global::Item_Phoenix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup string is the exact member name inside Item_Phoenix, not the event name, so
        /// this event works only while a parameterless instance method by that name exists. Editing
        /// Trigger's body does not reach this member's body, because they are separate methods.
        /// </summary>
        public static event ILContext.Manipulator TriggerPhoenix
        {
            add
            {
                HookEndpointManager.Modify<On.Item_Phoenix.hook_TriggerPhoenix>(typeof(global::Item_Phoenix).GetMethod("<Trigger>g__Phoenix|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_Phoenix.hook_TriggerPhoenix>(typeof(global::Item_Phoenix).GetMethod("<Trigger>g__Phoenix|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}
