/*
 * Exposes IL-editing events for four members of the game's MessageScreen: Awake, Start,
 * DisplayText and the parameterless constructor. Each event's add resolves its target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Remove does the
 * same lookup and calls Unmodify, so both accessors must resolve the same method for removal to
 * match.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    public static class MessageScreen
    {
        /// <summary>
        /// Public and non-public instance methods are both searched, so the target does not need to
        /// be public.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.MessageScreen.hook_Awake>(typeof(global::MessageScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MessageScreen.hook_Awake>(typeof(global::MessageScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.MessageScreen.hook_Start>(typeof(global::MessageScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MessageScreen.hook_Start>(typeof(global::MessageScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Unlike the other events here, this lookup passes string and float as parameter types, so
        /// it binds only to the DisplayText overload with exactly that signature. If the game
        /// method's parameters changed, GetMethod would find no match.
        /// </summary>
        public static event ILContext.Manipulator DisplayText
        {
            add => HookEndpointManager.Modify<On.MessageScreen.hook_DisplayText>(typeof(global::MessageScreen).GetMethod("DisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MessageScreen.hook_DisplayText>(typeof(global::MessageScreen).GetMethod("DisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MessageScreen.hook_ctor>(typeof(global::MessageScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MessageScreen.hook_ctor>(typeof(global::MessageScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
