/*
 * Lets callbacks wrap Landfall.Haste.ImpressedTag's Execute, StartModifyText and EndModifyText
 * methods and its parameterless constructor through four static events. Each add accessor resolves
 * its member with reflection and registers the callback with HookEndpointManager.Add, and each
 * remove accessor repeats the lookup and calls Remove. Callbacks follow the hook_ delegate types
 * declared at the bottom, which pass an orig_ delegate, the instance and the original arguments.
 * Whether the original code runs is up to the callback calling orig. Registrations live in
 * HookEndpointManager, not in this class.
 */
namespace On.Landfall.Haste {
    public static class ImpressedTag {
        /// <summary>
        /// The lookup matches Execute only with parameters (InteractionPlayer,
        /// InteractionCharacter) in that order, so a signature change on ImpressedTag makes it
        /// return null.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // The flags cover public and non-public instance methods, and both binder and
                // modifiers are null, so default binding applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Remove needs the same MethodBase and the same delegate instance that were used in
            // add. Keeping a reference to the handler is the way to unhook it later.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText and EndModifyText both take one PrintableLine. The name string alone
        /// distinguishes them, so a typo would silently target the wrong method or none.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText's accessors are symmetric with StartModifyText's, and they differ only in
        /// the method name and the hook_ type.
        /// </summary>
        public static event hook_EndModifyText EndModifyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ImpressedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Passing an empty Type array to GetConstructor resolves the zero-argument instance
        /// constructor only.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ImpressedTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ImpressedTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of completion lists.
        /// hook_EndModifyText receives orig, then self and line, and the original method runs only
        /// when the hook invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ImpressedTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// A hook on Execute can inspect or replace interaction and character before forwarding
        /// them to orig, or return without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ImpressedTag self,
            global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ImpressedTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// In the constructor hook, self is the object under construction. Reading fields that the
        /// constructor assigns is only meaningful after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ImpressedTag self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method with the instance as an explicit leading
        /// parameter and returns void, matching the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ImpressedTag self, global::Landfall.Haste.PrintableLine line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ImpressedTag self,
            global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ImpressedTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// orig_ctor takes only self, since the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ImpressedTag self);
    }
}
