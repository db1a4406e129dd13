/*
 * Lets other code attach IL manipulators to four instance members of StopUI_InRun: Start,
 * OnDestroy, OnItemsChanged and its parameterless constructor. Each add accessor finds its target
 * by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The class keeps no fields, so the registrations are
 * held by HookEndpointManager, not here.
 */
namespace IL {
    public static class StopUI_InRun {
        /// <summary>
        /// Subscribing with += edits the instructions of Start itself rather than wrapping its
        /// calls; the manipulator works on the ILContext of that method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The flags take public and non-public instance methods, and the empty Type array
                // limits the match to a Start with no parameters; the generic argument is the
                // hook_Start delegate type from the On namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_InRun.hook_Start>(
                    typeof(global::StopUI_InRun).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            // Removal runs the same lookup again and should be given the manipulator instance that
            // was added, so that Unmodify can match the registration made by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_InRun.hook_Start>(
                    typeof(global::StopUI_InRun).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_InRun.hook_OnDestroy>(
                    typeof(global::StopUI_InRun).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_InRun.hook_OnDestroy>(
                    typeof(global::StopUI_InRun).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Because the Type array is empty, only a parameterless OnItemsChanged matches; with no
        /// such method GetMethod returns null, and that null is what gets passed on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnItemsChanged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_InRun.hook_OnItemsChanged>(
                    typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_InRun.hook_OnItemsChanged>(
                    typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets a constructor instead of a named method, so a manipulator here edits the body
        /// that runs for each new StopUI_InRun, which in C# also holds the field initialisers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with these flags and no parameter types resolves the
                // parameterless instance constructor; a static constructor is not found because
                // Static is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StopUI_InRun.hook_ctor>(
                    typeof(global::StopUI_InRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StopUI_InRun.hook_ctor>(
                    typeof(global::StopUI_InRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }
    }
}
