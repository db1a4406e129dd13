/*
 * Lets other code attach to methods of GroundSteps_System, GroundTypeChecker, HealPerEnergyUsed
 * and HealthRegenerationPerSpeed without editing those classes, using MonoMod's
 * HookEndpointManager. The static classes in the IL namespace expose events whose handlers are
 * ILContext.Manipulator callbacks; adding one asks HookEndpointManager.Modify to rewrite the
 * target method's IL. The static classes in the On namespace expose events typed as hook_
 * delegates; adding one asks HookEndpointManager.Add to detour the target method to that delegate.
 * Each accessor finds its target by reflection, so the method name and parameter types in the
 * lookup must match the target type's real signature.
 */
namespace IL {
    /// <summary>
    /// Every event here takes an IL manipulator for one GroundSteps_System member. Subscribing
    /// applies the IL edit and unsubscribing reverts it through Modify and Unmodify.
    /// </summary>
    public static class GroundSteps_System {
        /// <summary>
        /// The add and remove accessors both run the same reflection lookup, so they resolve the
        /// same MethodBase. Unsubscribe with a delegate equal to the one you subscribed, so
        /// Unmodify can find and remove it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // GetMethod is called with a null binder and null modifiers, and matches on the
                // exact parameter types. Here the empty Type array picks the parameterless
                // instance Start, whether it is public or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_Start>(typeof(global::GroundSteps_System).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the lookup instead of caching it, so the flags and parameter list
            // must stay the same as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_Start>(typeof(global::GroundSteps_System).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the SwitchSounds overload that takes one GroundTypeChecker.GroundType argument.
        /// A same-named overload with other parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwitchSounds {
            add {
                // The generic argument names the matching On hook delegate type, and the reflected
                // method is what the manipulator edits. For example, the array {
                // typeof(GroundType) } selects SwitchSounds(GroundType) and no other SwitchSounds
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_SwitchSounds>(typeof(global::GroundSteps_System).GetMethod("SwitchSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::GroundTypeChecker.GroundType)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_SwitchSounds>(typeof(global::GroundSteps_System).GetMethod("SwitchSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::GroundTypeChecker.GroundType)
                }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to the parameterless instance method SetDefault.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefault {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_SetDefault>(typeof(global::GroundSteps_System).GetMethod("SetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_SetDefault>(typeof(global::GroundSteps_System).GetMethod("SetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnPlayerEnteredPortal is resolved by its single Player parameter. If that method's
        /// signature changes, this lookup must be changed to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerEnteredPortal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_OnPlayerEnteredPortal>(typeof(global::GroundSteps_System).GetMethod("OnPlayerEnteredPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_OnPlayerEnteredPortal>(typeof(global::GroundSteps_System).GetMethod("OnPlayerEnteredPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDied(Player). The reflection here and in the remove accessor must stay
        /// identical so that registrations can be undone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDied {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_OnDied>(typeof(global::GroundSteps_System).GetMethod("OnDied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_OnDied>(typeof(global::GroundSteps_System).GetMethod("OnDied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to the parameterless instance method Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_Reset>(typeof(global::GroundSteps_System).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_Reset>(typeof(global::GroundSteps_System).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to the parameterless instance OnDestroy. The NonPublic flag is
        /// included so the method is found even if it is private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_OnDestroy>(typeof(global::GroundSteps_System).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_OnDestroy>(typeof(global::GroundSteps_System).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless PreloadAudioData. Only the instance flag is passed, so a
        /// static method with this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreloadAudioData {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_PreloadAudioData>(typeof(global::GroundSteps_System).GetMethod("PreloadAudioData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_PreloadAudioData>(typeof(global::GroundSteps_System).GetMethod("PreloadAudioData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UnloadAudioData, with the same lookup rules as the other
        /// members of this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadAudioData {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_UnloadAudioData>(typeof(global::GroundSteps_System).GetMethod("UnloadAudioData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_UnloadAudioData>(typeof(global::GroundSteps_System).GetMethod("UnloadAudioData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because the target is the parameterless instance constructor, found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array and these flags finds the no-argument
                // instance constructor, public or not. The IL edit applies to that constructor's
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.hook_ctor>(typeof(global::GroundSteps_System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.hook_ctor>(typeof(global::GroundSteps_System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type GroundSteps_System.StepSoundHolder, so its members are addressed
        /// as IL.GroundSteps_System.StepSoundHolder.
        /// </summary>
        public static class StepSoundHolder {
            /// <summary>
            /// Edits the parameterless constructor of the nested StepSoundHolder type. Its delegate
            /// type also comes from the nested On class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The reflected type here is the nested class itself, not GroundSteps_System,
                    // so the outer constructor is not affected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundSteps_System.StepSoundHolder.hook_ctor>(typeof(global::GroundSteps_System.StepSoundHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundSteps_System.StepSoundHolder.hook_ctor>(typeof(global::GroundSteps_System.StepSoundHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Each event in this class detours one GroundTypeChecker member to a hook_ delegate. Add
    /// installs the detour and Remove takes it off, through HookEndpointManager.
    /// </summary>
    public static class GroundTypeChecker {
        /// <summary>
        /// A hook_Awake handler replaces Awake. It receives orig and the instance, and the original
        /// body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Add registers the handler for the reflected method. The empty Type array picks
                // the parameterless instance Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GroundTypeChecker.hook_Awake>(typeof(global::GroundTypeChecker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribe with an equal delegate, so Remove finds the same registration for this
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GroundTypeChecker.hook_Awake>(typeof(global::GroundTypeChecker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CheckGround is matched by its single UnityEngine.RaycastHit parameter. The handler gets
        /// that hit and can pass it, or a changed copy, to orig.
        /// </summary>
        public static event hook_CheckGround CheckGround {
            add {
                // For example, a handler can inspect rayHit and skip orig to suppress the original
                // ground check. Calling orig(self, rayHit) keeps the normal behaviour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GroundTypeChecker.hook_CheckGround>(typeof(global::GroundTypeChecker).GetMethod("CheckGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GroundTypeChecker.hook_CheckGround>(typeof(global::GroundTypeChecker).GetMethod("CheckGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours CheckTerrain(RaycastHit). It has the same shape as CheckGround but targets a
        /// different method, so handlers for one do not see calls to the other.
        /// </summary>
        public static event hook_CheckTerrain CheckTerrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GroundTypeChecker.hook_CheckTerrain>(typeof(global::GroundTypeChecker).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GroundTypeChecker.hook_CheckTerrain>(typeof(global::GroundTypeChecker).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours CheckProps(RaycastHit). The lookup flags match the other events, so a private
        /// instance method is still found.
        /// </summary>
        public static event hook_CheckProps CheckProps {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GroundTypeChecker.hook_CheckProps>(typeof(global::GroundTypeChecker).GetMethod("CheckProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GroundTypeChecker.hook_CheckProps>(typeof(global::GroundTypeChecker).GetMethod("CheckProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor of GroundTypeChecker. The handler should
        /// call orig(self) if the constructor's own initialisation must still run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because constructors are not returned by GetMethod. The
                // empty Type array picks the no-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GroundTypeChecker.hook_ctor>(typeof(global::GroundTypeChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GroundTypeChecker.hook_ctor>(typeof(global::GroundTypeChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hidden attribute keeps these delegate types out of editor completion lists. They
        /// stay public and usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GroundTypeChecker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GroundTypeChecker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGround(global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayHit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGround(orig_CheckGround orig, global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayHit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTerrain(global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayhit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTerrain(orig_CheckTerrain orig, global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayhit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProps(global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayhit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProps(orig_CheckProps orig, global::GroundTypeChecker self, global::UnityEngine.RaycastHit rayhit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GroundTypeChecker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GroundTypeChecker self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart for GroundTypeChecker. It targets the same five members as the On
    /// class, but its handlers edit method bodies instead of wrapping the calls.
    /// </summary>
    public static class GroundTypeChecker {
        /// <summary>
        /// Attaches an IL manipulator to the parameterless Awake. The generic argument reuses the
        /// On hook_Awake type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundTypeChecker.hook_Awake>(typeof(global::GroundTypeChecker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundTypeChecker.hook_Awake>(typeof(global::GroundTypeChecker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits CheckGround(RaycastHit). The Type array here must list the same parameter as the
        /// On lookup so both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckGround {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundTypeChecker.hook_CheckGround>(typeof(global::GroundTypeChecker).GetMethod("CheckGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundTypeChecker.hook_CheckGround>(typeof(global::GroundTypeChecker).GetMethod("CheckGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits CheckTerrain(RaycastHit). Removal repeats the identical lookup so Unmodify can
        /// match the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTerrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundTypeChecker.hook_CheckTerrain>(typeof(global::GroundTypeChecker).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundTypeChecker.hook_CheckTerrain>(typeof(global::GroundTypeChecker).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits CheckProps(RaycastHit), resolved by name, instance flags and exact parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckProps {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundTypeChecker.hook_CheckProps>(typeof(global::GroundTypeChecker).GetMethod("CheckProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundTypeChecker.hook_CheckProps>(typeof(global::GroundTypeChecker).GetMethod("CheckProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.RaycastHit)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless GroundTypeChecker constructor, found with
        /// GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GroundTypeChecker.hook_ctor>(typeof(global::GroundTypeChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GroundTypeChecker.hook_ctor>(typeof(global::GroundTypeChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detours the members of HealPerEnergyUsed: its parameterless Update method and its
    /// parameterless constructor.
    /// </summary>
    public static class HealPerEnergyUsed {
        /// <summary>
        /// A hook_Update handler wraps Update. Because Update is looked up with no parameters, only
        /// the parameterless overload is hooked.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Add installs the detour on the reflected method, whether it is public or
                // private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HealPerEnergyUsed.hook_Update>(typeof(global::HealPerEnergyUsed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HealPerEnergyUsed.hook_Update>(typeof(global::HealPerEnergyUsed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor. The handler must call orig(self) for the
        /// constructor's own body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HealPerEnergyUsed.hook_ctor>(typeof(global::HealPerEnergyUsed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HealPerEnergyUsed.hook_ctor>(typeof(global::HealPerEnergyUsed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Original-call signature for Update, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HealPerEnergyUsed self);
        /// <summary>
        /// Hook signature for Update. orig comes first, and the handler decides whether and when to
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HealPerEnergyUsed self);
        /// <summary>
        /// Original-call signature for the HealPerEnergyUsed constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealPerEnergyUsed self);
        /// <summary>
        /// Hook signature for the constructor detour, taking orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealPerEnergyUsed self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart for HealPerEnergyUsed. Its handlers rewrite Update or the constructor
    /// through Modify and Unmodify.
    /// </summary>
    public static class HealPerEnergyUsed {
        /// <summary>
        /// Edits the parameterless Update. The On.HealPerEnergyUsed.hook_Update type argument ties
        /// it to the matching On delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HealPerEnergyUsed.hook_Update>(typeof(global::HealPerEnergyUsed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HealPerEnergyUsed.hook_Update>(typeof(global::HealPerEnergyUsed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor. Both accessors resolve it with the same
        /// GetConstructor call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HealPerEnergyUsed.hook_ctor>(typeof(global::HealPerEnergyUsed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HealPerEnergyUsed.hook_ctor>(typeof(global::HealPerEnergyUsed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detours HealthRegenerationPerSpeed's parameterless Trigger method and its parameterless
    /// constructor.
    /// </summary>
    public static class HealthRegenerationPerSpeed {
        /// <summary>
        /// A hook_Trigger handler replaces Trigger. Skipping orig(self) stops the original Trigger
        /// body from running for that call.
        /// </summary>
        public static event hook_Trigger Trigger {
            add {
                // Trigger is looked up with instance flags and an empty Type array, so a static
                // Trigger or one that takes parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HealthRegenerationPerSpeed.hook_Trigger>(typeof(global::HealthRegenerationPerSpeed).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HealthRegenerationPerSpeed.hook_Trigger>(typeof(global::HealthRegenerationPerSpeed).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor. Remove must get an equal delegate to undo the
        /// Add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HealthRegenerationPerSpeed.hook_ctor>(typeof(global::HealthRegenerationPerSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HealthRegenerationPerSpeed.hook_ctor>(typeof(global::HealthRegenerationPerSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Original-call signature for Trigger, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::HealthRegenerationPerSpeed self);
        /// <summary>
        /// Hook signature for Trigger. It wraps orig with the same self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::HealthRegenerationPerSpeed self);
        /// <summary>
        /// Original-call signature for the HealthRegenerationPerSpeed constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealthRegenerationPerSpeed self);
        /// <summary>
        /// Hook signature for the constructor detour. Code after orig(self) runs once the original
        /// constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealthRegenerationPerSpeed self);
    }
}
