/*
 * Exposes the Start method and the parameterless constructor of StopUI_RunOrHubSelector to two
 * kinds of hooks. The On events take a handler that receives the original as orig plus the
 * instance, and register it with HookEndpointManager.Add and Remove. The IL events take an
 * ILContext.Manipulator and use Modify and Unmodify to rewrite the method body instead. Both kinds
 * resolve their target with the same reflection call and use the On hook delegate type as the
 * generic argument, so the On and IL events for one member name the same type.
 */
namespace On {
    public static class StopUI_RunOrHubSelector {
        /// <summary>
        /// A handler controls whether the original Start runs: only by calling orig(self) does the
        /// original code, or the next hook in the chain, execute.
        /// </summary>
        public static event global::On.StopUI_RunOrHubSelector.hook_Start Start {
            add {
                // Add attaches the handler as a detour on the method found here; the lookup covers
                // public and non-public instance methods, and the empty Type array restricts it to
                // Start with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StopUI_RunOrHubSelector.hook_Start>(
                    typeof(global::StopUI_RunOrHubSelector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            // Remove is given the delegate to take off, so it should be the same delegate object
            // that was passed to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StopUI_RunOrHubSelector.hook_Start>(
                    typeof(global::StopUI_RunOrHubSelector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A constructor hook runs around object creation; the parameterless constructor body runs
        /// only when the handler calls orig(self).
        /// </summary>
        public static event global::On.StopUI_RunOrHubSelector.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StopUI_RunOrHubSelector.hook_ctor>(
                    typeof(global::StopUI_RunOrHubSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StopUI_RunOrHubSelector.hook_ctor>(
                    typeof(global::StopUI_RunOrHubSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings, but they
        /// stay public and still define the handler signatures used by the events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StopUI_RunOrHubSelector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopUI_RunOrHubSelector self);

        /// <summary>
        /// orig_Start is the form of the continuation a handler receives: invoking it with the
        /// instance runs the original Start or the next attached detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StopUI_RunOrHubSelector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopUI_RunOrHubSelector self);

    }
}
namespace IL {
    /// <summary>
    /// The IL side targets the same Start method and constructor with identical lookups, but its
    /// manipulators change their instructions rather than wrapping each call.
    /// </summary>
    public static class StopUI_RunOrHubSelector {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_RunOrHubSelector.hook_Start>(
                    typeof(global::StopUI_RunOrHubSelector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_RunOrHubSelector.hook_Start>(
                    typeof(global::StopUI_RunOrHubSelector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_RunOrHubSelector.hook_ctor>(
                    typeof(global::StopUI_RunOrHubSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_RunOrHubSelector.hook_ctor>(
                    typeof(global::StopUI_RunOrHubSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }
    }
}
