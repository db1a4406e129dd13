/*
 * Exposes fifteen static methods of the global GM_API type as events, so outside code can wrap
 * each method's behaviour at runtime through MonoMod's HookEndpointManager. Each target method has
 * two delegates. The orig_ form mirrors the target's own signature. The hook_ form takes an orig_
 * delegate first, followed by the same parameters, so a handler can run the original body by
 * invoking orig, and choose when and with what arguments. Subscribing with += finds the target
 * MethodInfo by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove, so this class keeps no state of
 * its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;


namespace On {
    /// <summary>
    /// This class has the same simple name as the hooked game type, so every reference to the
    /// target is written as global::GM_API. Without that prefix, GM_API inside this class would
    /// resolve to the class itself, and each typeof in the accessors below would search these event
    /// declarations instead of the game's methods.
    /// </summary>
    public static class GM_API {
        /// <summary>
        /// The orig_ delegates return void and take exactly the target's parameter types, so
        /// invoking one forwards straight into the original method body. EditorBrowsableState.Never
        /// hides these helper types from IntelliSense completion lists, but code can still name and
        /// use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryInvoke(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerEnteredPortal(global::Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewLevel();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDied(global::Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelRestart();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartNewRun();
        /// <summary>
        /// LastRunState is the nested type RunHandler.LastRunState, spelled with global:: like
        /// every game type here, so a same-named type in the On namespace cannot capture the
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunEnd(global::RunHandler.LastRunState state);
        /// <summary>
        /// The tutorial step is a plain int, and the OnTutorialStart lookup below searches for
        /// exactly typeof(int) to match it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTutorialStart(int tutorialStep);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMainMenuPlayButton();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBossDeath();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndBossWin();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnedInHub();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayNode(global::LevelSelectionNode.Data node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnObjectDynamicallySpawned(global::UnityEngine.GameObject spawned);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResetAnimator();
        /// <summary>
        /// A handler gets orig plus the Action that was passed in. Calling orig(action) runs the
        /// original TryInvoke. Calling it with a different Action substitutes the work, and
        /// returning without calling it skips the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryInvoke(orig_TryInvoke orig, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerEnteredPortal(orig_OnPlayerEnteredPortal orig, global::Player player);
        /// <summary>
        /// Parameterless targets get a hook_ delegate whose only parameter is orig. The handler can
        /// therefore run code before or after the original, or skip it, but it has no arguments to
        /// inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewLevel(orig_OnNewLevel orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDied(orig_OnDied orig, global::Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelRestart(orig_OnLevelRestart orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartNewRun(orig_OnStartNewRun orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunEnd(orig_OnRunEnd orig, global::RunHandler.LastRunState state);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTutorialStart(orig_OnTutorialStart orig, int tutorialStep);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMainMenuPlayButton(orig_OnMainMenuPlayButton orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBossDeath(orig_OnBossDeath orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndBossWin(orig_OnEndBossWin orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnedInHub(orig_OnSpawnedInHub orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayNode(orig_OnPlayNode orig, global::LevelSelectionNode.Data node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnObjectDynamicallySpawned(orig_OnObjectDynamicallySpawned orig, global::UnityEngine.GameObject spawned);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResetAnimator(orig_OnResetAnimator orig);
        
        /// <summary>
        /// The lookup asks for the overload whose sole parameter is exactly System.Action. An
        /// overload taking Action&lt;T&gt; or Func&lt;T&gt; would not match, and if no such static
        /// method exists, GetMethod returns null.
        /// </summary>
        public static event hook_TryInvoke TryInvoke {
            // Each += runs a fresh reflection lookup, because nothing is cached. The flags cover
            // public and non-public members but only static ones, so an instance method named
            // TryInvoke is never chosen.
            add {
                HookEndpointManager.Add<hook_TryInvoke>(
                    typeof(global::GM_API).GetMethod("TryInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null),
                    value
                );
            }
            // Removal repeats the identical lookup so that it names the same MethodInfo used by
            // the add accessor. HookEndpointManager finds the registration by the delegate passed,
            // so pass the same delegate instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_TryInvoke>(
                    typeof(global::GM_API).GetMethod("TryInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This matches only the static OnPlayerEnteredPortal whose single parameter type is
        /// exactly Player. The handler receives that same Player and may pass it, or another one,
        /// on to orig.
        /// </summary>
        public static event hook_OnPlayerEnteredPortal OnPlayerEnteredPortal {
            add {
                HookEndpointManager.Add<hook_OnPlayerEnteredPortal>(
                    typeof(global::GM_API).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayerEnteredPortal>(
                    typeof(global::GM_API).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// An empty Type array matches only a parameterless overload. If the game gave OnNewLevel
        /// an argument, this lookup would return null instead of silently binding to the new
        /// signature.
        /// </summary>
        public static event hook_OnNewLevel OnNewLevel {
            add {
                HookEndpointManager.Add<hook_OnNewLevel>(
                    typeof(global::GM_API).GetMethod("OnNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            // The arguments must stay in step with the add accessor above. A different name or
            // parameter list here would resolve a different method, and the handler would not be
            // found under it.
            remove {
                HookEndpointManager.Remove<hook_OnNewLevel>(
                    typeof(global::GM_API).GetMethod("OnNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The lookup and the handler both use Player, which keeps the signature of orig_OnDied and
        /// the reflected method identical. HookEndpointManager relies on that agreement to bind the
        /// handler.
        /// </summary>
        public static event hook_OnDied OnDied {
            add {
                HookEndpointManager.Add<hook_OnDied>(
                    typeof(global::GM_API).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnDied>(
                    typeof(global::GM_API).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This is a zero-argument lookup, like OnNewLevel. The handler can still block a restart
        /// by not calling orig.
        /// </summary>
        public static event hook_OnLevelRestart OnLevelRestart {
            add {
                HookEndpointManager.Add<hook_OnLevelRestart>(
                    typeof(global::GM_API).GetMethod("OnLevelRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnLevelRestart>(
                    typeof(global::GM_API).GetMethod("OnLevelRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This binds to the parameterless static OnStartNewRun. A handler that runs code before
        /// invoking orig runs before the original start-of-run logic.
        /// </summary>
        public static event hook_OnStartNewRun OnStartNewRun {
            add {
                HookEndpointManager.Add<hook_OnStartNewRun>(
                    typeof(global::GM_API).GetMethod("OnStartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartNewRun>(
                    typeof(global::GM_API).GetMethod("OnStartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The parameter type is the nested type, written with a dot in C#. For example, if
        /// LastRunState moved out of RunHandler, typeof here would no longer compile.
        /// </summary>
        public static event hook_OnRunEnd OnRunEnd {
            add {
                HookEndpointManager.Add<hook_OnRunEnd>(
                    typeof(global::GM_API).GetMethod("OnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunHandler.LastRunState) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnRunEnd>(
                    typeof(global::GM_API).GetMethod("OnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunHandler.LastRunState) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This resolves OnTutorialStart(int) only. An overload taking a long or an enum would not
        /// satisfy the typeof(int) filter.
        /// </summary>
        public static event hook_OnTutorialStart OnTutorialStart {
            add {
                HookEndpointManager.Add<hook_OnTutorialStart>(
                    typeof(global::GM_API).GetMethod("OnTutorialStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnTutorialStart>(
                    typeof(global::GM_API).GetMethod("OnTutorialStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This looks up the static, parameterless OnMainMenuPlayButton, regardless of its access
        /// modifier.
        /// </summary>
        public static event hook_OnMainMenuPlayButton OnMainMenuPlayButton {
            add {
                HookEndpointManager.Add<hook_OnMainMenuPlayButton>(
                    typeof(global::GM_API).GetMethod("OnMainMenuPlayButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnMainMenuPlayButton>(
                    typeof(global::GM_API).GetMethod("OnMainMenuPlayButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This binds to the zero-argument OnBossDeath. It is separate from OnEndBossWin below, so
        /// hooking one leaves the other unchanged.
        /// </summary>
        public static event hook_OnBossDeath OnBossDeath {
            add {
                HookEndpointManager.Add<hook_OnBossDeath>(
                    typeof(global::GM_API).GetMethod("OnBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnBossDeath>(
                    typeof(global::GM_API).GetMethod("OnBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// OnEndBossWin is found by its exact name and an empty parameter list, in the same way as
        /// the other parameterless targets.
        /// </summary>
        public static event hook_OnEndBossWin OnEndBossWin {
            add {
                HookEndpointManager.Add<hook_OnEndBossWin>(
                    typeof(global::GM_API).GetMethod("OnEndBossWin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEndBossWin>(
                    typeof(global::GM_API).GetMethod("OnEndBossWin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This is a parameterless static lookup. Subscribers wrap whatever the game does when
        /// OnSpawnedInHub is called.
        /// </summary>
        public static event hook_OnSpawnedInHub OnSpawnedInHub {
            add {
                HookEndpointManager.Add<hook_OnSpawnedInHub>(
                    typeof(global::GM_API).GetMethod("OnSpawnedInHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnSpawnedInHub>(
                    typeof(global::GM_API).GetMethod("OnSpawnedInHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The argument is the nested LevelSelectionNode.Data type. A handler can read it or hand a
        /// different Data value to orig.
        /// </summary>
        public static event hook_OnPlayNode OnPlayNode {
            add {
                HookEndpointManager.Add<hook_OnPlayNode>(
                    typeof(global::GM_API).GetMethod("OnPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayNode>(
                    typeof(global::GM_API).GetMethod("OnPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The handler receives the spawned GameObject before the original runs, so it can inspect
        /// that object and then call orig(spawned).
        /// </summary>
        public static event hook_OnObjectDynamicallySpawned OnObjectDynamicallySpawned {
            add {
                HookEndpointManager.Add<hook_OnObjectDynamicallySpawned>(
                    typeof(global::GM_API).GetMethod("OnObjectDynamicallySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnObjectDynamicallySpawned>(
                    typeof(global::GM_API).GetMethod("OnObjectDynamicallySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// This is the last target, a parameterless OnResetAnimator. It is hooked the same way as
        /// the other zero-argument methods.
        /// </summary>
        public static event hook_OnResetAnimator OnResetAnimator {
            add {
                HookEndpointManager.Add<hook_OnResetAnimator>(
                    typeof(global::GM_API).GetMethod("OnResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            // This mirrors the add accessor's lookup. If the handler was never added, or a
            // different delegate instance is passed here, nothing registered under the original
            // handler is removed.
            remove {
                HookEndpointManager.Remove<hook_OnResetAnimator>(
                    typeof(global::GM_API).GetMethod("OnResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
