/*
 * Lets a subscriber attach an IL manipulator to the parameterless constructor of LevelGenInit and
 * detach it again, finding the constructor through reflection on each add and remove.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace IL
{
    public static partial class LevelGenInit
    {
        /// <summary>
        /// A manipulator added here changes the constructor body used for LevelGenInit construction
        /// until the same delegate is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenInit.hook_ctor>(typeof(global::LevelGenInit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenInit.hook_ctor>(typeof(global::LevelGenInit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
