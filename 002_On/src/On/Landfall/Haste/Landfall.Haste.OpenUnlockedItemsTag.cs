/*
 * Lets a mod intercept the game's OpenUnlockedItemsTag at runtime through MonoMod. Its Execute
 * method, its two PrintableLine methods and its parameterless constructor are each published as a
 * static event. In the On namespace, subscribing a hook delegate detours the target, and the
 * handler gets an orig delegate for calling through to the real body. In the IL namespace,
 * subscribing an ILContext.Manipulator rewrites the target's instructions, keyed by the matching
 * On hook type. No state is kept here: each accessor reflects its target on every call and passes
 * it to HookEndpointManager.
 */
namespace On.Landfall.Haste {
    using global::System;

    /// <summary>
    /// Static and field-free. Attaching and detaching are both forwarded to HookEndpointManager, so
    /// the handler given to -= must be the one given to +=.
    /// </summary>
    public static class OpenUnlockedItemsTag {
        /// <summary>
        /// Matches Execute's parameters with the OpenUnlockedItemsTag instance added in front. A
        /// handler reaches the original with orig(self, interaction, character).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A hook_Execute handler is called instead of Execute. It may call orig before, after or
        /// never, and it may pass different arguments than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Custom accessors with no stored delegate, so this event can only be subscribed to or
        /// unsubscribed from, never invoked from here.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // GetMethod is limited to instance methods, public or not, with parameters
                // InteractionPlayer then InteractionCharacter in that order. An Execute with any
                // other list is ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Resolves the method a second time rather than caching it. Removal then depends
                // on the manager matching the handler, so keep a reference to the delegate that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for StartModifyText takes self and the PrintableLine, letting a
        /// handler call the original body around its own handling of the line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Example: (orig, self, line) =&gt; { Prepare(line); orig(self, line); } runs the
        /// handler's work first and then the original body, both on one PrintableLine object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // Looks up StartModifyText by name and a lone PrintableLine parameter, the same
                // shape EndModifyText uses below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText's delegate pair matches StartModifyText's exactly. Only the name string
        /// passed to GetMethod tells the two targets apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// As with the other hook delegates, not calling orig here means the original EndModifyText
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenUnlockedItemsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                // If the name string matched no method, GetMethod would return null, and that null
                // is what gets handed to HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// Takes only self because the target is the no-argument constructor. Hooks run on an
        /// object that is already allocated, and orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OpenUnlockedItemsTag self);
        /// <summary>
        /// A hook_ctor handler that skips orig leaves the instance without the work of the original
        /// constructor body, including its compiled field initialisers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenUnlockedItemsTag self);

        public static event hook_ctor ctor {
            add {
                // The empty Type array makes GetConstructor choose the instance constructor with
                // no parameters, regardless of its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.Landfall.Haste {
    using global::System;

    /// <summary>
    /// The IL-namespace counterpart of the On class. Its events take ILContext.Manipulator handlers
    /// and use the On hook delegate types only as keys for HookEndpointManager.
    /// </summary>
    public static class OpenUnlockedItemsTag {
        /// <summary>
        /// A manipulator gets the method's IL to change, and it runs when the method is patched
        /// rather than on every call to Execute.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Same reflection lookup as the On Execute accessor. Modify<hook_Execute> binds
                // this IL edit to that target and delegate shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unmodify takes a manipulator off by delegate identity, so unsubscribe with the
                // exact instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add {
                // Resolves StartModifyText through the single-PrintableLine lookup shared with the
                // On event, then queues the IL rewrite via Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add {
                // Identical to the StartModifyText accessor apart from the method name and the On
                // hook type given as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless constructor's body, so a manipulator can add
                // instructions there while the rest of the constructor stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.OpenUnlockedItemsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenUnlockedItemsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
