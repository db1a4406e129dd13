/*
 * Wraps the game's TextBoxAnimator.Display method and its parameterless constructor with detour
 * hooks. A hook_ delegate added to the Display or ctor event is registered with
 * HookEndpointManager.Add and withdrawn with Remove. Each hook receives an orig_ delegate for the
 * original code, the TextBoxAnimator instance and, for Display, the InteractionCharacter argument.
 * The IL.Landfall.Haste.TextBoxAnimator class uses hook_Display and hook_ctor as the generic
 * argument when it registers IL manipulators on the same targets.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::Landfall.Haste;

    /// <summary>Patch class for hooking <see cref="global::Landfall.Haste.TextBoxAnimator"/>.</summary>
    public static class TextBoxAnimator {
        /// <summary>
        /// Calling it runs Display, or the next hook in the chain, on self with the given
        /// character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Display(global::Landfall.Haste.TextBoxAnimator self, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A hook can pass a different InteractionCharacter to orig than the one it received, or
        /// skip orig to suppress the original Display.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Display(orig_Display orig, global::Landfall.Haste.TextBoxAnimator self, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>Hook for <see cref="global::Landfall.Haste.TextBoxAnimator.Display"/>.</summary>
        public static event hook_Display Display {
            add {
                // Display is looked up by its single InteractionCharacter parameter among public
                // and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Display>(typeof(global::Landfall.Haste.TextBoxAnimator).GetMethod("Display", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Removal repeats the add lookup and needs the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Display>(typeof(global::Landfall.Haste.TextBoxAnimator).GetMethod("Display", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// Calling it runs the original parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.TextBoxAnimator self);
        /// <summary>
        /// Work placed after the call to orig sees the object as the original constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.TextBoxAnimator self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.TextBoxAnimator"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless instance constructor matches an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.TextBoxAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.TextBoxAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
