/*
 * Lets callers rewrite the IL of the game's WaveTextTag methods ParseParameter, Execute,
 * StartModifyText and EndModifyText, and of its parameterless constructor. Adding an
 * ILContext.Manipulator to one of these events registers it through HookEndpointManager.Modify on
 * that method, and removing it calls Unmodify. The generic argument in each call is the matching
 * hook_ delegate type from On.Landfall.Haste.WaveTextTag, which ties each IL event to the same
 * target as the On-side event. Every lookup uses the Public, NonPublic and Instance flags with an
 * exact parameter type list, and is redone on each add and remove.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Landfall.Haste {
    using global::Landfall.Haste;

    /// <summary>IL patch class for applying IL patches to <see cref="global::Landfall.Haste.WaveTextTag"/>.</summary>
    public static class WaveTextTag {
        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.WaveTextTag.ParseParameter"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseParameter {
            // Registers the manipulator for ParseParameter. The manipulator is called with an
            // ILContext for that method body and edits its instructions in place.
            add {
                // ParseParameter is selected by its single String parameter. An overload with a
                // different parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WaveTextTag.hook_ParseParameter>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            // Withdraws a ParseParameter manipulator that was added earlier.
            remove {
                // Repeats the add lookup. The delegate passed must be the same instance that was
                // added, or it will not be found to remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WaveTextTag.hook_ParseParameter>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.WaveTextTag.Execute"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Registers the manipulator for Execute.
            add {
                // Execute is matched by two parameters in this order: InteractionPlayer, then
                // InteractionCharacter. Swapping the entries in the Type array would describe a
                // different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WaveTextTag.hook_Execute>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Same two-parameter lookup as add, so add and remove always refer to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WaveTextTag.hook_Execute>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.WaveTextTag.StartModifyText"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Registers the manipulator for StartModifyText.
            add {
                // StartModifyText and EndModifyText both take one PrintableLine, so only the name
                // string tells these two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WaveTextTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                // Removal mirrors the StartModifyText lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WaveTextTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.WaveTextTag.EndModifyText"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Registers the manipulator for EndModifyText.
            add {
                // This lookup is the same as the StartModifyText one except for the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WaveTextTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                // Removal mirrors the EndModifyText lookup. A manipulator added to StartModifyText
                // cannot be removed through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WaveTextTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.WaveTextTag"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers the manipulator for the constructor.
            add {
                // The empty Type array limits the match to the parameterless constructor. The
                // Instance flag excludes any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WaveTextTag.hook_ctor>(typeof(global::Landfall.Haste.WaveTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WaveTextTag.hook_ctor>(typeof(global::Landfall.Haste.WaveTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
