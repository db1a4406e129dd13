/*
 * Lets callers wrap InteractionUISoundPlayer.CharacterDisplayed and its parameterless constructor
 * with detour hooks through HookEndpointManager.Add and Remove. Each target has a pair of delegate
 * types. The orig_ form calls the original member with the instance passed explicitly as self. The
 * hook_ form receives that orig delegate first, so a hook decides whether to run the original
 * body, when to run it, and with which arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    public static class InteractionUISoundPlayer
    {
        /// <summary>
        /// Calling this delegate with an instance and a char runs the original CharacterDisplayed
        /// body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CharacterDisplayed(global::Landfall.Haste.InteractionUISoundPlayer self, char c);
        /// <summary>
        /// A hook that never invokes orig replaces the original behavior entirely. Invoking orig
        /// before or after its own code wraps the original instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CharacterDisplayed(orig_CharacterDisplayed orig, global::Landfall.Haste.InteractionUISoundPlayer self, char c);
        public static event hook_CharacterDisplayed CharacterDisplayed
        {
            // Add installs the hook on the member found by this lookup. Remove looks up the same
            // member again, so both accessors must keep identical lookup arguments to refer to the
            // same target.
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetMethod("CharacterDisplayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetMethod("CharacterDisplayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(char) }, null), value);
        }
        /// <summary>
        /// For a constructor, orig runs the original constructor body on an instance that already
        /// exists as self. It does not create a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionUISoundPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionUISoundPlayer self);
        /// <summary>
        /// Code a hook places before its call to orig runs before the original constructor body has
        /// initialised self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
    }
}
