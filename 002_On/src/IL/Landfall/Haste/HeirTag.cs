/*
 * Lets IL manipulators be attached to and detached from four members of Landfall.Haste.HeirTag:
 * Execute, StartModifyText, EndModifyText and its parameterless constructor. Each event accessor
 * finds its target through reflection and passes the caller's manipulator to HookEndpointManager,
 * which does the IL rewriting. Adding goes through Modify and removing goes through Unmodify. No
 * state is kept in this class, so HookEndpointManager tracks which manipulators are active. The
 * generic argument names the matching delegate type in On.Landfall.Haste.HeirTag, so both classes
 * must agree on member names and parameter lists.
 */
namespace IL.Landfall.Haste {
    public static class HeirTag {
        /// <summary>
        /// Execute is looked up by name plus the exact parameter list (InteractionPlayer,
        /// InteractionCharacter). If the target's parameter types change, GetMethod returns null
        /// for this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Combining Instance with both Public and NonPublic finds the method at any access
                // level, but never a static one. The null binder and null modifiers leave default
                // matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HeirTag.hook_Execute>(typeof(global::Landfall.Haste.HeirTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Removal repeats the same reflection lookup so that Unmodify receives the same
            // MethodBase that Modify got. To detach a manipulator, pass the delegate instance that
            // was added, because a freshly written lambda is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HeirTag.hook_Execute>(typeof(global::Landfall.Haste.HeirTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText takes a single PrintableLine, the same shape as EndModifyText, so the
        /// name string is the only thing that tells these two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HeirTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HeirTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HeirTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HeirTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetConstructor pick the parameterless instance constructor. A
        /// constructor that takes arguments would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HeirTag.hook_ctor>(typeof(global::Landfall.Haste.HeirTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HeirTag.hook_ctor>(typeof(global::Landfall.Haste.HeirTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
