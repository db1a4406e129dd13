/*
 * Lets a mod intercept the game's PleaseTag at runtime through MonoMod by exposing Execute,
 * StartModifyText, EndModifyText and the parameterless constructor as static events. In the On
 * namespace, a subscribed hook delegate replaces the target and receives an orig delegate for
 * running the real body. In the IL namespace, a subscribed ILContext.Manipulator rewrites the
 * target's body, keyed by the On hook type of the same name. Every accessor looks its target up by
 * reflection on each call and forwards the handler to HookEndpointManager, which owns all hook
 * state.
 */
namespace On.Landfall.Haste {
    using global::System;

    /// <summary>
    /// Stores nothing. Every subscription and unsubscription goes straight to HookEndpointManager,
    /// keyed by the handler delegate.
    /// </summary>
    public static class PleaseTag {
        /// <summary>
        /// orig_Execute is Execute's signature with the PleaseTag instance as an explicit first
        /// parameter, so a handler calls it as orig(self, interaction, character).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A hook_Execute handler runs in place of Execute. Whether the original body runs at all
        /// depends on the handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// This event has no backing delegate field, only add and remove. It therefore cannot be
        /// raised here, and subscribing is the only way to attach behaviour.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // The lookup is restricted to instance methods, public or non-public, taking
                // exactly InteractionPlayer and InteractionCharacter, so no other overload is
                // chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Reflects the method again on removal. The manager can only detach a handler it
                // recognises, so pass the delegate instance that was added rather than a new
                // lambda.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText gets one PrintableLine, and orig_StartModifyText passes it back to the
        /// original body along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Example: (orig, self, line) =&gt; { if (Skip(line)) return; orig(self, line); } runs the
        /// original only when the handler's check fails, and otherwise leaves the original body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // Found by the name StartModifyText with a single PrintableLine parameter.
                // EndModifyText below reuses the same lookup shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText's delegates match StartModifyText's one for one. The two detours differ
        /// only in the method name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Like the other hooks, a handler here replaces EndModifyText for every call while it is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.PleaseTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                // A name that matches no method makes GetMethod return null, and that value is
                // passed to HookEndpointManager.Add unchecked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters. The instance
        /// exists before the hook runs, and orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.PleaseTag self);
        /// <summary>
        /// Not calling orig in a hook_ctor handler leaves out the constructor body, and with it any
        /// field initialisers compiled into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.PleaseTag self);

        public static event hook_ctor ctor {
            add {
                // An empty Type array tells GetConstructor to match only the no-argument instance
                // constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.Landfall.Haste {
    using global::System;

    /// <summary>
    /// IL-namespace twin of the On class. Its events attach ILContext.Manipulator handlers to the
    /// same reflected targets, keyed by the On hook delegate types.
    /// </summary>
    public static class PleaseTag {
        /// <summary>
        /// A manipulator edits Execute's instructions when the method is patched. Unlike an On
        /// hook, it is not called on each invocation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Reuses the On Execute lookup unchanged. The type argument hook_Execute links
                // this IL edit to that detour target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unmodify finds the manipulator by the delegate passed in, so -= must receive the
                // same object given to +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add {
                // Same single-PrintableLine lookup as the On StartModifyText event, but Modify
                // rewrites the body instead of wrapping the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add {
                // Matches the StartModifyText accessor except for the method name and the On hook
                // type used as the key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Applies to the parameterless constructor's body, letting a manipulator insert
                // instructions without replacing the constructor as a hook_ctor handler that skips
                // orig would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
