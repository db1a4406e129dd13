/*
 * Provides hook events for Landfall.Haste.HasteRumbleClipPlayer's two Play overloads and its
 * parameterless constructor. The IL class passes ILContext.Manipulator values to
 * HookEndpointManager.Modify and Unmodify to rewrite the IL of a member. The On class passes hook
 * delegates to HookEndpointManager.Add and Remove, and it declares matching orig and hook
 * delegates. Because events cannot share a name, the overload taking a float is exposed as
 * Play_float, and its exact parameter array tells the two overloads apart. Each accessor repeats
 * its reflection lookup when it runs.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Landfall.Haste;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// This class is static and stateless; its events only pass manipulators through to
    /// HookEndpointManager.
    /// </summary>
    public static class HasteRumbleClipPlayer
    {
        public static event ILContext.Manipulator Play
        {
            add
            {
                // The empty Type array makes GetMethod return Play() and not Play(float). Dropping
                // it would leave the overload choice ambiguous.
                HookEndpointManager.Modify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_Play>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_Play>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Play_float stands for the Play overload that has one float parameter. The suffix keeps
        /// its event apart from the Play event.
        /// </summary>
        public static event ILContext.Manipulator Play_float
        {
            add
            {
                // typeof(float) as the only entry selects Play(float), and the generic argument
                // pairs it with hook_Play_float.
                HookEndpointManager.Modify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_Play_float>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float)
            }, null), value);
            }
            remove
            {
                // Unmodify must use the same overload lookup and the same manipulator as add, or
                // it addresses a different Play.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_Play_float>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float)
            }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator here edits the parameterless constructor.
                HookEndpointManager.Modify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_ctor>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.HasteRumbleClipPlayer.hook_ctor>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}


namespace On.Landfall.Haste
{
    /// <summary>
    /// This On class pairs each event with its orig and hook delegate types.
    /// </summary>
    public static class HasteRumbleClipPlayer
    {
        public static event hook_Play Play
        {
            add
            {
                // Hooks attached here apply only to Play() with no arguments; Play(float) is
                // hooked separately through Play_float.
                HookEndpointManager.Add<hook_Play>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original parameterless Play on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Landfall.Haste.HasteRumbleClipPlayer self);
        /// <summary>
        /// Play returns nothing, so a hook affects callers only through side effects and through
        /// whether, and when, it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Landfall.Haste.HasteRumbleClipPlayer self);

        public static event hook_Play_float Play_float
        {
            add
            {
                // Both the lookup and the delegate carry a single float, so the hook's mult lines
                // up with the parameter of the original.
                HookEndpointManager.Add<hook_Play_float>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_float>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// Calls the original Play(float) on self with the mult given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_float(global::Landfall.Haste.HasteRumbleClipPlayer self, float mult);
        /// <summary>
        /// For example, a hook that calls orig(self, mult * 0.5f) when mult is 2 makes the original
        /// run with 1. A hook that returns without calling orig makes the call do nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_float(orig_Play_float orig, global::Landfall.Haste.HasteRumbleClipPlayer self, float mult);

        public static event hook_ctor ctor
        {
            add
            {
                // Finds the constructor with no parameters, the same one that the IL ctor event
                // targets.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HasteRumbleClipPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor body for an instance that already exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.HasteRumbleClipPlayer self);
        /// <summary>
        /// The hook decides whether the constructor body runs and can add work before or after it
        /// by placing code around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HasteRumbleClipPlayer self);
    }
}
