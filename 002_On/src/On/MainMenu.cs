/*
 * Lets callers wrap six members of the global MainMenu type with detour handlers: its
 * parameterless constructor, Start, PlayMusic, Update, StartMainMenuAnim and CourierPlayAnim. For
 * each member, one delegate describes the original (orig, taking the instance) and one describes
 * the hook (taking orig and the instance). Each event's add accessor passes the reflected member
 * and the handler to HookEndpointManager.Add, while its remove accessor passes them to Remove. All
 * six are looked up as instance members with no parameters, public or not.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class MainMenu
    {
        /// <summary>
        /// The orig delegate takes only self, since every hooked MainMenu member here has no
        /// parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainMenu self);

        /// <summary>
        /// The lookup in add and remove is identical, so both resolve to the same constructor.
        /// Unsubscribe with the handler that was subscribed so that Remove can match it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MainMenu)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MainMenu)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MainMenu self);

        /// <summary>
        /// Start is resolved by name with an empty Type[], so a Start overload that has parameters
        /// would not match.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::MainMenu)?.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::MainMenu)?.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMusic(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMusic(orig_PlayMusic orig, global::MainMenu self);

        /// <summary>
        /// A PlayMusic handler that returns without calling orig(self) keeps the original PlayMusic
        /// body from running for that call.
        /// </summary>
        public static event hook_PlayMusic PlayMusic
        {
            add
            {
                HookEndpointManager.Add<hook_PlayMusic>(typeof(global::MainMenu)?.GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayMusic>(typeof(global::MainMenu)?.GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MainMenu self);

        /// <summary>
        /// Update hooks run on each call of Update while attached, so any work done in the handler
        /// is repeated for every such call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MainMenu)?.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MainMenu)?.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMainMenuAnim(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMainMenuAnim(orig_StartMainMenuAnim orig, global::MainMenu self);

        /// <summary>
        /// StartMainMenuAnim and CourierPlayAnim are hooked the same way. A handler may run code
        /// both before and after orig(self) to surround the original method.
        /// </summary>
        public static event hook_StartMainMenuAnim StartMainMenuAnim
        {
            add
            {
                // The name string must match the member name exactly; GetMethod returns null when
                // no such parameterless method exists.
                HookEndpointManager.Add<hook_StartMainMenuAnim>(typeof(global::MainMenu)?.GetMethod("StartMainMenuAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartMainMenuAnim>(typeof(global::MainMenu)?.GetMethod("StartMainMenuAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CourierPlayAnim(global::MainMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CourierPlayAnim(orig_CourierPlayAnim orig, global::MainMenu self);

        /// <summary>
        /// Like the other events here, CourierPlayAnim is found with Public | NonPublic | Instance,
        /// so a private method can be hooked as well.
        /// </summary>
        public static event hook_CourierPlayAnim CourierPlayAnim
        {
            add
            {
                HookEndpointManager.Add<hook_CourierPlayAnim>(typeof(global::MainMenu)?.GetMethod("CourierPlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CourierPlayAnim>(typeof(global::MainMenu)?.GetMethod("CourierPlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
