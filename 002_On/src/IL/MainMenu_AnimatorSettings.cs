/*
 * Lets callers rewrite the IL of the game's MainMenu_AnimatorSettings.EndFirstPlay method and its
 * parameterless constructor. Adding a manipulator calls HookEndpointManager.Modify with the method
 * found by reflection, and removing it calls Unmodify with the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    public static class MainMenu_AnimatorSettings
    {
        public static event ILContext.Manipulator EndFirstPlay
        {
            add => HookEndpointManager.Modify<On.MainMenu_AnimatorSettings.hook_EndFirstPlay>(typeof(global::MainMenu_AnimatorSettings).GetMethod("EndFirstPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu_AnimatorSettings.hook_EndFirstPlay>(typeof(global::MainMenu_AnimatorSettings).GetMethod("EndFirstPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with no parameter types binds only the parameterless instance
        /// constructor, so the manipulator edits construction of the game type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MainMenu_AnimatorSettings.hook_ctor>(typeof(global::MainMenu_AnimatorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenu_AnimatorSettings.hook_ctor>(typeof(global::MainMenu_AnimatorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
