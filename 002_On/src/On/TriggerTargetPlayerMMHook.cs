/*
 * Lets other code wrap or rewrite methods of the game's TriggerTargetPlayer type at run time, and
 * its parameterless constructor, by exposing each one as a static event backed by MonoMod's
 * HookEndpointManager. Subscribing to an event in namespace On installs a detour. Its handler
 * receives the call that would otherwise have run as an orig delegate, and may call it, skip it or
 * call it with changed arguments; unsubscribing removes that detour. The same-named events in
 * namespace IL instead take an ILContext.Manipulator that edits the target's instructions. Every
 * accessor looks up its target by reflection with the same name, flags and parameter list, so
 * adding and removing resolve the same method.
 */
namespace On {
    /// <summary>
    /// This class shares the game type's simple name, so every reference to the game type is
    /// written with global::. Inside namespace On, the bare name TriggerTargetPlayer would bind to
    /// this static class instead.
    /// </summary>
    public static class TriggerTargetPlayer {
        /// <summary>
        /// Hidden from editor completion but still public. It mirrors OnTriggerEnter with the
        /// instance passed explicitly as self, so a handler keeps the usual behaviour by calling
        /// orig(self, other), or passes a different collider to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TriggerTargetPlayer self, global::UnityEngine.Collider other);
        /// <summary>
        /// Handler shape: the orig delegate comes first, then the same instance and argument the
        /// game passed. Returning without invoking orig means the call never reaches what it would
        /// otherwise have run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerTargetPlayer self, global::UnityEngine.Collider other);
        /// <summary>
        /// As with any C# event, removal has to pass the same delegate instance that was added. A
        /// fresh lambda with the same body does not identify the earlier subscription.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                // Finds the instance method named OnTriggerEnter that takes exactly one Collider,
                // public or not. The null binder and null modifiers use default overload matching,
                // and GetMethod returns null when no method matches that name and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                // Removal repeats the identical lookup, so it resolves the same method the detour
                // was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnTriggerEnter, with the same single Collider parameter and self-first
        /// delegate; only the target name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::TriggerTargetPlayer self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TriggerTargetPlayer self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerExit OnTriggerExit {
            add {
                // NonPublic is included, so a private or protected OnTriggerExit is still found.
                // Instance excludes any static method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Start takes no arguments, so orig_Start carries only self. A handler keeps the normal
        /// behaviour by calling orig(self) before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TriggerTargetPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TriggerTargetPlayer self);
        public static event hook_Start Start {
            add {
                // The empty Type array selects the overload of Start with no parameters. A Start
                // taking any argument would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TriggerTargetPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerTargetPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnDestroy likewise takes only self. Code a handler places after orig(self) runs once the
        /// original body has finished with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TriggerTargetPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TriggerTargetPlayer self);
        public static event hook_OnDestroy OnDestroy {
            add {
                // Same name-based lookup with an empty parameter list, restricted to instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TriggerTargetPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TriggerTargetPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// RestartLevel returns void, and so does its hook delegate. A handler can only add side
        /// effects or decide whether and with which instance orig runs; there is no result to
        /// alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartLevel(global::TriggerTargetPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartLevel(orig_RestartLevel orig, global::TriggerTargetPlayer self);
        public static event hook_RestartLevel RestartLevel {
            add {
                // Resolves the parameterless instance RestartLevel. Remove below repeats the same
                // lookup for the matching subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartLevel>(typeof(global::TriggerTargetPlayer).GetMethod("RestartLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartLevel>(typeof(global::TriggerTargetPlayer).GetMethod("RestartLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The detour sits in front of Update, so a handler's own work is added to every call the
        /// game makes to Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TriggerTargetPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TriggerTargetPlayer self);
        public static event hook_Update Update {
            add {
                // Empty Type array again: only the parameterless instance Update is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TriggerTargetPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TriggerTargetPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The constructor hook passes the already allocated object as self. Calling orig(self)
        /// runs the original constructor body, including field initialisers, so code placed before
        /// orig sees the fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerTargetPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerTargetPlayer self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. With
                // Instance and an empty Type array it resolves the parameterless instance
                // constructor, never a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerTargetPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerTargetPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events one for one. Each subscriber is an ILContext.Manipulator that receives
    /// the target's method body to edit, not a wrapper called around it.
    /// </summary>
    public static class TriggerTargetPlayer {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
            add {
                // Modify takes the On hook_OnTriggerEnter type only as its generic argument; the
                // value it registers is the manipulator. The lookup is the same
                // OnTriggerEnter(Collider) resolution the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_OnTriggerEnter>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_OnTriggerEnter>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit {
            add {
                // Targets OnTriggerExit(Collider) with the same lookup as the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_OnTriggerExit>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_OnTriggerExit>(typeof(global::TriggerTargetPlayer).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Edits the body of the parameterless Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_Start>(typeof(global::TriggerTargetPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_Start>(typeof(global::TriggerTargetPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                // Edits the body of the parameterless OnDestroy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_OnDestroy>(typeof(global::TriggerTargetPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_OnDestroy>(typeof(global::TriggerTargetPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RestartLevel {
            add {
                // Edits the body of the parameterless RestartLevel.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_RestartLevel>(typeof(global::TriggerTargetPlayer).GetMethod("RestartLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_RestartLevel>(typeof(global::TriggerTargetPlayer).GetMethod("RestartLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Edits the body of Update, so an inserted instruction runs on every call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_Update>(typeof(global::TriggerTargetPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_Update>(typeof(global::TriggerTargetPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // As in On.ctor, GetConstructor with an empty Type array picks the parameterless
                // instance constructor whose body is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerTargetPlayer.hook_ctor>(typeof(global::TriggerTargetPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerTargetPlayer.hook_ctor>(typeof(global::TriggerTargetPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
