/*
 * Lets a mod intercept the game's OpenSkinsItemsTag at runtime through MonoMod by exposing its
 * methods and its parameterless constructor as static events. The On class gives each target two
 * delegates. The orig delegate copies the real signature with the instance moved to the first
 * parameter, and the hook delegate takes that orig first. Adding a hook handler detours the target
 * so the handler runs in its place. The IL class reuses those hook types as keys but takes
 * ILContext.Manipulator handlers that rewrite the target's body instead. Every accessor looks its
 * target up by reflection on each call and passes it to HookEndpointManager, which holds all
 * registration state.
 */
namespace On.Landfall.Haste {
    using global::System;

    /// <summary>
    /// Declares no fields, so nothing is stored here. A handler attached with += is tracked by
    /// HookEndpointManager, and -= with that same handler takes it off again.
    /// </summary>
    public static class OpenSkinsItemsTag {
        /// <summary>
        /// A handler calls the original Execute as orig(self, interaction, character). The instance
        /// travels as an ordinary first argument because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A hook_Execute handler stands in for Execute. It receives orig first and chooses
        /// whether, when and with which arguments to call it. Returning without calling orig skips
        /// the original body altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// The add and remove accessors have no backing field, so code outside can only subscribe
        /// or unsubscribe and can never raise or read this event.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // The lookup accepts public or non-public instance methods but needs the exact
                // parameter types InteractionPlayer then InteractionCharacter. A static Execute,
                // or an overload with other parameters, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo.
                // Pass the same delegate instance that was added, because a fresh lambda with the
                // same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText takes one PrintableLine. Its orig delegate lets a handler run the
        /// original body before or after its own work on that line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Example: the handler (orig, self, line) =&gt; { orig(self, line); Inspect(line); } lets
        /// the original run first, then reads the same PrintableLine object the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // Matched by name plus a single PrintableLine parameter. The EndModifyText
                // accessors below use the same shape and differ only in the name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText copies StartModifyText's delegate pair exactly. The reflected name is the
        /// only thing telling the two detours apart, so a string that matches nothing makes
        /// GetMethod return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.PrintableLine line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenSkinsItemsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters. The object
        /// already exists when a hook runs, and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OpenSkinsItemsTag self);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the constructor body unrun for that
        /// instance, including the field initialisers the C# compiler places there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenSkinsItemsTag self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks only the instance constructor that
                // takes no arguments, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.Landfall.Haste {
    using global::System;

    /// <summary>
    /// Has the same name as the On class but sits in the IL namespace. Both classes act on the same
    /// reflected targets, so an IL edit and an On detour can be applied to the same method
    /// together.
    /// </summary>
    public static class OpenSkinsItemsTag {
        /// <summary>
        /// An ILContext.Manipulator receives the method's IL and edits it. It runs when the method
        /// is patched, not each time Execute is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Modify is keyed by the On hook_Execute type, which ties this IL edit to the same
                // target and delegate shape as the On event, and its lookup is identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenSkinsItemsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unmodify takes the manipulator back out by handler, so -= needs the same
                // delegate object that += supplied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenSkinsItemsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add {
                // Uses the same single-PrintableLine lookup as the On StartModifyText event, with
                // Modify applying a body rewrite instead of a call-time detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenSkinsItemsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenSkinsItemsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add {
                // Differs from the StartModifyText accessor above only in the method name string
                // and in the On hook type used as the key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenSkinsItemsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenSkinsItemsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Aims at the parameterless constructor, so a manipulator can add IL inside its
                // body without replacing the whole constructor the way a hook_ctor handler that
                // skips orig would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenSkinsItemsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenSkinsItemsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenSkinsItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
