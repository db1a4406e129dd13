/*
 * Exposes static events that let mod code detour the static methods of the game's RunHandler type
 * through MonoMod's HookEndpointManager. Subscribing with += runs an add accessor, which finds the
 * target method by reflection, matching its name and exact parameter types among public and
 * non-public static methods, and then registers the handler as a hook on it. Unsubscribing with -=
 * runs the matching remove accessor, which repeats the same lookup and unregisters the handler.
 * Each handler is a hook_ delegate whose first parameter is an orig_ delegate for continuing to
 * the original behaviour, followed by the original method's parameters and result type. No state
 * is kept in this class; the registered hooks are held by HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// Inside namespace On the bare name RunHandler resolves to this class, not to the game's type.
    /// That is why every typeof call writes global::RunHandler to reach the game type, while
    /// generic arguments such as RunHandler.hook_GenerateSeed resolve here to the nested delegates
    /// below.
    /// </summary>
    public static class RunHandler {
        /// <summary>
        /// Hooks the parameterless static GenerateSeed, which returns an int. A handler can return
        /// orig() unchanged, adjust it, or return its own value without calling orig. Callers of
        /// the original method receive whatever the handler returns.
        /// </summary>
        public static event On.RunHandler.hook_GenerateSeed GenerateSeed {
            // Runs on GenerateSeed += handler. The reflection lookup is not cached, so each
            // subscription pays for one GetMethod call.
            add {
                // The empty Type array asks GetMethod for the overload with no parameters. Because
                // binder and modifiers are null, only an exact parameter-type match is accepted,
                // and GetMethod returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GenerateSeed>(typeof(global::RunHandler).GetMethod("GenerateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            // Runs on GenerateSeed -= handler. Keep a reference to the delegate given to += and
            // pass that same reference here so the remove call can find the registration.
            remove {
                // Repeats the add accessor's lookup with identical flags and types, so Remove
                // addresses the same method that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GenerateSeed>(typeof(global::RunHandler).GetMethod("GenerateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks StartAndPlayNewRun(RunConfig, int shardID, int seed, RunConfigRuntimeData).
        /// StartNewRun below takes the same four parameter types, so the two are told apart only by
        /// name, and a handler subscribed here is attached only to this method.
        /// </summary>
        public static event On.RunHandler.hook_StartAndPlayNewRun StartAndPlayNewRun {
            add {
                // The four-element Type array must list the parameter types in declaration order.
                // If any entry is reordered or changed, GetMethod no longer matches the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_StartAndPlayNewRun>(typeof(global::RunHandler).GetMethod("StartAndPlayNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::RunConfig), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_StartAndPlayNewRun>(typeof(global::RunHandler).GetMethod("StartAndPlayNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::RunConfig), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks StartNewRun. After orig, the handler receives setConfig, shardID, seed and
        /// setRunConfigRuntimeData, and it may forward altered values. For example, calling
        /// orig(setConfig, shardID, 12345, setRunConfigRuntimeData) makes the original body see
        /// seed 12345 whatever the caller passed.
        /// </summary>
        public static event On.RunHandler.hook_StartNewRun StartNewRun {
            add {
                // Same four-type array as StartAndPlayNewRun; only the name string "StartNewRun"
                // selects a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_StartNewRun>(typeof(global::RunHandler).GetMethod("StartNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::RunConfig), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_StartNewRun>(typeof(global::RunHandler).GetMethod("StartNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::RunConfig), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CompleteRun(bool win, bool transitionOutOverride, float transitionEffectDelay).
        /// The Type array must read bool, bool, float in that order to match.
        /// </summary>
        public static event On.RunHandler.hook_CompleteRun CompleteRun {
            add {
                // A handler that returns without calling orig(win, transitionOutOverride,
                // transitionEffectDelay) keeps the original body from running at all. Because the
                // method returns void, the handler has no result to supply in that case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_CompleteRun>(typeof(global::RunHandler).GetMethod("CompleteRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(bool), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_CompleteRun>(typeof(global::RunHandler).GetMethod("CompleteRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(bool), typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless void ClearCurrentRun. Statements placed before orig() in a
        /// handler run before the original body, and statements placed after it run afterwards.
        /// </summary>
        public static event On.RunHandler.hook_ClearCurrentRun ClearCurrentRun {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_ClearCurrentRun>(typeof(global::RunHandler).GetMethod("ClearCurrentRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_ClearCurrentRun>(typeof(global::RunHandler).GetMethod("ClearCurrentRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks WipeStaticState, which is parameterless and void. BindingFlags.NonPublic in the
        /// lookup lets GetMethod find the method even when the game declares it private or
        /// internal.
        /// </summary>
        public static event On.RunHandler.hook_WipeStaticState WipeStaticState {
            add {
                // Static is required in the flags because every target here is a static method.
                // Without it, GetMethod would not search static members and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_WipeStaticState>(typeof(global::RunHandler).GetMethod("WipeStaticState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_WipeStaticState>(typeof(global::RunHandler).GetMethod("WipeStaticState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks WinRun(bool transitionOutOverride, float transitionEffectDelay). LoseRun takes the
        /// same two parameter types, while CompleteRun has an extra leading bool, so none of these
        /// three lookups can match another's method.
        /// </summary>
        public static event On.RunHandler.hook_WinRun WinRun {
            add {
                // The two-element array bool, float selects WinRun's exact signature. If the game
                // changes transitionEffectDelay to another numeric type, this lookup stops
                // matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_WinRun>(typeof(global::RunHandler).GetMethod("WinRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_WinRun>(typeof(global::RunHandler).GetMethod("WinRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LoseRun. A handler receives the override flag and the delay and may pass its own
        /// values to orig. For example, orig(transitionOutOverride, 0f) replaces whatever delay the
        /// caller gave with zero.
        /// </summary>
        public static event On.RunHandler.hook_LoseRun LoseRun {
            add {
                // The arguments match WinRun's lookup, so the name string is the only thing that
                // separates the two methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_LoseRun>(typeof(global::RunHandler).GetMethod("LoseRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_LoseRun>(typeof(global::RunHandler).GetMethod("LoseRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToHub, which is parameterless and void. GoToFullHub further down returns
        /// a UnityEngine.AsyncOperation instead; the two are separate methods and each needs its
        /// own subscription.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToHub TransitionToHub {
            add {
                // Parameterless lookup; the empty array means a future overload of TransitionToHub
                // that takes parameters would not be hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToHub>(typeof(global::RunHandler).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToHub>(typeof(global::RunHandler).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToPostGame, void and parameterless. GoToPostGame is a distinct method
        /// with its own event and an AsyncOperation result.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToPostGame TransitionToPostGame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToPostGame>(typeof(global::RunHandler).GetMethod("TransitionToPostGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToPostGame>(typeof(global::RunHandler).GetMethod("TransitionToPostGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToCutscene, void and parameterless. GoToCutscene is hooked separately.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToCutscene TransitionToCutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToCutscene>(typeof(global::RunHandler).GetMethod("TransitionToCutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToCutscene>(typeof(global::RunHandler).GetMethod("TransitionToCutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToFullHub, which returns a UnityEngine.AsyncOperation. A handler must also
        /// return one, and callers of the original receive whatever it returns, either orig()'s
        /// result or another AsyncOperation.
        /// </summary>
        public static event On.RunHandler.hook_GoToFullHub GoToFullHub {
            add {
                // The generic argument fixes the handler type as hook_GoToFullHub, so the compiler
                // rejects handlers with a different signature before any reflection runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToFullHub>(typeof(global::RunHandler).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToFullHub>(typeof(global::RunHandler).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToPostGame, which returns an AsyncOperation. A handler can hold the value from
        /// orig() and inspect it before passing it back to callers.
        /// </summary>
        public static event On.RunHandler.hook_GoToPostGame GoToPostGame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToPostGame>(typeof(global::RunHandler).GetMethod("GoToPostGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToPostGame>(typeof(global::RunHandler).GetMethod("GoToPostGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToCutscene, a parameterless method that returns an AsyncOperation.
        /// </summary>
        public static event On.RunHandler.hook_GoToCutscene GoToCutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToCutscene>(typeof(global::RunHandler).GetMethod("GoToCutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToCutscene>(typeof(global::RunHandler).GetMethod("GoToCutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToBoss, which is void. Its AsyncOperation counterpart GoToBoss is the
        /// next event.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToBoss TransitionToBoss {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToBoss>(typeof(global::RunHandler).GetMethod("TransitionToBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToBoss>(typeof(global::RunHandler).GetMethod("TransitionToBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToBoss, which returns an AsyncOperation. When several handlers are added, each
        /// later handler's orig leads into the earlier chain and finally to the original body.
        /// </summary>
        public static event On.RunHandler.hook_GoToBoss GoToBoss {
            add {
                // Registration goes through HookEndpointManager rather than a field here, so this
                // class never stores the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToBoss>(typeof(global::RunHandler).GetMethod("GoToBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToBoss>(typeof(global::RunHandler).GetMethod("GoToBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks PlayEncounter, which is void and parameterless. LoadEncounterScene is a separate
        /// method that returns an AsyncOperation.
        /// </summary>
        public static event On.RunHandler.hook_PlayEncounter PlayEncounter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_PlayEncounter>(typeof(global::RunHandler).GetMethod("PlayEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_PlayEncounter>(typeof(global::RunHandler).GetMethod("PlayEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks LoadEncounterScene, which returns an AsyncOperation. A handler that skips orig()
        /// must produce its own AsyncOperation to return.
        /// </summary>
        public static event On.RunHandler.hook_LoadEncounterScene LoadEncounterScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_LoadEncounterScene>(typeof(global::RunHandler).GetMethod("LoadEncounterScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_LoadEncounterScene>(typeof(global::RunHandler).GetMethod("LoadEncounterScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks PlayLevel, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_PlayLevel PlayLevel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_PlayLevel>(typeof(global::RunHandler).GetMethod("PlayLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_PlayLevel>(typeof(global::RunHandler).GetMethod("PlayLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks PlayChallenge, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_PlayChallenge PlayChallenge {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_PlayChallenge>(typeof(global::RunHandler).GetMethod("PlayChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_PlayChallenge>(typeof(global::RunHandler).GetMethod("PlayChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks LoadLevelScene, which returns an AsyncOperation, in the same shape as
        /// LoadEncounterScene.
        /// </summary>
        public static event On.RunHandler.hook_LoadLevelScene LoadLevelScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_LoadLevelScene>(typeof(global::RunHandler).GetMethod("LoadLevelScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_LoadLevelScene>(typeof(global::RunHandler).GetMethod("LoadLevelScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToRest, which returns an AsyncOperation. PlayRestScene is the void method hooked
        /// by the next event.
        /// </summary>
        public static event On.RunHandler.hook_GoToRest GoToRest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToRest>(typeof(global::RunHandler).GetMethod("GoToRest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToRest>(typeof(global::RunHandler).GetMethod("GoToRest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks PlayRestScene, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_PlayRestScene PlayRestScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_PlayRestScene>(typeof(global::RunHandler).GetMethod("PlayRestScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_PlayRestScene>(typeof(global::RunHandler).GetMethod("PlayRestScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GoToShop, which returns an AsyncOperation. TransitionToShop, the next event, is
        /// the void method with a similar name.
        /// </summary>
        public static event On.RunHandler.hook_GoToShop GoToShop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GoToShop>(typeof(global::RunHandler).GetMethod("GoToShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GoToShop>(typeof(global::RunHandler).GetMethod("GoToShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToShop, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToShop TransitionToShop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToShop>(typeof(global::RunHandler).GetMethod("TransitionToShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToShop>(typeof(global::RunHandler).GetMethod("TransitionToShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionBackToLevelMap, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_TransitionBackToLevelMap TransitionBackToLevelMap {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionBackToLevelMap>(typeof(global::RunHandler).GetMethod("TransitionBackToLevelMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionBackToLevelMap>(typeof(global::RunHandler).GetMethod("TransitionBackToLevelMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionToLevelSelectionScene, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_TransitionToLevelSelectionScene TransitionToLevelSelectionScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionToLevelSelectionScene>(typeof(global::RunHandler).GetMethod("TransitionToLevelSelectionScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionToLevelSelectionScene>(typeof(global::RunHandler).GetMethod("TransitionToLevelSelectionScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks TransitionOnLevelCompleted, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_TransitionOnLevelCompleted TransitionOnLevelCompleted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_TransitionOnLevelCompleted>(typeof(global::RunHandler).GetMethod("TransitionOnLevelCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_TransitionOnLevelCompleted>(typeof(global::RunHandler).GetMethod("TransitionOnLevelCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetDifficulty, which returns an int. A handler written as orig =&gt; orig() + 1
        /// makes callers see one more than the original: if the original returns 3, callers get 4.
        /// </summary>
        public static event On.RunHandler.hook_GetDifficulty GetDifficulty {
            add {
                // The lookup takes no parameter types, matching the int-returning parameterless
                // GetDifficulty. Return types are not part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetDifficulty>(typeof(global::RunHandler).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetDifficulty>(typeof(global::RunHandler).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetRunProgressUnclamped, which returns a float. GetRunProgressClamped is a
        /// separate method, so hooking one leaves the other's own body and hooks as they are.
        /// </summary>
        public static event On.RunHandler.hook_GetRunProgressUnclamped GetRunProgressUnclamped {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetRunProgressUnclamped>(typeof(global::RunHandler).GetMethod("GetRunProgressUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetRunProgressUnclamped>(typeof(global::RunHandler).GetMethod("GetRunProgressUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetRunProgressClamped, which returns a float and takes no parameters.
        /// </summary>
        public static event On.RunHandler.hook_GetRunProgressClamped GetRunProgressClamped {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetRunProgressClamped>(typeof(global::RunHandler).GetMethod("GetRunProgressClamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetRunProgressClamped>(typeof(global::RunHandler).GetMethod("GetRunProgressClamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetLength, which returns an int and takes no parameters.
        /// </summary>
        public static event On.RunHandler.hook_GetLength GetLength {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetLength>(typeof(global::RunHandler).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetLength>(typeof(global::RunHandler).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetSlope, which returns a float and takes no parameters.
        /// </summary>
        public static event On.RunHandler.hook_GetSlope GetSlope {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetSlope>(typeof(global::RunHandler).GetMethod("GetSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetSlope>(typeof(global::RunHandler).GetMethod("GetSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetLevelSpeed, which returns a float. A handler returning orig() * 1.5f turns an
        /// original result of 2f into 3f for every caller.
        /// </summary>
        public static event On.RunHandler.hook_GetLevelSpeed GetLevelSpeed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetLevelSpeed>(typeof(global::RunHandler).GetMethod("GetLevelSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetLevelSpeed>(typeof(global::RunHandler).GetMethod("GetLevelSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetLevelSeed(LevelSelectionNode.Data node, int offset), which returns an int. The
        /// nested type is written as global::LevelSelectionNode.Data so it names the game's type
        /// from inside namespace On.
        /// </summary>
        public static event On.RunHandler.hook_GetLevelSeed GetLevelSeed {
            add {
                // Type order node, then offset, must match the declaration. A handler may change
                // offset before forwarding, for example orig(node, offset + 1).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetLevelSeed>(typeof(global::RunHandler).GetMethod("GetLevelSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::LevelSelectionNode.Data), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetLevelSeed>(typeof(global::RunHandler).GetMethod("GetLevelSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::LevelSelectionNode.Data), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetLevelRandomInstance, which takes the same node and offset as GetLevelSeed but
        /// returns a System.Random. A handler returning new System.Random(42) gives callers a
        /// generator whose sequence depends only on 42, not on node or offset.
        /// </summary>
        public static event On.RunHandler.hook_GetLevelRandomInstance GetLevelRandomInstance {
            add {
                // Same two-element array as GetLevelSeed; the method name alone separates these
                // lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetLevelRandomInstance>(typeof(global::RunHandler).GetMethod("GetLevelRandomInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::LevelSelectionNode.Data), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetLevelRandomInstance>(typeof(global::RunHandler).GetMethod("GetLevelRandomInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::LevelSelectionNode.Data), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetCurrentLevelRandomInstance(int offset), which returns a System.Random. Unlike
        /// GetLevelRandomInstance, it takes no node argument.
        /// </summary>
        public static event On.RunHandler.hook_GetCurrentLevelRandomInstance GetCurrentLevelRandomInstance {
            add {
                // A one-element array holding typeof(int) matches only an overload with a single
                // int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetCurrentLevelRandomInstance>(typeof(global::RunHandler).GetMethod("GetCurrentLevelRandomInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetCurrentLevelRandomInstance>(typeof(global::RunHandler).GetMethod("GetCurrentLevelRandomInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ResetDiffRange, which is void and parameterless.
        /// </summary>
        public static event On.RunHandler.hook_ResetDiffRange ResetDiffRange {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_ResetDiffRange>(typeof(global::RunHandler).GetMethod("ResetDiffRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_ResetDiffRange>(typeof(global::RunHandler).GetMethod("ResetDiffRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks IsInLevelOrChallenge, which returns a bool. A handler returning a constant without
        /// calling orig fixes the answer for every caller while the hook is registered.
        /// </summary>
        public static event On.RunHandler.hook_IsInLevelOrChallenge IsInLevelOrChallenge {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_IsInLevelOrChallenge>(typeof(global::RunHandler).GetMethod("IsInLevelOrChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_IsInLevelOrChallenge>(typeof(global::RunHandler).GetMethod("IsInLevelOrChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetShopItemRarityModifier, which returns a float and takes no parameters.
        /// </summary>
        public static event On.RunHandler.hook_GetShopItemRarityModifier GetShopItemRarityModifier {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetShopItemRarityModifier>(typeof(global::RunHandler).GetMethod("GetShopItemRarityModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetShopItemRarityModifier>(typeof(global::RunHandler).GetMethod("GetShopItemRarityModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetTierMultiplier, which returns a float and takes no parameters.
        /// </summary>
        public static event On.RunHandler.hook_GetTierMultiplier GetTierMultiplier {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_GetTierMultiplier>(typeof(global::RunHandler).GetMethod("GetTierMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_GetTierMultiplier>(typeof(global::RunHandler).GetMethod("GetTierMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks ClearCurrentNodePath, the last event here, which returns a bool. Unlike
        /// ClearCurrentRun, a handler must supply a bool result, normally by returning orig().
        /// </summary>
        public static event On.RunHandler.hook_ClearCurrentNodePath ClearCurrentNodePath {
            add {
                // After += the hook stays in place until the matching -= runs Remove with the same
                // delegate; nothing in this class removes hooks automatically.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunHandler.hook_ClearCurrentNodePath>(typeof(global::RunHandler).GetMethod("ClearCurrentNodePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunHandler.hook_ClearCurrentNodePath>(typeof(global::RunHandler).GetMethod("ClearCurrentNodePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Delegates are listed alphabetically here, unlike the events above.
        /// EditorBrowsable(Never) hides them from IDE completion, though they stay public so
        /// handler code can name them. Each hook_ type puts its orig_ delegate first, then the
        /// original parameters, and returns the original's result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCurrentNodePath(orig_ClearCurrentNodePath orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCurrentRun(orig_ClearCurrentRun orig);
        /// <summary>
        /// The handler gets win, transitionOutOverride and transitionEffectDelay in the original's
        /// order, after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteRun(orig_CompleteRun orig, bool win, bool transitionOutOverride, float transitionEffectDelay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GenerateSeed(orig_GenerateSeed orig);
        /// <summary>
        /// Returns System.Random, so a handler wrapping the original must pass offset on and return
        /// a Random object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Random hook_GetCurrentLevelRandomInstance(orig_GetCurrentLevelRandomInstance orig, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDifficulty(orig_GetDifficulty orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLength(orig_GetLength orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Random hook_GetLevelRandomInstance(orig_GetLevelRandomInstance orig, global::LevelSelectionNode.Data node, int offset);
        /// <summary>
        /// Handler shape for GetLevelSeed: node and offset follow orig, and an int comes back to
        /// the original's callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLevelSeed(orig_GetLevelSeed orig, global::LevelSelectionNode.Data node, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLevelSpeed(orig_GetLevelSpeed orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunProgressClamped(orig_GetRunProgressClamped orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunProgressUnclamped(orig_GetRunProgressUnclamped orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetShopItemRarityModifier(orig_GetShopItemRarityModifier orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlope(orig_GetSlope orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTierMultiplier(orig_GetTierMultiplier orig);
        /// <summary>
        /// AsyncOperation-returning handler for GoToBoss, shared in shape by the other GoTo and
        /// Load scene hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToBoss(orig_GoToBoss orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToCutscene(orig_GoToCutscene orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToFullHub(orig_GoToFullHub orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToPostGame(orig_GoToPostGame orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToRest(orig_GoToRest orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToShop(orig_GoToShop orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInLevelOrChallenge(orig_IsInLevelOrChallenge orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadEncounterScene(orig_LoadEncounterScene orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelScene(orig_LoadLevelScene orig);
        /// <summary>
        /// Same trailing parameters as hook_WinRun, but a separate delegate type, so a handler for
        /// one cannot be subscribed to the other's event without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoseRun(orig_LoseRun orig, bool transitionOutOverride, float transitionEffectDelay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayChallenge(orig_PlayChallenge orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayEncounter(orig_PlayEncounter orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayLevel(orig_PlayLevel orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayRestScene(orig_PlayRestScene orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDiffRange(orig_ResetDiffRange orig);
        /// <summary>
        /// Parameter names here are runConfig and runConfigRuntimeData, while hook_StartNewRun uses
        /// setConfig and setRunConfigRuntimeData. The types and order are the same in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAndPlayNewRun(orig_StartAndPlayNewRun orig, global::RunConfig runConfig, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
        /// <summary>
        /// Handler for StartNewRun; its parameters follow orig in the order the reflection lookup
        /// lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNewRun(orig_StartNewRun orig, global::RunConfig setConfig, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData setRunConfigRuntimeData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionBackToLevelMap(orig_TransitionBackToLevelMap orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionOnLevelCompleted(orig_TransitionOnLevelCompleted orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToBoss(orig_TransitionToBoss orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToCutscene(orig_TransitionToCutscene orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToHub(orig_TransitionToHub orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToLevelSelectionScene(orig_TransitionToLevelSelectionScene orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToPostGame(orig_TransitionToPostGame orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToShop(orig_TransitionToShop orig);
        /// <summary>
        /// Two trailing parameters, bool then float, as in the WinRun lookup's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WinRun(orig_WinRun orig, bool transitionOutOverride, float transitionEffectDelay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WipeStaticState(orig_WipeStaticState orig);
        /// <summary>
        /// The orig_ delegates carry only the original parameters and no instance argument, because
        /// every target method is static. Calling one continues into the next hook in the chain or
        /// into the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCurrentNodePath();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCurrentRun();
        /// <summary>
        /// Invoking this with the three CompleteRun arguments runs the rest of the CompleteRun
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteRun(bool win, bool transitionOutOverride, float transitionEffectDelay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GenerateSeed();
        /// <summary>
        /// Takes the int offset and yields the System.Random built by the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Random orig_GetCurrentLevelRandomInstance(int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDifficulty();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLength();
        /// <summary>
        /// A handler receives this as orig and calls it with node and offset to obtain the original
        /// Random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Random orig_GetLevelRandomInstance(global::LevelSelectionNode.Data node, int offset);
        /// <summary>
        /// Returns the int seed computed by the remaining chain for the given node and offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLevelSeed(global::LevelSelectionNode.Data node, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLevelSpeed();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRunProgressClamped();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRunProgressUnclamped();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetShopItemRarityModifier();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlope();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTierMultiplier();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToBoss();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToCutscene();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToFullHub();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToPostGame();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToRest();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToShop();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInLevelOrChallenge();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadEncounterScene();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelScene();
        /// <summary>
        /// A LoseRun handler invokes this with the override flag and delay it chooses to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoseRun(bool transitionOutOverride, float transitionEffectDelay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayChallenge();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayEncounter();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayRestScene();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDiffRange();
        /// <summary>
        /// Carries the same four parameters as the StartAndPlayNewRun lookup, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAndPlayNewRun(global::RunConfig runConfig, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
        /// <summary>
        /// Calling this with altered arguments is how a StartNewRun handler changes what the
        /// original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNewRun(global::RunConfig setConfig, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData setRunConfigRuntimeData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionBackToLevelMap();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionOnLevelCompleted();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToBoss();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToCutscene();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToHub();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToLevelSelectionScene();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToPostGame();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToShop();
        /// <summary>
        /// A WinRun handler calls this with the flag and delay, in the same order as the event's
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WinRun(bool transitionOutOverride, float transitionEffectDelay);
        /// <summary>
        /// The last delegate in the class; WipeStaticState's chain takes no arguments and produces
        /// no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WipeStaticState();
    }
}
