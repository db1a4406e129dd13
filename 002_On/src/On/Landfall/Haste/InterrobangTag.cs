/*
 * Lets callbacks wrap Landfall.Haste.InterrobangTag's Execute, StartModifyText and EndModifyText
 * methods and its parameterless constructor by subscribing to the matching static events. On add,
 * the accessor finds the member with reflection and hands the callback to HookEndpointManager.Add.
 * On remove, it repeats the lookup and calls Remove. The hook_ delegate types below set the
 * callback shape: orig first, then the instance, then the original arguments. Calling orig passes
 * control on toward the original method, and skipping it skips that method. This class keeps no
 * state of its own.
 */
namespace On.Landfall.Haste {
    public static class InterrobangTag {
        /// <summary>
        /// Execute is resolved by name with exactly InteractionPlayer and InteractionCharacter as
        /// parameters. If InterrobangTag's signature drifts, GetMethod yields null here.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // Searching Instance with Public and NonPublic finds the method regardless of its
                // access modifier, and static methods are not considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Unhooking works only with the delegate instance that was subscribed, because Remove
            // identifies the hook by method and delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup relies on the single PrintableLine parameter. EndModifyText has the same
        /// shape, so the name string is what selects this method.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// The accessors mirror StartModifyText's, and renaming either method on InterrobangTag
        /// means updating the string, the event and both delegate types.
        /// </summary>
        public static event hook_EndModifyText EndModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty parameter-type array makes GetConstructor return the parameterless instance
        /// constructor, not the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InterrobangTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InterrobangTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// These delegates are hidden from editor completion by the attribute but can still be
        /// named. hook_EndModifyText gets orig, self and line, and the original body runs only if
        /// orig(self, line) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.InterrobangTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Because Execute returns void, an Execute hook can act before or after orig(self,
        /// interaction, character), or skip it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.InterrobangTag self,
            global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.InterrobangTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// For the constructor hook, self is the instance being built, and its constructor-assigned
        /// state exists only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InterrobangTag self);

        /// <summary>
        /// The orig_ delegates take the instance as an explicit first argument followed by the
        /// target's own parameters, which is the form a hook uses to forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.InterrobangTag self, global::Landfall.Haste.PrintableLine line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.InterrobangTag self,
            global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.InterrobangTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// orig_ctor carries only self, because the hooked constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InterrobangTag self);
    }
}
