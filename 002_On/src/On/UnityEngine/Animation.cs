/*
 * Exposes hooks on UnityEngine.Animation and its nested Enumerator as static C# events, one for
 * each method overload or constructor listed. Subscribing with += looks up the target by name,
 * instance binding flags and an exact parameter-type array, then passes that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the
 * same lookup and calls Remove. Each event has two delegate types: orig_X mirrors the target's
 * signature with the instance as an explicit first parameter, and hook_X adds an orig_X in front
 * so the subscriber decides whether and when the original code runs. Nothing is cached or stored
 * here, so every add or remove does its reflection lookup again.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using AssemblyName = System.Reflection.AssemblyName;
    using AnimationPlayMode = global::UnityEngine.AnimationPlayMode;
    using PlayMode = global::UnityEngine.PlayMode;
    using QueueMode = global::UnityEngine.QueueMode;
    public static partial class Animation {
        /// <summary>
        /// Covers only the parameterless Stop overload. The empty Type array tells GetMethod to
        /// skip Stop(string), which has its own event below. Subscribe with
        /// On.UnityEngine.Animation.Stop += handler, and unsubscribe with -= and the delegate that
        /// was added. The target type is written global::UnityEngine.Animation because, inside
        /// namespace On.UnityEngine, a bare Animation names this static class and a bare
        /// UnityEngine names this namespace.
        /// </summary>
        public static event hook_Stop Stop {
            // Runs on +=, and value is the subscriber's hook_Stop. The target method is resolved
            // again on each subscription rather than stored in a field, so each += pays for one
            // reflection lookup.
            add {
                // Public | NonPublic | Instance limits the search to instance methods of any
                // visibility and leaves static methods out. Passing an explicit Type array is
                // needed because GetMethod with only a name throws AmbiguousMatchException when
                // overloads share that name, as Stop does. When nothing matches, GetMethod returns
                // null, and that null is handed to HookEndpointManager as is.
                HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Runs on -=. It rebuilds the same lookup as add, so that Remove is given the same
            // MethodBase the hook was registered against.
            remove {
                // Keep the name and Type array identical to those in add. If they differ, removal
                // aims at another overload than the one the hook was added to.
                HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_Stop is the shape of the original call. The Animation instance becomes an explicit
        /// first parameter because the delegate is invoked from outside the instance.
        /// EditorBrowsable(Never) hides the type from IDE completion, but it stays public so
        /// handler signatures can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Animation self);
        /// <summary>
        /// hook_Stop is the signature subscribers implement. Calling orig(self) inside the handler
        /// runs the original Stop. Returning without calling it means the original does not run for
        /// that call. Because the return type is void, a hook can only add side effects or suppress
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// C# events cannot be overloaded, so each overload gets an event whose name ends with its
        /// parameter types. Here the _string suffix marks Stop(string), which is separate from the
        /// parameterless Stop event above.
        /// </summary>
        public static event hook_Stop_string Stop_string {
            add {
                // The one-element array { string } matches only Stop(string). Stop() is excluded
                // because its parameter count is zero, not one.
                HookEndpointManager.Add<hook_Stop_string>(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Uses the same one-element { string } array as the add accessor, so the hook is
                // removed from the same overload it was added to.
                HookEndpointManager.Remove<hook_Stop_string>(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        /// <summary>
        /// The name argument reaches orig only if the hook forwards it. A hook can pass a different
        /// string to orig(self, name), and the original then receives that string instead of the
        /// caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop_string(global::UnityEngine.Animation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop_string(orig_Stop_string orig, global::UnityEngine.Animation self, string name);
        
        /// <summary>
        /// Rewind is split the same way as Stop. The empty Type array here targets only the
        /// parameterless form, and Rewind(string) is reached through Rewind_string.
        /// </summary>
        public static event hook_Rewind Rewind {
            add {
                HookEndpointManager.Add<hook_Rewind>(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rewind>(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rewind(global::UnityEngine.Animation self);
        /// <summary>
        /// Like hook_Stop, this returns nothing. Whatever the handler does around orig(self), the
        /// caller of Rewind sees no value from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rewind(orig_Rewind orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// The { string } array picks Rewind(string). A handler added here is not invoked for calls
        /// to the parameterless Rewind, which belong to the event above.
        /// </summary>
        public static event hook_Rewind_string Rewind_string {
            add {
                HookEndpointManager.Add<hook_Rewind_string>(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rewind_string>(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rewind_string(global::UnityEngine.Animation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rewind_string(orig_Rewind_string orig, global::UnityEngine.Animation self, string name);
        
        /// <summary>
        /// Binds the parameterless Sample. The empty Type array pins the match to zero parameters,
        /// so only that signature is hooked.
        /// </summary>
        public static event hook_Sample Sample {
            add {
                HookEndpointManager.Add<hook_Sample>(typeof(global::UnityEngine.Animation).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sample>(typeof(global::UnityEngine.Animation).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sample(global::UnityEngine.Animation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sample(orig_Sample orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// IsPlaying has no type suffix, since it is the only IsPlaying event in this class. Its
        /// Type array { string } must still match the target's single string parameter exactly, or
        /// GetMethod returns null.
        /// </summary>
        public static event hook_IsPlaying IsPlaying {
            add {
                HookEndpointManager.Add<hook_IsPlaying>(typeof(global::UnityEngine.Animation).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPlaying>(typeof(global::UnityEngine.Animation).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        /// <summary>
        /// orig_IsPlaying returns bool, so hook_IsPlaying must return one too. The caller of
        /// IsPlaying receives the value the hook returns, which need not be the value orig
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(global::UnityEngine.Animation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::UnityEngine.Animation self, string name);
        
        /// <summary>
        /// This is one of six Play events in this class, each bound to a different parameter list:
        /// none, PlayMode, string, string plus PlayMode, AnimationPlayMode, and string plus
        /// AnimationPlayMode. This one takes the empty list.
        /// </summary>
        public static event hook_Play Play {
            add {
                HookEndpointManager.Add<hook_Play>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play(global::UnityEngine.Animation self);
        /// <summary>
        /// The bool a hook returns replaces Play's result for the caller. A hook that skips
        /// orig(self) must still produce some bool of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play(orig_Play orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// { PlayMode } and { AnimationPlayMode } are both one-element arrays that differ only in
        /// enum type. GetMethod tells them apart by that type, so this event reaches only
        /// Play(PlayMode). PlayMode is the alias declared at the top, which points to
        /// global::UnityEngine.PlayMode.
        /// </summary>
        public static event hook_Play_PlayMode Play_PlayMode {
            add {
                HookEndpointManager.Add<hook_Play_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(PlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(PlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play_PlayMode(global::UnityEngine.Animation self, PlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_PlayMode(orig_Play_PlayMode orig, global::UnityEngine.Animation self, PlayMode mode);
        
        /// <summary>
        /// Play(string) takes the name of the animation. The { string } array keeps this event
        /// apart from the zero-argument Play event and from the enum-only Play events, which have
        /// the same or different arity but other types.
        /// </summary>
        public static event hook_Play_string Play_string {
            add {
                HookEndpointManager.Add<hook_Play_string>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play_string>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play_string(global::UnityEngine.Animation self, string animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_string(orig_Play_string orig, global::UnityEngine.Animation self, string animation);
        
        /// <summary>
        /// Worked example: the array { string, PlayMode } has two entries, so it rules out every
        /// one-parameter and zero-parameter Play. Of the two-parameter forms, Play(string,
        /// AnimationPlayMode) fails on the second type, which leaves only Play(string, PlayMode).
        /// </summary>
        public static event hook_Play_string_PlayMode Play_string_PlayMode {
            add {
                HookEndpointManager.Add<hook_Play_string_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(PlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play_string_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(PlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play_string_PlayMode(global::UnityEngine.Animation self, string animation, PlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_string_PlayMode(orig_Play_string_PlayMode orig, global::UnityEngine.Animation self, string animation, PlayMode mode);
        
        /// <summary>
        /// CrossFade has three events here, split by arity into one, two and three parameters. Each
        /// event binds only its own overload, so a handler on this one is registered for
        /// CrossFade(string) alone.
        /// </summary>
        public static event hook_CrossFade_string CrossFade_string {
            add {
                HookEndpointManager.Add<hook_CrossFade_string>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string(global::UnityEngine.Animation self, string animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string(orig_CrossFade_string orig, global::UnityEngine.Animation self, string animation);
        
        /// <summary>
        /// The two-element array { string, float } selects the overload that adds fadeLength. The
        /// float type must match exactly; a double in the array would find no method.
        /// </summary>
        public static event hook_CrossFade_string_float CrossFade_string_float {
            add {
                HookEndpointManager.Add<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float(global::UnityEngine.Animation self, string animation, float fadeLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, global::UnityEngine.Animation self, string animation, float fadeLength);
        
        /// <summary>
        /// The three-element array { string, float, PlayMode } is the longest CrossFade signature.
        /// Its third entry uses the PlayMode alias, not AnimationPlayMode.
        /// </summary>
        public static event hook_CrossFade_string_float_PlayMode CrossFade_string_float_PlayMode {
            add {
                HookEndpointManager.Add<hook_CrossFade_string_float_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(PlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(PlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_PlayMode(global::UnityEngine.Animation self, string animation, float fadeLength, PlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_PlayMode(orig_CrossFade_string_float_PlayMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, PlayMode mode);
        
        /// <summary>
        /// Blend, like CrossFade, has three events split by arity. This one binds the single-string
        /// form.
        /// </summary>
        public static event hook_Blend_string Blend_string {
            add {
                HookEndpointManager.Add<hook_Blend_string>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Blend_string>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blend_string(global::UnityEngine.Animation self, string animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blend_string(orig_Blend_string orig, global::UnityEngine.Animation self, string animation);
        
        /// <summary>
        /// The { string, float } array matches Blend(string, float). In that overload the float is
        /// named targetWeight, not fadeLength as it is in the two-argument CrossFade.
        /// </summary>
        public static event hook_Blend_string_float Blend_string_float {
            add {
                HookEndpointManager.Add<hook_Blend_string_float>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Blend_string_float>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blend_string_float(global::UnityEngine.Animation self, string animation, float targetWeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blend_string_float(orig_Blend_string_float orig, global::UnityEngine.Animation self, string animation, float targetWeight);
        
        /// <summary>
        /// Both floats have the same type, so GetMethod matches them only by count and position.
        /// The delegate names give their meaning: targetWeight comes first and fadeLength second. A
        /// hook that swaps them when calling orig still compiles.
        /// </summary>
        public static event hook_Blend_string_float_float Blend_string_float_float {
            add {
                HookEndpointManager.Add<hook_Blend_string_float_float>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Blend_string_float_float>(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blend_string_float_float(global::UnityEngine.Animation self, string animation, float targetWeight, float fadeLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blend_string_float_float(orig_Blend_string_float_float orig, global::UnityEngine.Animation self, string animation, float targetWeight, float fadeLength);
        
        /// <summary>
        /// CrossFadeQueued returns an AnimationState, so this is the first group whose hooks must
        /// return a reference-type value. A hook can pass orig's result through or return a
        /// different AnimationState.
        /// </summary>
        public static event hook_CrossFadeQueued_string CrossFadeQueued_string {
            add {
                HookEndpointManager.Add<hook_CrossFadeQueued_string>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeQueued_string>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string(global::UnityEngine.Animation self, string animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string(orig_CrossFadeQueued_string orig, global::UnityEngine.Animation self, string animation);
        
        /// <summary>
        /// The { string, float } array selects the overload that adds fadeLength, separating it
        /// from the one- and three-parameter CrossFadeQueued events.
        /// </summary>
        public static event hook_CrossFadeQueued_string_float CrossFadeQueued_string_float {
            add {
                HookEndpointManager.Add<hook_CrossFadeQueued_string_float>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeQueued_string_float>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float(global::UnityEngine.Animation self, string animation, float fadeLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float(orig_CrossFadeQueued_string_float orig, global::UnityEngine.Animation self, string animation, float fadeLength);
        
        /// <summary>
        /// QueueMode is the alias declared at the top for global::UnityEngine.QueueMode. The
        /// three-element array { string, float, QueueMode } must match the target's parameter order
        /// exactly.
        /// </summary>
        public static event hook_CrossFadeQueued_string_float_QueueMode CrossFadeQueued_string_float_QueueMode {
            add {
                HookEndpointManager.Add<hook_CrossFadeQueued_string_float_QueueMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(QueueMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeQueued_string_float_QueueMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(QueueMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float_QueueMode(global::UnityEngine.Animation self, string animation, float fadeLength, QueueMode queue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float_QueueMode(orig_CrossFadeQueued_string_float_QueueMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, QueueMode queue);
        
        /// <summary>
        /// The four-element array { string, float, QueueMode, PlayMode } is the full
        /// CrossFadeQueued signature. A type missing from the array, or in the wrong place, would
        /// make GetMethod return null.
        /// </summary>
        public static event hook_CrossFadeQueued_string_float_QueueMode_PlayMode CrossFadeQueued_string_float_QueueMode_PlayMode {
            add {
                HookEndpointManager.Add<hook_CrossFadeQueued_string_float_QueueMode_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(QueueMode),
                    typeof(PlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeQueued_string_float_QueueMode_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(QueueMode),
                    typeof(PlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float_QueueMode_PlayMode(global::UnityEngine.Animation self, string animation, float fadeLength, QueueMode queue, PlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float_QueueMode_PlayMode(orig_CrossFadeQueued_string_float_QueueMode_PlayMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, QueueMode queue, PlayMode mode);
        
        /// <summary>
        /// PlayQueued has three events, with one, two and three parameters. This one binds
        /// PlayQueued(string) and also returns an AnimationState.
        /// </summary>
        public static event hook_PlayQueued_string PlayQueued_string {
            add {
                HookEndpointManager.Add<hook_PlayQueued_string>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayQueued_string>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_PlayQueued_string(global::UnityEngine.Animation self, string animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_PlayQueued_string(orig_PlayQueued_string orig, global::UnityEngine.Animation self, string animation);
        
        /// <summary>
        /// { string, QueueMode } has no float, which sets it apart from the CrossFadeQueued events
        /// even where their other parameter types match.
        /// </summary>
        public static event hook_PlayQueued_string_QueueMode PlayQueued_string_QueueMode {
            add {
                HookEndpointManager.Add<hook_PlayQueued_string_QueueMode>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(QueueMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayQueued_string_QueueMode>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(QueueMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_PlayQueued_string_QueueMode(global::UnityEngine.Animation self, string animation, QueueMode queue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_PlayQueued_string_QueueMode(orig_PlayQueued_string_QueueMode orig, global::UnityEngine.Animation self, string animation, QueueMode queue);
        
        /// <summary>
        /// { string, QueueMode, PlayMode } places the queue mode before the play mode. The delegate
        /// parameters below follow that same order.
        /// </summary>
        public static event hook_PlayQueued_string_QueueMode_PlayMode PlayQueued_string_QueueMode_PlayMode {
            add {
                HookEndpointManager.Add<hook_PlayQueued_string_QueueMode_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(QueueMode),
                    typeof(PlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayQueued_string_QueueMode_PlayMode>(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(QueueMode),
                    typeof(PlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_PlayQueued_string_QueueMode_PlayMode(global::UnityEngine.Animation self, string animation, QueueMode queue, PlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_PlayQueued_string_QueueMode_PlayMode(orig_PlayQueued_string_QueueMode_PlayMode orig, global::UnityEngine.Animation self, string animation, QueueMode queue, PlayMode mode);
        
        /// <summary>
        /// AddClip's first parameter is an AnimationClip, referenced through global:: for the same
        /// namespace-shadowing reason as Animation. The { AnimationClip, string } array binds the
        /// two-parameter overload.
        /// </summary>
        public static event hook_AddClip_AnimationClip_string AddClip_AnimationClip_string {
            add {
                HookEndpointManager.Add<hook_AddClip_AnimationClip_string>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddClip_AnimationClip_string>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddClip_AnimationClip_string(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddClip_AnimationClip_string(orig_AddClip_AnimationClip_string orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName);
        
        /// <summary>
        /// The four-element array adds two int parameters, firstFrame and lastFrame, after the clip
        /// and the name.
        /// </summary>
        public static event hook_AddClip_AnimationClip_string_int_int AddClip_AnimationClip_string_int_int {
            add {
                HookEndpointManager.Add<hook_AddClip_AnimationClip_string_int_int>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddClip_AnimationClip_string_int_int>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddClip_AnimationClip_string_int_int(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddClip_AnimationClip_string_int_int(orig_AddClip_AnimationClip_string_int_int orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame);
        
        /// <summary>
        /// The five-element array { AnimationClip, string, int, int, bool } is the longest in this
        /// class. It appends addLoopFrame to the four-parameter AddClip.
        /// </summary>
        public static event hook_AddClip_AnimationClip_string_int_int_bool AddClip_AnimationClip_string_int_int_bool {
            add {
                HookEndpointManager.Add<hook_AddClip_AnimationClip_string_int_int_bool>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddClip_AnimationClip_string_int_int_bool>(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddClip_AnimationClip_string_int_int_bool(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddClip_AnimationClip_string_int_int_bool(orig_AddClip_AnimationClip_string_int_int_bool orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame);
        
        /// <summary>
        /// RemoveClip has two one-parameter overloads. { AnimationClip } and { string } tell them
        /// apart by type alone, so this event reaches only the clip-object form.
        /// </summary>
        public static event hook_RemoveClip_AnimationClip RemoveClip_AnimationClip {
            add {
                HookEndpointManager.Add<hook_RemoveClip_AnimationClip>(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveClip_AnimationClip>(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.AnimationClip)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveClip_AnimationClip(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveClip_AnimationClip(orig_RemoveClip_AnimationClip orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip);
        
        /// <summary>
        /// This event binds RemoveClip(string), which identifies the clip by clipName rather than
        /// by an AnimationClip reference.
        /// </summary>
        public static event hook_RemoveClip_string RemoveClip_string {
            add {
                HookEndpointManager.Add<hook_RemoveClip_string>(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveClip_string>(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveClip_string(global::UnityEngine.Animation self, string clipName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveClip_string(orig_RemoveClip_string orig, global::UnityEngine.Animation self, string clipName);
        
        /// <summary>
        /// GetClipCount takes no arguments and returns int. The empty Type array leaves no overload
        /// ambiguity.
        /// </summary>
        public static event hook_GetClipCount GetClipCount {
            add {
                HookEndpointManager.Add<hook_GetClipCount>(typeof(global::UnityEngine.Animation).GetMethod("GetClipCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClipCount>(typeof(global::UnityEngine.Animation).GetMethod("GetClipCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetClipCount(global::UnityEngine.Animation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetClipCount(orig_GetClipCount orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// This event binds Play with a single AnimationPlayMode argument. It is distinct from
        /// Play_PlayMode even though both take one enum, because GetMethod matches the exact enum
        /// type.
        /// </summary>
        public static event hook_Play_AnimationPlayMode Play_AnimationPlayMode {
            add {
                HookEndpointManager.Add<hook_Play_AnimationPlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(AnimationPlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play_AnimationPlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(AnimationPlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play_AnimationPlayMode(global::UnityEngine.Animation self, AnimationPlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_AnimationPlayMode(orig_Play_AnimationPlayMode orig, global::UnityEngine.Animation self, AnimationPlayMode mode);
        
        /// <summary>
        /// { string, AnimationPlayMode } differs from Play_string_PlayMode only in its second type.
        /// Each event therefore hooks a separate method, and a handler on one does not receive
        /// calls to the other.
        /// </summary>
        public static event hook_Play_string_AnimationPlayMode Play_string_AnimationPlayMode {
            add {
                HookEndpointManager.Add<hook_Play_string_AnimationPlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(AnimationPlayMode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play_string_AnimationPlayMode>(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(AnimationPlayMode)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Play_string_AnimationPlayMode(global::UnityEngine.Animation self, string animation, AnimationPlayMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_string_AnimationPlayMode(orig_Play_string_AnimationPlayMode orig, global::UnityEngine.Animation self, string animation, AnimationPlayMode mode);
        
        /// <summary>
        /// SyncLayer takes one int layer. The { int } array is the only parameter list used for
        /// this name here.
        /// </summary>
        public static event hook_SyncLayer SyncLayer {
            add {
                HookEndpointManager.Add<hook_SyncLayer>(typeof(global::UnityEngine.Animation).GetMethod("SyncLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SyncLayer>(typeof(global::UnityEngine.Animation).GetMethod("SyncLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncLayer(global::UnityEngine.Animation self, int layer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncLayer(orig_SyncLayer orig, global::UnityEngine.Animation self, int layer);
        
        /// <summary>
        /// GetEnumerator returns the non-generic IEnumerator. Because a C# foreach over an
        /// Animation obtains its enumerator through this method, a hook that wraps or replaces the
        /// returned enumerator changes what such loops visit.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Animation).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Animation).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GetEnumerator(global::UnityEngine.Animation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// GetState looks up by a string name and returns an AnimationState. A hook may return a
        /// different state, or null, in place of orig's result.
        /// </summary>
        public static event hook_GetState GetState {
            add {
                HookEndpointManager.Add<hook_GetState>(typeof(global::UnityEngine.Animation).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::UnityEngine.Animation).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_GetState(global::UnityEngine.Animation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_GetState(orig_GetState orig, global::UnityEngine.Animation self, string name);
        
        /// <summary>
        /// GetStateAtIndex takes an int index. The hook receives that index unchanged and can
        /// forward it to orig or remap it.
        /// </summary>
        public static event hook_GetStateAtIndex GetStateAtIndex {
            add {
                HookEndpointManager.Add<hook_GetStateAtIndex>(typeof(global::UnityEngine.Animation).GetMethod("GetStateAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStateAtIndex>(typeof(global::UnityEngine.Animation).GetMethod("GetStateAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState orig_GetStateAtIndex(global::UnityEngine.Animation self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationState hook_GetStateAtIndex(orig_GetStateAtIndex orig, global::UnityEngine.Animation self, int index);
        
        /// <summary>
        /// GetStateCount takes no arguments and returns int. Together with GetStateAtIndex it forms
        /// a count-and-index pair, so a hook on one that changes its results can disagree with the
        /// other.
        /// </summary>
        public static event hook_GetStateCount GetStateCount {
            add {
                HookEndpointManager.Add<hook_GetStateCount>(typeof(global::UnityEngine.Animation).GetMethod("GetStateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStateCount>(typeof(global::UnityEngine.Animation).GetMethod("GetStateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStateCount(global::UnityEngine.Animation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStateCount(orig_GetStateCount orig, global::UnityEngine.Animation self);
        
        /// <summary>
        /// GetClip returns an AnimationClip for a string name. The hook's return value, not orig's,
        /// reaches the caller.
        /// </summary>
        public static event hook_GetClip GetClip {
            add {
                HookEndpointManager.Add<hook_GetClip>(typeof(global::UnityEngine.Animation).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClip>(typeof(global::UnityEngine.Animation).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip orig_GetClip(global::UnityEngine.Animation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip hook_GetClip(orig_GetClip orig, global::UnityEngine.Animation self, string name);
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, and the empty Type array selects the
        /// parameterless instance constructor. The event name ctor also appears in the nested
        /// Enumerator class; the two do not clash because each lives in its own class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Animation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animation self);
        
        public static partial class Enumerator {
            /// <summary>
            /// The Enumerator constructor is looked up on global::UnityEngine.Animation.Enumerator
            /// with a single Animation parameter, so its Type array is { Animation } rather than
            /// empty.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animation.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Animation)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animation.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Animation)
                    }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Animation outer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Animation outer);
            
            /// <summary>
            /// MoveNext on the nested Enumerator takes no arguments. The empty array pins the
            /// lookup to that signature on the nested type, not on Animation itself.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, object self);
            
            /// <summary>
            /// Reset on the nested Enumerator is bound through the same exact-signature lookup as
            /// MoveNext, with an empty Type array.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, object self);
        }
    }
}
