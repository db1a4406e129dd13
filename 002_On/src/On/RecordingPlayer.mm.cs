/*
 * Offers detour hooks for the game's RecordingPlayer class: Start, Update, ApplyFrame, Play,
 * GetPercentage, GoToRandomPointInRecording, Done, PauseRecording, IsGrounded, Vel and the
 * parameterless constructor. Each member has a static event; subscribing passes a hook_X delegate
 * and the reflected target to HookEndpointManager.Add, and unsubscribing passes the same pair to
 * Remove. Every lookup asks for public or non-public instance members with no parameters, and it
 * runs again on each add and remove. The nested hook_X and orig_X delegate pairs give the
 * signatures. A hook receives orig plus the instance, and for GetPercentage, Done, IsGrounded and
 * Vel, the value a hook returns becomes the result seen by callers of that method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class RecordingPlayer {
        /// <summary>
        /// new Type[] {} means only a parameterless Start matches. An overload of Start with
        /// arguments would not be hooked through this event.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RecordingPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Detaching needs the delegate instance that was attached. A hook written inline as a
            // lambda must be stored in a variable to be removed later.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RecordingPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RecordingPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RecordingPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// ApplyFrame is looked up like the others, so only a parameterless ApplyFrame instance
        /// method is hooked; any per-frame data has to come from the instance the hook receives.
        /// </summary>
        public static event hook_ApplyFrame ApplyFrame {
            add {
                HookEndpointManager.Add<hook_ApplyFrame>(typeof(global::RecordingPlayer).GetMethod("ApplyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyFrame>(typeof(global::RecordingPlayer).GetMethod("ApplyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Play Play {
            add {
                HookEndpointManager.Add<hook_Play>(typeof(global::RecordingPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play>(typeof(global::RecordingPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This target returns float, so the hook type below also returns float and its result
        /// replaces what GetPercentage yields.
        /// </summary>
        public static event hook_GetPercentage GetPercentage {
            add {
                HookEndpointManager.Add<hook_GetPercentage>(typeof(global::RecordingPlayer).GetMethod("GetPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPercentage>(typeof(global::RecordingPlayer).GetMethod("GetPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GoToRandomPointInRecording is void with no parameters. A hook can run code around it or
        /// skip it entirely by not calling orig.
        /// </summary>
        public static event hook_GoToRandomPointInRecording GoToRandomPointInRecording {
            add {
                HookEndpointManager.Add<hook_GoToRandomPointInRecording>(typeof(global::RecordingPlayer).GetMethod("GoToRandomPointInRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoToRandomPointInRecording>(typeof(global::RecordingPlayer).GetMethod("GoToRandomPointInRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Done returns bool, so a hook here can change that answer for every caller that checks
        /// Done on this instance.
        /// </summary>
        public static event hook_Done Done {
            add {
                HookEndpointManager.Add<hook_Done>(typeof(global::RecordingPlayer).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Done>(typeof(global::RecordingPlayer).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_PauseRecording PauseRecording {
            add {
                HookEndpointManager.Add<hook_PauseRecording>(typeof(global::RecordingPlayer).GetMethod("PauseRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseRecording>(typeof(global::RecordingPlayer).GetMethod("PauseRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IsGrounded and Vel below are the two remaining value-returning targets, bool and float
        /// respectively, and work like Done and GetPercentage.
        /// </summary>
        public static event hook_IsGrounded IsGrounded {
            add {
                HookEndpointManager.Add<hook_IsGrounded>(typeof(global::RecordingPlayer).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsGrounded>(typeof(global::RecordingPlayer).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Vel Vel {
            add {
                HookEndpointManager.Add<hook_Vel>(typeof(global::RecordingPlayer).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Vel>(typeof(global::RecordingPlayer).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types resolves the parameterless instance constructor.
        /// Its hook runs when a RecordingPlayer is created.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RecordingPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RecordingPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Every hook_X delegate takes orig first and the instance second. Calling orig(self) runs
        /// the original member plus any hooks added earlier; omitting the call skips them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFrame(orig_ApplyFrame orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyFrame(global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::RecordingPlayer self);

        /// <summary>
        /// Return orig(self) to pass the original value through unchanged. Return an adjusted
        /// value, such as orig(self) * 0.5f, to scale the original GetPercentage result by half.
        /// Return a constant without calling orig to replace the original result outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPercentage(orig_GetPercentage orig, global::RecordingPlayer self);

        /// <summary>
        /// orig_GetPercentage has the same shape as GetPercentage with the instance made explicit,
        /// so invoking it yields the float the unhooked chain computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPercentage(global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToRandomPointInRecording(orig_GoToRandomPointInRecording orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToRandomPointInRecording(global::RecordingPlayer self);

        /// <summary>
        /// The bool returned here is Done's result for the caller. For example, returning false
        /// without calling orig makes Done report false regardless of the original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Done(orig_Done orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Done(global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseRecording(orig_PauseRecording orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseRecording(global::RecordingPlayer self);

        /// <summary>
        /// Like hook_Done, this returns the bool callers see. Returning orig(self) keeps the
        /// original grounded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RecordingPlayer self);

        /// <summary>
        /// The float returned here is what callers of Vel receive. Wrap orig(self) to adjust it, or
        /// skip orig to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Vel(orig_Vel orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Vel(global::RecordingPlayer self);

        /// <summary>
        /// The constructor hook receives the instance under construction. Members the original
        /// constructor assigns are only set once orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RecordingPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RecordingPlayer self);
    }
}
