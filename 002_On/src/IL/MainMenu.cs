/*
 * Exposes IL-editing events for the game's MainMenu type. Subscribing an ILContext.Manipulator
 * passes it, along with the target method found by reflection, to HookEndpointManager.Modify;
 * unsubscribing passes the same pair to Unmodify. The manipulator is handed an ILContext for
 * rewriting the target's instruction body, rather than wrapping the call. No state is kept here:
 * each add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    /// <summary>
    /// global:: is needed throughout because this class shares the name MainMenu with the game type
    /// it targets; without it, typeof would resolve to IL.MainMenu inside this namespace.
    /// </summary>
    public static class MainMenu
    {
        /// <summary>
        /// The BindingFlags match public and non-public instance methods, and the empty Type array
        /// selects the overload of Start that takes no parameters. The generic argument is the
        /// matching hook delegate type from the On namespace.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_Start>(typeof(global::MainMenu).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal passes the given delegate to Unmodify for the same reflected method, so it
            // should be the same manipulator instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_Start>(typeof(global::MainMenu).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_Update>(typeof(global::MainMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_Update>(typeof(global::MainMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator StartMainMenuAnim
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_StartMainMenuAnim>(typeof(global::MainMenu).GetMethod("StartMainMenuAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_StartMainMenuAnim>(typeof(global::MainMenu).GetMethod("StartMainMenuAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator CourierPlayAnim
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_CourierPlayAnim>(typeof(global::MainMenu).GetMethod("CourierPlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_CourierPlayAnim>(typeof(global::MainMenu).GetMethod("CourierPlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator PlayMusic
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_PlayMusic>(typeof(global::MainMenu).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_PlayMusic>(typeof(global::MainMenu).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so a manipulator subscribed here edits object construction rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MainMenu.hook_ctor>(typeof(global::MainMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu.hook_ctor>(typeof(global::MainMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
