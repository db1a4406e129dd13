/*
 * Exposes IL-manipulation events for seven static methods of the game class
 * Landfall.Haste.CLI.GameLoopCLICommands. Subscribing an ILContext.Manipulator finds the target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. Nothing is cached here, so each add or remove runs the reflection lookup again. The
 * generic argument on each call is the matching hook delegate type from the On.Landfall.Haste.CLI
 * namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste.CLI
{
    /// <summary>
    /// Holds only static event accessors and no fields, so it keeps no registration state of its
    /// own.
    /// </summary>
    public static class GameLoopCLICommands
    {
        /// <summary>
        /// The lookup ORs Public, NonPublic and Static, so a private static SkipLevel is found as
        /// well. The empty Type array means only an overload with no parameters matches; if there
        /// is no such overload, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator SkipLevel {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_SkipLevel>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("SkipLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            // Removal sends the same MethodInfo and the given delegate to Unmodify, so unsubscribe
            // with the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_SkipLevel>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("SkipLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// This uses the same static, parameterless lookup as SkipLevel, here for
        /// TakeHalfHealthDmg.
        /// </summary>
        public static event ILContext.Manipulator TakeHalfHealthDmg {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_TakeHalfHealthDmg>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TakeHalfHealthDmg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_TakeHalfHealthDmg>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TakeHalfHealthDmg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// RemoveLife and AddLife below are found the same way, each with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator RemoveLife {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_RemoveLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("RemoveLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_RemoveLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("RemoveLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        public static event ILContext.Manipulator AddLife {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_AddLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_AddLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The Type array holds only System.Single, so this matches a Heal(float) overload and not
        /// a parameterless or double one.
        /// </summary>
        public static event ILContext.Manipulator Heal {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_Heal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_Heal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// This matches only AddSparks(int), because its one parameter must be exactly
        /// System.Int32.
        /// </summary>
        public static event ILContext.Manipulator AddSparks {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_AddSparks>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_AddSparks>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// TestModal is looked up as a static method with no parameters, the same way as SkipLevel.
        /// </summary>
        public static event ILContext.Manipulator TestModal {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_TestModal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TestModal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.GameLoopCLICommands.hook_TestModal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TestModal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
    }
}
