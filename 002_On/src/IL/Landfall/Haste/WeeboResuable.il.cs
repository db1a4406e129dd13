/*
 * Exposes one IL-manipulation event for each of eight members of the game's WeeboResuable class:
 * seven instance methods and the parameterless constructor. Each accessor finds its target by
 * reflection when a handler is added or removed. It then passes the handler to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The generic argument of every call
 * is the matching hook delegate from On.Landfall.Haste, which pairs each event here with its
 * same-named On event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// Shares its name with the On.Landfall.Haste class, so the namespace tells them apart: IL is
    /// for manipulators and On is for hooks.
    /// </summary>
    public static class WeeboResuable
    {
        /// <summary>
        /// The binding flags include NonPublic, so a private Awake is found too, and the empty Type
        /// array limits the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_Awake>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Repeats the lookup from add instead of caching it, so removal targets the same
            // method that add resolved.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_Awake>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator BeginRescue
        {
            // The lookup requires exactly one PlayerCharacter parameter, so an overload with a
            // different signature is not selected.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_BeginRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("BeginRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_BeginRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("BeginRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator Rescue
        {
            // Rescue is resolved with the same one-PlayerCharacter signature as BeginRescue but by
            // its own name, so the two are hooked independently.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_Rescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Rescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_Rescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Rescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator OnTriggerStay
        {
            // Resolves OnTriggerStay by its single UnityEngine.Collider parameter, which matches
            // the Collider argument of orig_OnTriggerStay.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_OnTriggerStay>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_OnTriggerStay>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }
        public static event ILContext.Manipulator AnimationEventFinishCatch
        {
            // Has an empty Type array because AnimationEventFinishCatch takes no arguments, which
            // matches orig_AnimationEventFinishCatch carrying only self.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_AnimationEventFinishCatch>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("AnimationEventFinishCatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_AnimationEventFinishCatch>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("AnimationEventFinishCatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // Update is looked up as a parameterless instance method, and static members are
            // excluded because BindingFlags.Static is not set.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_Update>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_Update>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator FinishRescue
        {
            // FinishRescue is resolved the same way as Update, by name with an empty parameter
            // list.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_FinishRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("FinishRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_FinishRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("FinishRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor instead of GetMethod because a constructor is not looked up by
            // name, and the empty Type array picks the parameterless one.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.WeeboResuable.hook_ctor>(typeof(global::Landfall.Haste.WeeboResuable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.WeeboResuable.hook_ctor>(typeof(global::Landfall.Haste.WeeboResuable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
