/*
 * Exposes seven static events whose accessors attach or detach MonoMod IL manipulators on members
 * of Unity's AudioPlayableOutput: the static Create, the constructor taking a
 * PlayableOutputHandle, and the instance methods for the handle, the target AudioSource and the
 * evaluate-on-seek flag. Each add accessor finds its member by reflection and passes it, with the
 * subscriber's manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the same member and delegate to Unmodify. The class holds no state of its own.
 * The generic argument on every call names the On hook delegate type that matches that member's
 * signature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Audio;
using On.UnityEngine;
using UnityEngine;
using UnityEngine.Playables;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Audio {
    /// <summary>Provides IL interop hooks for <see cref="global::UnityEngine.Audio.AudioPlayableOutput"/>.</summary>
    public static class AudioPlayableOutput {
        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.Create(global::UnityEngine.Playables.PlayableGraph,System.String,global::UnityEngine.AudioSource)"/>.</summary>
        public static event ILContext.Manipulator Create {
            // Create is static, so the lookup uses the Static flag, and NonPublic widens the
            // search beyond public members. The Type array {PlayableGraph, string, AudioSource}
            // must match the parameter list exactly and in order, so only that three-argument
            // Create is selected. If the name or parameter types differ from these, GetMethod
            // yields null, and that null is what Modify receives.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            // The lookup is repeated here rather than cached. Unsubscribing with the same delegate
            // instance that was subscribed gives Unmodify the same member and delegate pair that
            // Modify received.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>Add a manipulator to the <see cref="global::UnityEngine.Audio.AudioPlayableOutput"/> constructor taking a <see cref="global::UnityEngine.Playables.PlayableOutputHandle"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and a single PlayableOutputHandle parameter
            // selects the constructor that wraps an existing handle. The manipulator edits that
            // constructor's body, not the static Create.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
            // This must name the same constructor signature as the add accessor; otherwise
            // Unmodify is given a different member from the one that was modified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
        }

        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.GetHandle()"/>.</summary>
        public static event ILContext.Manipulator GetHandle {
            // The empty Type array restricts the match to the parameterless GetHandle. The
            // Instance flag is required here, because a lookup with only the Static flag would not
            // find an instance method.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.GetTarget()"/>.</summary>
        public static event ILContext.Manipulator GetTarget {
            // As with GetHandle, the empty Type array selects the parameterless instance
            // GetTarget.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.SetTarget(global::UnityEngine.AudioSource)"/>.</summary>
        public static event ILContext.Manipulator SetTarget {
            // The single AudioSource parameter type is what selects SetTarget. A manipulator added
            // here changes how the output's target source is assigned, while the GetTarget event
            // covers how it is read.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.GetEvaluateOnSeek()"/>.</summary>
        public static event ILContext.Manipulator GetEvaluateOnSeek {
            // The parameterless instance GetEvaluateOnSeek is selected. It is hooked separately
            // from its setter, so editing one does not affect the other.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Add a manipulator to <see cref="global::UnityEngine.Audio.AudioPlayableOutput.SetEvaluateOnSeek(System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator SetEvaluateOnSeek {
            // typeof(bool) matches the setter's single Boolean parameter exactly. A lookup with
            // any other parameter type would not find this method.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            // The remove accessor repeats the bool-typed lookup so that Unmodify gets the same
            // setter that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
