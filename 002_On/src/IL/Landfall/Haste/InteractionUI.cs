/*
 * Lets callers rewrite the IL of instance members of the game's Landfall.Haste.InteractionUI type
 * through MonoMod HookGen's HookEndpointManager. Each event is tied to one target member, found by
 * reflection from its name and exact parameter types. Subscribing an ILContext.Manipulator passes
 * that member and the delegate to HookEndpointManager.Modify, and unsubscribing passes the same
 * pair to Unmodify. This class keeps no state: the manager holds the registrations, and the
 * reflection lookup runs again on every add and every remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// The global:: prefix on every target is required. Inside namespace IL.Landfall.Haste, a bare
    /// Landfall.Haste.InteractionUI would resolve to IL.Landfall.Haste.InteractionUI, which is this
    /// static class, not the game type.
    /// </summary>
    public static class InteractionUI
    {
        /// <summary>
        /// The target is AddDelay(float, int). A subscribed manipulator receives an ILContext for
        /// that method's body and can rewrite its instructions.
        /// </summary>
        public static event ILContext.Manipulator AddDelay
        {
            // Public | NonPublic | Instance matches instance methods of any visibility but never
            // static ones. The Type array must match the parameter list exactly, so the (float,
            // int) overload is the only one selected. If nothing matches, GetMethod returns null.
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("AddDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(float), typeof(int) }, null), value);
            // The remove accessor repeats the add lookup with identical arguments, so Unmodify
            // names the same method that Modify was given. The value passed here should be the
            // delegate that was subscribed.
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("AddDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to the ClearLine overload that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ClearLine
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ClearLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ClearLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter types include the nested type ReactionUI.ReactionType, so the lookup needs
        /// that exact nested type. Any other enum with the same name does not match.
        /// </summary>
        public static event ILContext.Manipulator PlayReaction
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayReaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter), typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayReaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter), typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
        }
        /// <summary>
        /// PlayTween is matched on InteractionCharacter plus the nested type
        /// CharacterTweener.Tween.
        /// </summary>
        public static event ILContext.Manipulator PlayTween
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter), typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter), typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
        }
        /// <summary>
        /// CharacterLeave is matched on one InteractionCharacter parameter.
        /// </summary>
        public static event ILContext.Manipulator CharacterLeave
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("CharacterLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("CharacterLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// SetupCharacters takes its bool by reference, as a ref or out parameter.
        /// </summary>
        public static event ILContext.Manipulator SetupCharacters
        {
            // MakeByRefType produces bool&, which is required here. With plain typeof(bool) the
            // lookup would find no method with this signature, and GetMethod would return null.
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SetupCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(List<global::Landfall.Haste.InteractionCharacter>), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SetupCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(List<global::Landfall.Haste.InteractionCharacter>), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Here the bool is passed by value, unlike in SetupCharacters, so plain typeof(bool) is
        /// the correct type for this match.
        /// </summary>
        public static event ILContext.Manipulator ShowLine
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ShowLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.PrintableLine), typeof(global::Landfall.Haste.InteractionCharacter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ShowLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Landfall.Haste.PrintableLine), typeof(global::Landfall.Haste.InteractionCharacter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SkipAnimation, Show, Close and ForceClose all follow the same pattern, each selected by
        /// an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator SkipAnimation
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SkipAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SkipAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Show
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Close
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ForceClose
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ForceClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ForceClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
        /// <summary>
        /// Constructors have no callable method name, so this event is named ctor and uses
        /// GetConstructor. The Instance flag excludes any static constructor, and the empty Type
        /// array selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Rewriting the constructor's IL affects every InteractionUI created after the
            // manipulator is registered.
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.InteractionUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.InteractionUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
        }
    }
}
