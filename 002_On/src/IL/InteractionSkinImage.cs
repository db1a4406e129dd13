/*
 * Exposes three events that let a mod rewrite the IL of the game's InteractionSkinImage Start,
 * Update and parameterless constructor. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the method found by reflection, and unsubscribing passes it to
 * Unmodify. The same delegate instance must be used for both.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using UnityEngine;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Shares its name with the game type, so every lookup below writes
    /// global::InteractionSkinImage to reach the game class rather than this static class.
    /// </summary>
    public static class InteractionSkinImage
    {
        public static event ILContext.Manipulator Start
        {
            // The empty Type array limits the lookup to a Start overload with no parameters, and
            // NonPublic lets a private Start match.
            add => HookEndpointManager.Modify<On.InteractionSkinImage.hook_Start>(typeof(global::InteractionSkinImage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.InteractionSkinImage.hook_Start>(typeof(global::InteractionSkinImage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.InteractionSkinImage.hook_Update>(typeof(global::InteractionSkinImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.InteractionSkinImage.hook_Update>(typeof(global::InteractionSkinImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InteractionSkinImage.hook_ctor>(typeof(global::InteractionSkinImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.InteractionSkinImage.hook_ctor>(typeof(global::InteractionSkinImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
