/*
 * Lets callbacks wrap four members of Landfall.Haste.HeirTag: Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. Subscribing to the event of the same name hands
 * the callback to HookEndpointManager.Add along with the member found by reflection. Unsubscribing
 * calls Remove with the same lookup. Each callback matches a hook_ delegate that receives an orig_
 * delegate first, then the instance and the original arguments, and the callback decides whether
 * and when to call orig. Nothing is stored here, because HookEndpointManager keeps track of active
 * hooks.
 */
namespace On.Landfall.Haste {
    public static class HeirTag {
        /// <summary>
        /// Execute is matched on its exact parameter list (InteractionPlayer,
        /// InteractionCharacter). If those types change on HeirTag, GetMethod returns null for this
        /// lookup.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // Instance, Public and NonPublic together find the method at any access level but
                // skip static methods. The null binder and null modifiers keep default matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.HeirTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // The handler passed to remove must be the same delegate instance given to add. A new
            // lambda with the same body is a distinct delegate and would not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.HeirTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText shares its single PrintableLine parameter with EndModifyText, so only
        /// the name string separates the two lookups.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// If one of these methods is renamed on HeirTag, the string here, the event and the hook_
        /// and orig_ delegates below all need to change together.
        /// </summary>
        public static event hook_EndModifyText EndModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.HeirTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor, and the Instance
        /// flag keeps the static constructor out.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HeirTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HeirTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The attribute hides these delegate types from editor completion lists, but they stay
        /// usable by name. hook_EndModifyText gets orig first, then self and line, and the original
        /// body runs only if the hook calls orig(self, line).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.HeirTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Execute returns void, so a hook can run code before or after orig(self, interaction,
        /// character), or leave out the call to suppress the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.HeirTag self, global::Landfall.Haste.InteractionPlayer interaction,
            global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// The hook may pass a different PrintableLine to orig than the one it received, since the
        /// original runs with whatever arguments the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.HeirTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// For the constructor hook, self is the instance being constructed. State set by the
        /// constructor body exists only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HeirTag self);

        /// <summary>
        /// The orig_ delegates carry the target's signature with the instance moved into an
        /// explicit first parameter, which is how a hook forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.HeirTag self, global::Landfall.Haste.PrintableLine line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.HeirTag self, global::Landfall.Haste.InteractionPlayer interaction,
            global::Landfall.Haste.InteractionCharacter character);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.HeirTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// orig_ctor takes only self because the hooked constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.HeirTag self);
    }
}
