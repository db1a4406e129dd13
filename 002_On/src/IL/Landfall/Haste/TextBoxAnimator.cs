#pragma warning disable CS0108 // hides inherited member
namespace IL.Landfall.Haste {
    using global::Landfall.Haste;

    /// <summary>IL patch class for applying IL patches to <see cref="global::Landfall.Haste.TextBoxAnimator"/>.</summary>
    public static class TextBoxAnimator {
        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.TextBoxAnimator.Display"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Display {
            add {
                // Display is matched as an instance method, public or non-public, whose single
                // parameter is an InteractionCharacter. The generic argument is the On-side
                // hook_Display type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.TextBoxAnimator.hook_Display>(typeof(global::Landfall.Haste.TextBoxAnimator).GetMethod("Display", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unmodify repeats the add lookup, so removal has to pass the same manipulator
                // delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.TextBoxAnimator.hook_Display>(typeof(global::Landfall.Haste.TextBoxAnimator).GetMethod("Display", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>IL Manipulator for <see cref="global::Landfall.Haste.TextBoxAnimator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor match only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.TextBoxAnimator.hook_ctor>(typeof(global::Landfall.Haste.TextBoxAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same constructor lookup as add, so the manipulator given here must be
                // the one that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.TextBoxAnimator.hook_ctor>(typeof(global::Landfall.Haste.TextBoxAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
