/*
 * Exposes IL-manipulation events for Landfall.Haste.ImpressedTag's Execute, StartModifyText and
 * EndModifyText methods and its parameterless constructor. Subscribing resolves the member by
 * reflection and forwards the manipulator to HookEndpointManager.Modify. Unsubscribing resolves it
 * the same way and calls Unmodify. The class holds no fields, and its only members are these four
 * events. Each generic argument refers to the hook delegate of the same name in
 * On.Landfall.Haste.ImpressedTag, so a signature change has to be made in both places.
 */
namespace IL.Landfall.Haste {
    public static class ImpressedTag {
        /// <summary>
        /// The Type array must list InteractionPlayer then InteractionCharacter in that order. A
        /// lookup with swapped or different types would not find Execute.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // The binding flags search public and non-public instance methods, so the target's
                // access modifier does not matter here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ImpressedTag.hook_Execute>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Unmodify is keyed by the same method and the same delegate. Detaching works only
            // with the exact manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ImpressedTag.hook_Execute>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup uses a one-element parameter list holding PrintableLine. This must track the
        /// method's real signature, or reflection yields null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ImpressedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ImpressedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText is resolved exactly like StartModifyText, apart from the name string.
        /// Copying one accessor to make the other means changing both the string and the generic
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ImpressedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ImpressedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types resolves only the zero-argument instance
        /// constructor. Static constructors are excluded by the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ImpressedTag.hook_ctor>(typeof(global::Landfall.Haste.ImpressedTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify for the constructor uses the identical lookup, so the MethodBase
                // matches the one registered in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ImpressedTag.hook_ctor>(typeof(global::Landfall.Haste.ImpressedTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
