/*
 * Wraps the game's WaveTextTag methods ParseParameter, Execute, StartModifyText and EndModifyText,
 * and its parameterless constructor, with MonoMod detour hooks. Each target has an orig_ delegate
 * matching its signature with the instance first. It also has a hook_ delegate that takes that
 * orig_ ahead of the same arguments. Adding a hook_ to an event registers it through
 * HookEndpointManager.Add on the method found by reflection, and removing it calls Remove. The
 * IL.Landfall.Haste.WaveTextTag class names these hook_ types when it registers IL manipulators
 * for the same methods.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::Landfall.Haste;

    /// <summary>Patch class for hooking <see cref="global::Landfall.Haste.WaveTextTag"/>.</summary>
    public static class WaveTextTag {
        /// <summary>
        /// Describes the original ParseParameter, taking self and the String param.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Landfall.Haste.WaveTextTag self, global::System.String param);
        /// <summary>
        /// A hook can change param before passing it to orig, or handle it entirely and skip the
        /// original parsing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(orig_ParseParameter orig, global::Landfall.Haste.WaveTextTag self, global::System.String param);

        /// <summary>Hook for <see cref="global::Landfall.Haste.WaveTextTag.ParseParameter"/>.</summary>
        public static event hook_ParseParameter ParseParameter {
            add {
                // ParseParameter is matched by its single String parameter among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseParameter>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                // Same String lookup as add. The delegate must be the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseParameter>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original Execute with self, the InteractionPlayer and the
        /// InteractionCharacter, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// The hook receives both interaction and character, and can forward them to orig
        /// unchanged, replace them, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>Hook for <see cref="global::Landfall.Haste.WaveTextTag.Execute"/>.</summary>
        public static event hook_Execute Execute {
            add {
                // The Type array order, InteractionPlayer then InteractionCharacter, must match
                // Execute's parameter order for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Removal uses the same two-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original StartModifyText, taking self and a PrintableLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// The hook can act on line before or after orig modifies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>Hook for <see cref="global::Landfall.Haste.WaveTextTag.StartModifyText"/>.</summary>
        public static event hook_StartModifyText StartModifyText {
            add {
                // StartModifyText is matched by one PrintableLine parameter, the same list
                // EndModifyText uses, so only the name separates them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                // Same lookup as add for StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original EndModifyText, taking self and a PrintableLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// A hook here pairs with one on StartModifyText when both ends of a text change need
        /// handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.WaveTextTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>Hook for <see cref="global::Landfall.Haste.WaveTextTag.EndModifyText"/>.</summary>
        public static event hook_EndModifyText EndModifyText {
            add {
                // Identical to the StartModifyText lookup apart from the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                // Removal mirrors the EndModifyText lookup. A hook registered on StartModifyText
                // is not removed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.WaveTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// Calling it runs the original parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WaveTextTag self);
        /// <summary>
        /// Before orig runs, fields of self still hold default values, because initializers are
        /// part of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WaveTextTag self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.WaveTextTag"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor match only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.WaveTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same constructor lookup as add, and it needs the delegate that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.WaveTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
