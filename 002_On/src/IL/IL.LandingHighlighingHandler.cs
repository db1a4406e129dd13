/*
 * Lets callers attach and detach IL manipulators to the Update, OnDestroy and parameterless
 * constructor of the game's LandingHighlighingHandler using ordinary C# event syntax. Each
 * accessor finds its target by reflection. It then passes the manipulator to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. The On delegate type
 * given as the generic argument pairs the edit with the matching On hook signature. Nothing is
 * cached, so every add or remove repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class LandingHighlighingHandler
    {
        /// <summary>
        /// The Public, NonPublic and Instance flags with an empty Type array pick the instance
        /// Update that takes no arguments, whatever its access level, and a static method of that
        /// name would not match. Unsubscribing should pass the same manipulator instance that was
        /// added.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.LandingHighlighingHandler.hook_Update>(typeof(global::LandingHighlighingHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LandingHighlighingHandler.hook_Update>(typeof(global::LandingHighlighingHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.LandingHighlighingHandler.hook_OnDestroy>(typeof(global::LandingHighlighingHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LandingHighlighingHandler.hook_OnDestroy>(typeof(global::LandingHighlighingHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.LandingHighlighingHandler.hook_ctor>(typeof(global::LandingHighlighingHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LandingHighlighingHandler.hook_ctor>(typeof(global::LandingHighlighingHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
