/*
 * Provides On-style hooks for seven static methods of the game's GameLoopCLICommands: SkipLevel,
 * TakeHalfHealthDmg, RemoveLife, AddLife, Heal(float), AddSparks(int) and TestModal. For each one
 * a static event reflects the method and passes it with the handler to HookEndpointManager, which
 * detours it, while a hook_/orig_ delegate pair fixes the handler's shape. Because the targets are
 * static, neither delegate carries a self parameter: a handler receives only orig and, for Heal
 * and AddSparks, the amount, and runs the original by calling orig with whatever amount it
 * chooses. Every target returns void, so handlers return nothing.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste.CLI {
    using global::Landfall.Haste.CLI;
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// On hook for <see cref="T:global::Landfall.Haste.CLI.GameLoopCLICommands" />.
    /// </summary>
    public static class GameLoopCLICommands {
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.SkipLevel" />.
        /// </summary>
        public static event hook_SkipLevel SkipLevel {
            // Adding a hook_SkipLevel handler puts it in place of SkipLevel; the original runs
            // only if the handler invokes orig.
            add {
                // Static replaces Instance in the binding flags, and the empty type array matches
                // only a SkipLevel that takes no arguments.
                HookEndpointManager.Add<hook_SkipLevel>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("SkipLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
            // Detaching runs the same static, parameterless lookup.
            remove {
                // Remove takes the delegate being detached, so the instance that was added is the
                // one to pass.
                HookEndpointManager.Remove<hook_SkipLevel>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("SkipLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TakeHalfHealthDmg" />.
        /// </summary>
        public static event hook_TakeHalfHealthDmg TakeHalfHealthDmg {
            // A TakeHalfHealthDmg handler gets nothing but orig, so its choices are whether and
            // how many times to run the original, plus any work before or after.
            add {
                // Finds TakeHalfHealthDmg among public and non-public static methods that take no
                // parameters.
                HookEndpointManager.Add<hook_TakeHalfHealthDmg>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TakeHalfHealthDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side of the TakeHalfHealthDmg hook.
            remove {
                // The identical lookup makes Remove act on the method that Add detoured.
                HookEndpointManager.Remove<hook_TakeHalfHealthDmg>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TakeHalfHealthDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.RemoveLife" />.
        /// </summary>
        public static event hook_RemoveLife RemoveLife {
            // A RemoveLife handler, like the other parameterless ones, receives only
            // orig_RemoveLife.
            add {
                // The static flags and empty type array select the parameterless RemoveLife.
                HookEndpointManager.Add<hook_RemoveLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("RemoveLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side of the RemoveLife hook.
            remove {
                // The reflection lookup is redone here rather than cached from the add accessor.
                HookEndpointManager.Remove<hook_RemoveLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("RemoveLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddLife" />.
        /// </summary>
        public static event hook_AddLife AddLife {
            // An AddLife handler can skip, repeat or wrap the original by how it calls
            // orig_AddLife.
            add {
                // Looks up a static AddLife with no parameters, public or not.
                HookEndpointManager.Add<hook_AddLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side of the AddLife hook.
            remove {
                // Remove gets the same AddLife method and the handler to drop.
                HookEndpointManager.Remove<hook_AddLife>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.Heal(System.Single)" />.
        /// </summary>
        public static event hook_Heal Heal {
            // Heal handlers see the float amount before the original does; with amount 10, calling
            // orig(amount * 2) hands 20 to Heal, and calling orig(0) hands it zero.
            add {
                // typeof(System.Single) is C#'s float, so only the Heal overload taking one float
                // matches.
                HookEndpointManager.Add<hook_Heal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(System.Single)}, null), value);
            }
            // Removal side of the Heal hook.
            remove {
                // Repeats the one-float lookup so Remove names the same Heal overload.
                HookEndpointManager.Remove<hook_Heal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(System.Single)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddSparks(System.Int32)" />.
        /// </summary>
        public static event hook_AddSparks AddSparks {
            // An AddSparks handler may change the int before forwarding it; with amount 5, calling
            // orig(amount + 1) passes 6 to the original.
            add {
                // The single int entry picks AddSparks(int); an overload taking any other
                // parameter type would not match.
                HookEndpointManager.Add<hook_AddSparks>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddSparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Removal side of the AddSparks hook.
            remove {
                // The same one-int lookup keeps Add and Remove pointed at one method.
                HookEndpointManager.Remove<hook_AddSparks>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("AddSparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TestModal" />.
        /// </summary>
        public static event hook_TestModal TestModal {
            // A TestModal handler receives only orig_TestModal, the same as the other
            // parameterless commands.
            add {
                // Finds a static, parameterless TestModal among public and non-public methods.
                HookEndpointManager.Add<hook_TestModal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TestModal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side of the TestModal hook.
            remove {
                // Remove is given the reflected TestModal and the handler instance that was added.
                HookEndpointManager.Remove<hook_TestModal>(typeof(global::Landfall.Haste.CLI.GameLoopCLICommands).GetMethod("TestModal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.SkipLevel" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipLevel(orig_SkipLevel orig);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TakeHalfHealthDmg" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeHalfHealthDmg(orig_TakeHalfHealthDmg orig);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.RemoveLife" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLife(orig_RemoveLife orig);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddLife" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLife(orig_AddLife orig);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.Heal(System.Single)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, float amount);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddSparks(System.Int32)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSparks(orig_AddSparks orig, int amount);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TestModal" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestModal(orig_TestModal orig);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.SkipLevel" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipLevel();
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TakeHalfHealthDmg" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeHalfHealthDmg();
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.RemoveLife" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLife();
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddLife" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLife();
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.Heal(System.Single)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Heal(float amount);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.AddSparks(System.Int32)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSparks(int amount);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.GameLoopCLICommands.TestModal" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TestModal();
    }
}
