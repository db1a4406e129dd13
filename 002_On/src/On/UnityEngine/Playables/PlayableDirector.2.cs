/*
 * Exposes static events that, when subscribed, attach detours to members of Unity's
 * PlayableDirector through MonoMod's HookEndpointManager, and detach them when unsubscribed. Each
 * event accessor finds its target by reflection, using a name, binding flags and an exact array of
 * parameter types. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager. The hook_ delegates are the shapes subscribers implement: each receives an
 * orig_ delegate for running the original behaviour, then the component as self for instance
 * members, then the target's own arguments. This class keeps no state of its own, so every active
 * subscription lives in HookEndpointManager, and nothing is detoured until a handler is added with
 * +=.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    /// <summary>
    /// Static class whose name matches the Unity type it hooks. Inside it, the bare name
    /// PlayableDirector means this class, so every reference to the Unity component is written in
    /// full with global::. Its events have custom add and remove accessors with no backing field,
    /// so a subscribed delegate is never stored here.
    /// </summary>
    public static class PlayableDirector {
        /// <summary>
        /// Hooks the parameterless instance method DeferredEvaluate. A hook_DeferredEvaluate
        /// handler runs in place of the method and decides whether and when to call the original
        /// through orig.
        /// </summary>
        public static event PlayableDirector.hook_DeferredEvaluate DeferredEvaluate {
            // Instance, Public and NonPublic together let the lookup find the method at any access
            // level. The empty Type array limits the match to the overload with no parameters, and
            // the null binder and modifiers keep the default binding rules.
            add {
                HookEndpointManager.Add<PlayableDirector.hook_DeferredEvaluate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                    "DeferredEvaluate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                | System.Reflection.BindingFlags.NonPublic, null,
                    new Type[0], null), value);
            }
            // Unsubscribing repeats the same reflection lookup instead of reusing a cached
            // MethodBase. The name, flags and type array here must therefore stay identical to
            // those in the add accessor, or removal would address a different method than the one
            // that was hooked.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_DeferredEvaluate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                    "DeferredEvaluate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Play overload that takes a single FrameRate. The name Play alone is ambiguous,
        /// because four Play overloads are hooked in this class, so the one-element type array is
        /// what selects this one.
        /// </summary>
        public static event PlayableDirector.hook_Play_FrameRate Play_FrameRate {
            add {
                // GetMethod matches parameter types exactly here. The hook therefore attaches only
                // to the Play whose sole parameter is FrameRate, and not to the parameterless or
                // PlayableAsset overloads hooked further down.
                HookEndpointManager.Add<PlayableDirector.hook_Play_FrameRate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(FrameRate)
                    }, null), value);
            }
            // The delegate given to -= arrives as value and is forwarded with the method that the
            // same one-parameter lookup finds again.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Play_FrameRate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(FrameRate)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Play(PlayableAsset). A handler can inspect or replace the asset before passing it
        /// to orig, or leave orig uncalled so that the original Play body does not run.
        /// </summary>
        public static event PlayableDirector.hook_Play_PlayableAsset Play_PlayableAsset {
            add {
                // The array holding only PlayableAsset separates this overload from
                // Play(FrameRate), which has the same parameter count but a different parameter
                // type.
                HookEndpointManager.Add<PlayableDirector.hook_Play_PlayableAsset>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Playables.PlayableAsset)
                    }, null), value);
            }
            // Mirrors the add lookup for Play(PlayableAsset) exactly, so the delegate is removed
            // from the same overload it was added to.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Play_PlayableAsset>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Playables.PlayableAsset)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the two-argument Play that takes an asset and a DirectorWrapMode. The handler
        /// receives both after self, in that order.
        /// </summary>
        public static event PlayableDirector.hook_Play_PlayableAsset_DirectorWrapMode Play_PlayableAsset_DirectorWrapMode {
            add {
                // Both parameter types are listed in declaration order. A single-entry array would
                // not match this method, so this lookup and the Play(PlayableAsset) lookup never
                // select the same overload.
                HookEndpointManager.Add<PlayableDirector.hook_Play_PlayableAsset_DirectorWrapMode>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Playables.PlayableAsset),
                        typeof(DirectorWrapMode)
                    }, null), value);
            }
            // Same two-entry lookup as in add, so removal addresses the asset-plus-wrap-mode
            // overload and no other.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Play_PlayableAsset_DirectorWrapMode>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null,
                    new Type[] {
                        typeof(global::UnityEngine.Playables.PlayableAsset),
                        typeof(DirectorWrapMode)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetGenericBinding, whose key and value parameters are both UnityEngine.Object. A
        /// handler sees the pair before orig runs and may pass different objects on to it.
        /// </summary>
        public static event PlayableDirector.hook_SetGenericBinding SetGenericBinding {
            add {
                // Two UnityEngine.Object entries match a method whose two parameters are both
                // declared as that base type. A method declared with narrower parameter types
                // would not match this array.
                HookEndpointManager.Add<PlayableDirector.hook_SetGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("SetGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
            // Removal uses the identical two-Object signature, keeping it paired with the add
            // accessor above.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_SetGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("SetGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Evaluate instance method. Because the detour replaces the method
        /// itself, while a handler is subscribed every call to Evaluate on any PlayableDirector
        /// instance passes through it.
        /// </summary>
        public static event PlayableDirector.hook_Evaluate Evaluate {
            add {
                // Only the zero-parameter Evaluate is selected, because the type array is empty.
                HookEndpointManager.Add<PlayableDirector.hook_Evaluate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Evaluate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                 | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Repeats the zero-parameter Evaluate lookup so the unsubscribed delegate is detached
            // from the same method.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Evaluate>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Evaluate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                    | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Play, the fourth Play overload handled in this class. The empty
        /// Type array is what excludes the three overloads that take arguments.
        /// </summary>
        public static event PlayableDirector.hook_Play Play {
            add {
                // Without the empty array the lookup by name alone would be ambiguous between the
                // Play overloads, so the array is required, not decorative.
                HookEndpointManager.Add<PlayableDirector.hook_Play>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Same parameterless Play lookup as in add.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Play>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Stop instance method. A handler that never calls orig leaves the
        /// original Stop body unexecuted for as long as it stays subscribed.
        /// </summary>
        public static event PlayableDirector.hook_Stop Stop {
            add {
                // Instance flags plus an empty type array select Stop() regardless of its access
                // modifier.
                HookEndpointManager.Add<PlayableDirector.hook_Stop>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Stop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Mirrors the add lookup for Stop.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Stop>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Stop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Pause instance method. It follows the same pattern as Stop and
        /// Resume: self is the only argument the handler receives besides orig.
        /// </summary>
        public static event PlayableDirector.hook_Pause Pause {
            add {
                // The lookup finds Pause() by name with no parameters, at any access level.
                HookEndpointManager.Add<PlayableDirector.hook_Pause>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Pause", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Mirrors the add lookup for Pause.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Pause>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Pause", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Resume instance method. Its handler shape, hook_Resume, matches
        /// those of Pause and Stop.
        /// </summary>
        public static event PlayableDirector.hook_Resume Resume {
            add {
                // The empty type array pins the lookup to Resume().
                HookEndpointManager.Add<PlayableDirector.hook_Resume>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Resume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Mirrors the add lookup for Resume.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_Resume>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("Resume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless RebuildGraph instance method.
        /// </summary>
        public static event PlayableDirector.hook_RebuildGraph RebuildGraph {
            add {
                // NonPublic is included, so the lookup succeeds whether RebuildGraph is public or
                // not.
                HookEndpointManager.Add<PlayableDirector.hook_RebuildGraph>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("RebuildGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                     | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Mirrors the add lookup for RebuildGraph.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_RebuildGraph>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("RebuildGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                        | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks ClearReferenceValue, which takes a single PropertyName. The handler receives that
        /// id after self.
        /// </summary>
        public static event PlayableDirector.hook_ClearReferenceValue ClearReferenceValue {
            add {
                // The single PropertyName entry restricts the match to the one-argument
                // ClearReferenceValue.
                HookEndpointManager.Add<PlayableDirector.hook_ClearReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("ClearReferenceValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                          | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName)
                    }, null), value);
            }
            // Mirrors the add lookup for ClearReferenceValue.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_ClearReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("ClearReferenceValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                             | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetReferenceValue(PropertyName, UnityEngine.Object). A handler may pass a
        /// different id or object to orig.
        /// </summary>
        public static event PlayableDirector.hook_SetReferenceValue SetReferenceValue {
            add {
                // The order PropertyName then Object must match the declared parameter order, or
                // GetMethod finds nothing matching this array.
                HookEndpointManager.Add<PlayableDirector.hook_SetReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("SetReferenceValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                        | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
            // Mirrors the two-parameter add lookup for SetReferenceValue.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_SetReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("SetReferenceValue", System.Reflection.BindingFlags.Instance |
                                                                                                                                           System.Reflection.BindingFlags.Public
                                                                                                                                           | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetReferenceValue, which returns a UnityEngine.Object and reports id validity
        /// through an out bool.
        /// </summary>
        public static event PlayableDirector.hook_GetReferenceValue GetReferenceValue {
            add {
                // typeof(bool).MakeByRefType() produces bool&, which is how reflection represents
                // an out or ref parameter. A plain typeof(bool) would not match the out parameter.
                HookEndpointManager.Add<PlayableDirector.hook_GetReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("GetReferenceValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                        | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName),
                        typeof(bool).MakeByRefType()
                    }, null), value);
            }
            // The by-ref bool must be repeated here as well, or the removal lookup would not find
            // the method that was hooked.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_GetReferenceValue>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("GetReferenceValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                           | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.PropertyName),
                        typeof(bool).MakeByRefType()
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetGenericBinding, which takes a UnityEngine.Object key and returns a
        /// UnityEngine.Object. The handler's return value becomes the result the caller sees.
        /// </summary>
        public static event PlayableDirector.hook_GetGenericBinding GetGenericBinding {
            add {
                // The single UnityEngine.Object entry selects the one-argument GetGenericBinding.
                HookEndpointManager.Add<PlayableDirector.hook_GetGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("GetGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                        | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
            // Mirrors the add lookup for GetGenericBinding.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_GetGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("GetGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                           | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ClearGenericBinding(UnityEngine.Object). It has the same single-key signature as
        /// GetGenericBinding and HasGenericBinding but returns nothing.
        /// </summary>
        public static event PlayableDirector.hook_ClearGenericBinding ClearGenericBinding {
            add {
                // The lookup matches by the exact key type, UnityEngine.Object.
                HookEndpointManager.Add<PlayableDirector.hook_ClearGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("ClearGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                          | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
            // Mirrors the add lookup for ClearGenericBinding.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_ClearGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("ClearGenericBinding", System.Reflection.BindingFlags.Instance |
                                                                                                                                             System.Reflection.BindingFlags.Public
                                                                                                                                             | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method RebindPlayableGraphOutputs.
        /// </summary>
        public static event PlayableDirector.hook_RebindPlayableGraphOutputs RebindPlayableGraphOutputs {
            add {
                // Like the other zero-argument lookups, it relies on the empty array together with
                // Instance, Public and NonPublic.
                HookEndpointManager.Add<PlayableDirector.hook_RebindPlayableGraphOutputs>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "RebindPlayableGraphOutputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                      | System.Reflection.BindingFlags.NonPublic, null,
                        new Type[0], null), value);
            }
            // Mirrors the add lookup for RebindPlayableGraphOutputs.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_RebindPlayableGraphOutputs>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "RebindPlayableGraphOutputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                      | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method ProcessPendingGraphChanges.
        /// </summary>
        public static event PlayableDirector.hook_ProcessPendingGraphChanges ProcessPendingGraphChanges {
            add {
                // The empty type array excludes any overload of ProcessPendingGraphChanges that
                // takes parameters.
                HookEndpointManager.Add<PlayableDirector.hook_ProcessPendingGraphChanges>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "ProcessPendingGraphChanges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                      | System.Reflection.BindingFlags.NonPublic, null,
                        new Type[0], null), value);
            }
            // Mirrors the add lookup for ProcessPendingGraphChanges.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_ProcessPendingGraphChanges>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "ProcessPendingGraphChanges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                      | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// Hooks HasGenericBinding(UnityEngine.Object). The handler's bool result is returned to
        /// the caller in place of the original answer unless the handler forwards orig's result.
        /// </summary>
        public static event PlayableDirector.hook_HasGenericBinding HasGenericBinding {
            add {
                // One UnityEngine.Object parameter, matched exactly.
                HookEndpointManager.Add<PlayableDirector.hook_HasGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("HasGenericBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                         | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
            // Mirrors the add lookup for HasGenericBinding.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_HasGenericBinding>(typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod("HasGenericBinding", System.Reflection.BindingFlags.Instance |
                                                                                                                                            System.Reflection.BindingFlags.Public
                                                                                                                                            | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[] {
                        typeof(global::UnityEngine.Object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetFrameTiming, the only static target in this class. Its handler therefore
        /// receives orig and no instance.
        /// </summary>
        public static event PlayableDirector.hook_ResetFrameTiming ResetFrameTiming {
            add {
                // This lookup uses Static where all the others use Instance. With Instance the
                // lookup would skip a static method, which is also why hook_ResetFrameTiming has
                // no self parameter.
                HookEndpointManager.Add<PlayableDirector.hook_ResetFrameTiming>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "ResetFrameTiming", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public
                                            | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // The Static flag must be kept here too, so that removal finds the same static method.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_ResetFrameTiming>(
                    typeof(global::UnityEngine.Playables.PlayableDirector).GetMethod(
                        "ResetFrameTiming", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public
                                            | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless constructor. Its handler receives the object being constructed
        /// as self and runs the original initialisation by calling orig.
        /// </summary>
        public static event PlayableDirector.hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method lookup. The empty array selects the no-argument
                // constructor.
                HookEndpointManager.Add<PlayableDirector.hook_ctor>(typeof(global::UnityEngine.Playables.PlayableDirector).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                               | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
            // Mirrors the constructor lookup from add.
            remove {
                HookEndpointManager.Remove<PlayableDirector.hook_ctor>(typeof(global::UnityEngine.Playables.PlayableDirector).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                                                                                                                                  | System.Reflection.BindingFlags.NonPublic,
                    null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of a ClearGenericBinding handler: orig comes first, then the instance, then the
        /// key. EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// affecting compilation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearGenericBinding(PlayableDirector.orig_ClearGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Shape of a ClearReferenceValue handler, which receives the PropertyName id after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearReferenceValue(PlayableDirector.orig_ClearReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id);

        /// <summary>
        /// Shape of a DeferredEvaluate handler, which receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeferredEvaluate(PlayableDirector.orig_DeferredEvaluate orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of an Evaluate handler, which receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Evaluate(PlayableDirector.orig_Evaluate orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a GetGenericBinding handler. Whatever it returns replaces the original result,
        /// so forwarding orig(self, key) keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetGenericBinding(PlayableDirector.orig_GetGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Shape of a GetReferenceValue handler. Because idValid is out, C# requires the handler to
        /// assign it on every return path, either directly or by calling orig with out idValid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetReferenceValue(PlayableDirector.orig_GetReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id, out bool idValid);

        /// <summary>
        /// Shape of a HasGenericBinding handler, whose bool return value becomes the caller's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasGenericBinding(PlayableDirector.orig_HasGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Shape of a Pause handler, which receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(PlayableDirector.orig_Pause orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a handler for the parameterless Play.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(PlayableDirector.orig_Play orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a Play(FrameRate) handler. The frame rate arrives typed as ValueType, so
        /// reading its members requires a cast to FrameRate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_FrameRate(PlayableDirector.orig_Play_FrameRate orig, global::UnityEngine.Playables.PlayableDirector self, ValueType frameRate);

        /// <summary>
        /// Shape of a Play(PlayableAsset) handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_PlayableAsset(PlayableDirector.orig_Play_PlayableAsset orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset);

        /// <summary>
        /// Shape of a handler for Play with an asset and a wrap mode, which receives both after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_PlayableAsset_DirectorWrapMode(PlayableDirector.orig_Play_PlayableAsset_DirectorWrapMode orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset,
                                                                      global::UnityEngine.Playables.DirectorWrapMode mode);

        /// <summary>
        /// Shape of a ProcessPendingGraphChanges handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingGraphChanges(PlayableDirector.orig_ProcessPendingGraphChanges orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a RebindPlayableGraphOutputs handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebindPlayableGraphOutputs(PlayableDirector.orig_RebindPlayableGraphOutputs orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a RebuildGraph handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildGraph(PlayableDirector.orig_RebuildGraph orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a ResetFrameTiming handler. It has no self parameter because its target is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFrameTiming(PlayableDirector.orig_ResetFrameTiming orig);

        /// <summary>
        /// Shape of a Resume handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume(PlayableDirector.orig_Resume orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a SetGenericBinding handler, which receives key and value in that order after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGenericBinding(PlayableDirector.orig_SetGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key, global::UnityEngine.Object value);

        /// <summary>
        /// Shape of a SetReferenceValue handler, which receives id and value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReferenceValue(PlayableDirector.orig_SetReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id, global::UnityEngine.Object value);

        /// <summary>
        /// Shape of a Stop handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(PlayableDirector.orig_Stop orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Shape of a constructor handler. Leaving orig uncalled skips the original constructor
        /// body for the instance passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayableDirector.orig_ctor orig, global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Signature of the original ClearGenericBinding as handed to a handler. For instance
        /// members, the instance becomes the explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Original ClearReferenceValue, called as orig(self, id).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearReferenceValue(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id);

        /// <summary>
        /// Original DeferredEvaluate, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeferredEvaluate(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original Evaluate, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Evaluate(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original GetGenericBinding. Its return value is what a handler forwards when it does not
        /// substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Original GetReferenceValue. A handler passes out idValid straight through to satisfy its
        /// own out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetReferenceValue(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id, out bool idValid);

        /// <summary>
        /// Original HasGenericBinding, returning the unhooked bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

        /// <summary>
        /// Original Pause, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original parameterless Play.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original Play(FrameRate), taking the same ValueType-typed frame rate that the handler
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_FrameRate(global::UnityEngine.Playables.PlayableDirector self, ValueType frameRate);

        /// <summary>
        /// Original Play(PlayableAsset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_PlayableAsset(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset);

        /// <summary>
        /// Original Play with an asset and a DirectorWrapMode, taken in that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_PlayableAsset_DirectorWrapMode(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset, global::UnityEngine.Playables.DirectorWrapMode mode);

        /// <summary>
        /// Original ProcessPendingGraphChanges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessPendingGraphChanges(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original RebindPlayableGraphOutputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebindPlayableGraphOutputs(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original RebuildGraph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildGraph(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original static ResetFrameTiming, called with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFrameTiming();

        /// <summary>
        /// Original Resume, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original SetGenericBinding, taking key then value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key, global::UnityEngine.Object value);

        /// <summary>
        /// Original SetReferenceValue, taking id then value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReferenceValue(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.PropertyName id, global::UnityEngine.Object value);

        /// <summary>
        /// Original Stop, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Playables.PlayableDirector self);

        /// <summary>
        /// Original parameterless constructor, invoked through orig(self) on an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Playables.PlayableDirector self);
    }
}
