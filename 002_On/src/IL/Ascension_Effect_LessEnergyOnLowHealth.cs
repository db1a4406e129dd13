/*
 * Lets mod code rewrite the IL of the game's low-health energy ascension effect. Adding a
 * manipulator to any event resolves the matching parameterless instance member by reflection and
 * hands it to HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify. The
 * class keeps no fields, and each event works on its own target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Named like the game class, so each typeof uses global:: to reach the game type instead of
    /// this one.
    /// </summary>
    public static class Ascension_Effect_LessEnergyOnLowHealth
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The manipulator is given an ILContext for Start's body, which it can walk with
                // an ILCursor from MonoMod.Cil to insert or change instructions.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Start>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Start>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // An edit to Update changes the single shared method body, so it affects every
                // instance, including ones created before the manipulator was added.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Update>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Update>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator CheckEffect
        {
            add
            {
                // No IgnoreCase flag is passed, so the name string is matched exactly and
                // case-sensitively. A renamed CheckEffect in the game would make GetMethod return
                // null.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_CheckEffect>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("CheckEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_CheckEffect>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("CheckEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // BindingFlags.Instance without Static means a static Reset would not be found.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Reset>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_Reset>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                // Every event repeats its reflection lookup on each add and remove; nothing is
                // cached.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_OnDestroy>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_OnDestroy>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // C# compiles instance field initializers into each constructor, so a manipulator
                // on this parameterless constructor also sees the initializer instructions.
                HookEndpointManager.Modify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_ctor>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor again and must be given the same manipulator
                // instance that was added.
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessEnergyOnLowHealth.hook_ctor>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
