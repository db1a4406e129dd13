/*
 * Exposes members of global::MeteorShockwave_Handler, plus the parameterless constructor of its
 * nested WaveData type, as static events that detour them at runtime through MonoMod's
 * HookEndpointManager. For each target, an orig delegate copies the target's signature, and a hook
 * delegate adds a leading orig parameter. A handler therefore gets the original as a callback plus
 * every argument, and can change the arguments, skip the call or replace the result. Targets with
 * parameters are located by passing their exact parameter types to GetMethod, which separates them
 * from overloads. Each accessor repeats the reflection lookup and keeps no state.
 */
namespace On
{
    /// <summary>
    /// One orig/hook pair and one event per target. The nested WaveData class follows the same
    /// pattern for the inner type's constructor.
    /// </summary>
    public static class MeteorShockwave_Handler
    {
        /// <summary>
        /// Wave takes a wave id and returns a non-generic IEnumerator, so calling orig gives back
        /// that enumerator for the caller to drive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Wave(global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// If the hook is an ordinary method, its code runs when Wave is called, not when the
        /// returned enumerator is advanced. To act between steps, the hook can itself be an
        /// iterator that loops over the enumerator orig returns and yields each item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Wave(orig_Wave orig, global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// For example, a hook written as (orig, self, waveId) =&gt; orig(self, waveId + 1) turns a
        /// call with waveId 2 into an original run with 3, and returns that run's enumerator.
        /// </summary>
        public static event hook_Wave Wave {
            add {
                // The Type array holding only int picks the Wave overload with a single int
                // parameter. The flags admit public and private instance methods but no static
                // ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// InitWave receives the wave id and a NewMeteorShockwave argument named caller; orig must
        /// be given both to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitWave(global::MeteorShockwave_Handler self, int waveId, global::NewMeteorShockwave caller);

        /// <summary>
        /// Every argument passes through the hook, so the hook can substitute either one before
        /// forwarding to orig, or call orig with the values unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitWave(orig_InitWave orig, global::MeteorShockwave_Handler self, int waveId, global::NewMeteorShockwave caller);

        public static event hook_InitWave InitWave {
            add {
                // Matching needs both parameter types in declaration order, int then
                // NewMeteorShockwave. Swapping them or omitting one makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("InitWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::NewMeteorShockwave)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("InitWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::NewMeteorShockwave)}, null), value);
            }
        }

        /// <summary>
        /// Orig for ExitWave, which takes a wave id and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitWave(global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// Hooks on ExitWave and InitWave are independent: subscribing to one does not detour the
        /// other. Code that relies on paired entry and exit must subscribe to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitWave(orig_ExitWave orig, global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// Resolved by name plus a single int parameter, the same shape used for Wave and FadeWave.
        /// </summary>
        public static event hook_ExitWave ExitWave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExitWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("ExitWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExitWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("ExitWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// FadeWave, like Wave, takes a wave id and returns an IEnumerator for the caller to
        /// iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeWave(global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// The rule described for hook_Wave applies here too. An ordinary hook method acts once at
        /// the call, while an iterator hook acts each time the enumerator is stepped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeWave(orig_FadeWave orig, global::MeteorShockwave_Handler self, int waveId);

        /// <summary>
        /// Resolved with a single int parameter; because Wave and FadeWave share that shape, only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event hook_FadeWave FadeWave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("FadeWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeWave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("FadeWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Impact here takes the NewMeteorShockwave caller and a float named untilImpactTime,
        /// unlike the parameterless Impact hooked on On.MeteorShockwave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Impact(global::MeteorShockwave_Handler self, global::NewMeteorShockwave caller, float untilImpactTime);

        /// <summary>
        /// A hook can rescale the float before forwarding. Given untilImpactTime 2.0, calling
        /// orig(self, caller, untilImpactTime * 0.5f) runs the original with 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Impact(orig_Impact orig, global::MeteorShockwave_Handler self, global::NewMeteorShockwave caller, float untilImpactTime);

        public static event hook_Impact Impact {
            add {
                // The Type array lists NewMeteorShockwave then float. Only an Impact overload with
                // exactly that parameter order matches, and the second parameter must be a float,
                // not a double.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::NewMeteorShockwave), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::NewMeteorShockwave), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// OnDestroy takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MeteorShockwave_Handler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MeteorShockwave_Handler self);

        /// <summary>
        /// A hook that skips orig here prevents whatever the original OnDestroy body does for that
        /// instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Orig for the parameterless Start of MeteorShockwave_Handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MeteorShockwave_Handler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MeteorShockwave_Handler self);

        /// <summary>
        /// Resolved as a parameterless instance method, public or not, by the exact name Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Orig for the handler's own Awake; this is a separate target from
        /// On.MeteorShockwave.Awake even though the names match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MeteorShockwave_Handler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MeteorShockwave_Handler self);

        /// <summary>
        /// Since each event resolves against typeof(global::MeteorShockwave_Handler), hooking this
        /// Awake never affects MeteorShockwave instances.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Orig for the parameterless OnRestart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRestart(global::MeteorShockwave_Handler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRestart(orig_OnRestart orig, global::MeteorShockwave_Handler self);

        /// <summary>
        /// Same add/remove pattern; a handler must be removed with the same delegate instance it
        /// was added with.
        /// </summary>
        public static event hook_OnRestart OnRestart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRestart>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("OnRestart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRestart>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetMethod("OnRestart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless constructor of MeteorShockwave_Handler. Calling orig(self) runs its body,
        /// including instance field initializers, on the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MeteorShockwave_Handler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MeteorShockwave_Handler self);

        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor, never a static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Nested static class matching the nested type global::MeteorShockwave_Handler.WaveData,
        /// so its constructor hook is reached as On.MeteorShockwave_Handler.WaveData.ctor.
        /// </summary>
        public static class WaveData
        {
            /// <summary>
            /// Here self is the WaveData under construction, and orig(self) runs its parameterless
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MeteorShockwave_Handler.WaveData self);

            /// <summary>
            /// Fields read before calling orig(self) still hold default values, because the
            /// original constructor has not run yet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MeteorShockwave_Handler.WaveData self);

            /// <summary>
            /// The only event on WaveData. Subscribing detours its parameterless constructor for
            /// every WaveData created afterwards.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Looks up the constructor on the nested type itself rather than on
                    // MeteorShockwave_Handler, using the same flags and empty parameter list as
                    // the outer ctor event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler.WaveData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave_Handler.WaveData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
