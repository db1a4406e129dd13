/*
 * Lets callers rewrite the IL of two members of the game's Landfall.Haste.InteractionUISoundPlayer
 * type: CharacterDisplayed(char) and its parameterless instance constructor. Each accessor
 * resolves its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    public static class InteractionUISoundPlayer
    {
        /// <summary>
        /// The Type array holds typeof(char), so only the CharacterDisplayed overload taking one
        /// char matches.
        /// </summary>
        public static event ILContext.Manipulator CharacterDisplayed
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetMethod("CharacterDisplayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetMethod("CharacterDisplayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(char) }, null), value);
        }
        /// <summary>
        /// GetConstructor with Instance and an empty Type array picks the parameterless instance
        /// constructor. It never picks a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUISoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
    }
}
