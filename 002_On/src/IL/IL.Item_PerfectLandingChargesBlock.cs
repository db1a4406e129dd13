/*
 * Lets a mod rewrite the IL bodies of Item_PerfectLandingChargesBlock's Start, Trigger, AddBlock,
 * OnDestroy and constructor by subscribing ILContext.Manipulator callbacks to static events. Each
 * add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook_ delegate type from the On namespace, which ties the IL
 * edit to the same method the On hooks wrap. No state is kept here, so the lookup runs again on
 * every subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL
{
    /// <summary>
    /// Subscribing with += applies a manipulator and -= withdraws it. Unsubscribe with the same
    /// delegate instance that was subscribed, because that instance is what reaches Unmodify.
    /// </summary>
    public static class Item_PerfectLandingChargesBlock
    {
        /// <summary>
        /// The Public, NonPublic and Instance flags reach Start whatever its access level. The
        /// empty Type array selects the overload with no parameters, so a Start overload that took
        /// arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PerfectLandingChargesBlock.hook_Start>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PerfectLandingChargesBlock.hook_Start>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Trigger
        {
            add
            {
                // The Type array must list PlayerCharacter, LandingType and bool in this order to
                // match Trigger's signature. If that signature changes, GetMethod finds nothing
                // for these types.
                HookEndpointManager.Modify<On.Item_PerfectLandingChargesBlock.hook_Trigger>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PerfectLandingChargesBlock.hook_Trigger>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator AddBlock
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PerfectLandingChargesBlock.hook_AddBlock>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("AddBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PerfectLandingChargesBlock.hook_AddBlock>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("AddBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PerfectLandingChargesBlock.hook_OnDestroy>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PerfectLandingChargesBlock.hook_OnDestroy>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so a manipulator here edits the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PerfectLandingChargesBlock.hook_ctor>(typeof(global::Item_PerfectLandingChargesBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PerfectLandingChargesBlock.hook_ctor>(typeof(global::Item_PerfectLandingChargesBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}
