/*
 * Exposes IL manipulation events for the game's GameplayInteractUI: the parameterless Start,
 * ShowUI and HideUI methods, plus its parameterless constructor. Adding a manipulator looks the
 * member up by reflection over public and non-public instance members and passes it to
 * HookEndpointManager.Modify. Removing repeats the lookup and calls Unmodify. Each event's generic
 * argument is the matching On.GameplayInteractUI hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Each lookup needs the global:: prefix because this class's own name would otherwise hide the
    /// game type inside namespace IL.
    /// </summary>
    public static class GameplayInteractUI
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayInteractUI.hook_Start>(typeof(global::GameplayInteractUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayInteractUI.hook_Start>(typeof(global::GameplayInteractUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ShowUI and HideUI each look up their own method, so a manipulator added here applies to
        /// ShowUI alone.
        /// </summary>
        public static event ILContext.Manipulator ShowUI
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayInteractUI.hook_ShowUI>(typeof(global::GameplayInteractUI).GetMethod("ShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayInteractUI.hook_ShowUI>(typeof(global::GameplayInteractUI).GetMethod("ShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator HideUI
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayInteractUI.hook_HideUI>(typeof(global::GameplayInteractUI).GetMethod("HideUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayInteractUI.hook_HideUI>(typeof(global::GameplayInteractUI).GetMethod("HideUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// a constructor with parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayInteractUI.hook_ctor>(typeof(global::GameplayInteractUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayInteractUI.hook_ctor>(typeof(global::GameplayInteractUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
