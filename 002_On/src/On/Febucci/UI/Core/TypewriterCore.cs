#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618 // Use of obsoleted symbols
#pragma warning disable CA1416 // Proper platform checks
namespace On.Febucci.UI.Core {
    using System;
    using System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Each event here hooks the method of the same name on global::Febucci.UI.Core.TypewriterCore.
    /// This class has the same name, and its namespace ends in the same parts as the target's. So
    /// every reference to the target type is written with global::. Without it, the name Febucci
    /// would resolve to On.Febucci inside this namespace.
    /// </summary>
    public static class TypewriterCore {
        /// <summary>
        /// The orig_ delegate has the target's parameters with the instance added first as self. If
        /// a parameter here and the Type array in the matching GetMethod call disagree, the event
        /// no longer describes the method it attaches to. EditorBrowsable only hides these delegate
        /// types from code completion. They stay public because the event signatures expose them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartShowingText(global::Febucci.UI.Core.TypewriterCore self, bool restart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartShowingText(orig_StartShowingText orig, global::Febucci.UI.Core.TypewriterCore self, bool restart);
        /// <summary>
        /// A handler receives orig and can call it once, several times, or not at all. Skipping it
        /// replaces the method's behaviour for every instance, since the hook is keyed on the
        /// method and not on an object. Filter on self inside the handler if only some components
        /// should be affected.
        /// </summary>
        public static event hook_StartShowingText StartShowingText {
            add {
                // The Type array pins the overload that takes a single bool. BindingFlags include
                // NonPublic so a private or protected target is found as well. Instance keeps
                // static methods of the same name out of the match.
                HookEndpointManager.Add<hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                // Remove resolves the method the same way as add. It must receive the same
                // delegate instance that was added, so keep a reference to the handler. A second
                // lambda with identical code is a different delegate and leaves the first hook in
                // place.
                HookEndpointManager.Remove<hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowText(global::Febucci.UI.Core.TypewriterCore self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowText(orig_ShowText orig, global::Febucci.UI.Core.TypewriterCore self, string text);
        /// <summary>
        /// The hook sees the string before the original receives it. Passing a different string to
        /// orig changes what gets shown. The handler has to deal with null or empty text itself
        /// before it forwards it.
        /// </summary>
        public static event hook_ShowText ShowText {
            add {
                HookEndpointManager.Add<hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipTypewriter(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipTypewriter(orig_SkipTypewriter orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_SkipTypewriter SkipTypewriter {
            add {
                HookEndpointManager.Add<hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeltaTime(global::Febucci.UI.Core.TypewriterCore self, global::Febucci.UI.Core.TypingInfo typingInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeltaTime(orig_GetDeltaTime orig, global::Febucci.UI.Core.TypewriterCore self, global::Febucci.UI.Core.TypingInfo typingInfo);
        /// <summary>
        /// Whatever float the handler returns is the value the caller uses as this step's time. For
        /// example, returning orig(self, typingInfo) * 2 makes each step count double. Returning 0
        /// means no time passes for that step.
        /// </summary>
        public static event hook_GetDeltaTime GetDeltaTime {
            add {
                HookEndpointManager.Add<hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Febucci.UI.Core.TypingInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Febucci.UI.Core.TypingInfo)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowTextRoutine(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowTextRoutine(orig_ShowTextRoutine orig, global::Febucci.UI.Core.TypewriterCore self);
        /// <summary>
        /// The handler only wraps the call that produces the IEnumerator. If the target is an
        /// iterator method, its body runs later, each time the enumerator is advanced, and not
        /// while this handler runs. Code placed after orig in the handler therefore runs before any
        /// of that work. To act per step, wrap the returned enumerator instead.
        /// </summary>
        public static event hook_ShowTextRoutine ShowTextRoutine {
            add {
                HookEndpointManager.Add<hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShowingText(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopShowingText(orig_StopShowingText orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_StopShowingText StopShowingText {
            add {
                HookEndpointManager.Add<hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDisappearingText(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDisappearingText(orig_StartDisappearingText orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_StartDisappearingText StartDisappearingText {
            add {
                HookEndpointManager.Add<hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopDisappearingText(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopDisappearingText(orig_StopDisappearingText orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_StopDisappearingText StopDisappearingText {
            add {
                HookEndpointManager.Add<hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWaitDisappearanceTimeOf(global::Febucci.UI.Core.TypewriterCore self, int charIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWaitDisappearanceTimeOf(orig_GetWaitDisappearanceTimeOf orig, global::Febucci.UI.Core.TypewriterCore self, int charIndex);
        /// <summary>
        /// charIndex is passed through unchanged. A handler that calls orig with its own index has
        /// to keep it within the range the original accepts. The float result is used directly as
        /// the wait for that character.
        /// </summary>
        public static event hook_GetWaitDisappearanceTimeOf GetWaitDisappearanceTimeOf {
            add {
                HookEndpointManager.Add<hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ShuffleArray(int[] array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_ShuffleArray(orig_ShuffleArray orig, int[] array);
        /// <summary>
        /// This target is static, which is why the delegates have no self parameter. The lookup
        /// also uses BindingFlags.Static instead of Instance.
        /// </summary>
        public static event hook_ShuffleArray ShuffleArray {
            add {
                // The Type array matches only the overload taking int[]. The array a handler
                // returns is the one the caller receives. It may be the same array passed in or a
                // new one.
                HookEndpointManager.Add<hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int[])}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_HideTextRoutine(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_HideTextRoutine(orig_HideTextRoutine orig, global::Febucci.UI.Core.TypewriterCore self);
        /// <summary>
        /// Same timing rule as ShowTextRoutine. Code placed after orig runs before any work done
        /// during enumeration of the returned IEnumerator.
        /// </summary>
        public static event hook_HideTextRoutine HideTextRoutine {
            add {
                HookEndpointManager.Add<hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTypewriterSpeed(global::Febucci.UI.Core.TypewriterCore self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTypewriterSpeed(orig_SetTypewriterSpeed orig, global::Febucci.UI.Core.TypewriterCore self, float value);
        /// <summary>
        /// value is the speed the caller asked for. The handler can change it before calling orig,
        /// or drop the call so the speed stays as it was.
        /// </summary>
        public static event hook_SetTypewriterSpeed SetTypewriterSpeed {
            add {
                HookEndpointManager.Add<hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerEventsBeforeAction(global::Febucci.UI.Core.TypewriterCore self, int maxIndex, global::Febucci.UI.Core.Parsing.ActionMarker action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEventsBeforeAction(orig_TriggerEventsBeforeAction orig, global::Febucci.UI.Core.TypewriterCore self, int maxIndex, global::Febucci.UI.Core.Parsing.ActionMarker action);
        /// <summary>
        /// Both the index and the marker must be forwarded to orig. Swapping or changing them
        /// alters which events fire before the action.
        /// </summary>
        public static event hook_TriggerEventsBeforeAction TriggerEventsBeforeAction {
            add {
                HookEndpointManager.Add<hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerEventsUntil(global::Febucci.UI.Core.TypewriterCore self, int maxIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEventsUntil(orig_TriggerEventsUntil orig, global::Febucci.UI.Core.TypewriterCore self, int maxIndex);
        /// <summary>
        /// maxIndex bounds which events fire. Calling orig with a smaller number fires fewer
        /// events. Calling it with a larger number can fire events early.
        /// </summary>
        public static event hook_TriggerEventsUntil TriggerEventsUntil {
            add {
                HookEndpointManager.Add<hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerRemainingEvents(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerRemainingEvents(orig_TriggerRemainingEvents orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_TriggerRemainingEvents TriggerRemainingEvents {
            add {
                HookEndpointManager.Add<hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerVisibleEvents(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerVisibleEvents(orig_TriggerVisibleEvents orig, global::Febucci.UI.Core.TypewriterCore self);
        public static event hook_TriggerVisibleEvents TriggerVisibleEvents {
            add {
                HookEndpointManager.Add<hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Febucci.UI.Core.TypewriterCore self);
        /// <summary>
        /// Unity calls OnEnable by name. A handler here runs on every enable of every instance,
        /// including the first one after the object is created.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Febucci.UI.Core.TypewriterCore self);
        /// <summary>
        /// Unity calls OnDisable by name. If the handler does not call orig, any cleanup the
        /// original does on disable is skipped.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.TypewriterCore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.TypewriterCore self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// self is already allocated when the handler runs. Unity serialized fields may not be
        /// populated yet at this point.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A handler that does not call orig leaves the instance without the constructor's
                // own initialization.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.TypewriterCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.TypewriterCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0618 // Use of obsoleted symbols
#pragma warning restore CA1416 // Proper platform checks
