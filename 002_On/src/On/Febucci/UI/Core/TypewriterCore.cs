#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618 // Use of obsoleted symbols
#pragma warning disable CA1416 // Proper platform checks
namespace On.Febucci.UI.Core {
    using System;
    using System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TypewriterCore {
        /// <summary>
        /// Targets the StartShowingText overload taking one bool; the Type array pins the exact
        /// signature, so another overload with a different parameter list is never picked up.
        /// </summary>
        public static event hook_StartShowingText StartShowingText {
            add {
                // The global:: prefix is needed because this class lives in On.Febucci.UI.Core,
                // where a bare Febucci.UI.Core would resolve inside the On namespace instead of
                // the real TypewriterCore.
                HookEndpointManager.Add<hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                // The remove lookup must use the same name, flags and types as add, or it would
                // resolve a different method and the earlier detour would stay attached.
                HookEndpointManager.Remove<hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ShowText taking one string; Public and NonPublic are both set so
        /// the lookup succeeds whatever the method's access level.
        /// </summary>
        public static event hook_ShowText ShowText {
            add {
                HookEndpointManager.Add<hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the match to a parameterless SkipTypewriter, so an
        /// overload with arguments is not selected.
        /// </summary>
        public static event hook_SkipTypewriter SkipTypewriter {
            add {
                HookEndpointManager.Add<hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets GetDeltaTime taking a single TypingInfo; the parameter type is also written with
        /// global:: for the same namespace reason as the class itself.
        /// </summary>
        public static event hook_GetDeltaTime GetDeltaTime {
            add {
                HookEndpointManager.Add<hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Febucci.UI.Core.TypingInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Febucci.UI.Core.TypingInfo)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance ShowTextRoutine; the lookup is repeated on each
        /// access rather than stored, so each subscription pays a reflection call.
        /// </summary>
        public static event hook_ShowTextRoutine ShowTextRoutine {
            add {
                HookEndpointManager.Add<hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StopShowingText with the same Public, NonPublic and
        /// Instance flag set as the other instance hooks.
        /// </summary>
        public static event hook_StopShowingText StopShowingText {
            add {
                HookEndpointManager.Add<hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StartDisappearingText; add and remove build identical
        /// lookups so a handler can be detached later.
        /// </summary>
        public static event hook_StartDisappearingText StartDisappearingText {
            add {
                HookEndpointManager.Add<hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StopDisappearingText, resolved the same way as its
        /// StartDisappearingText counterpart.
        /// </summary>
        public static event hook_StopDisappearingText StopDisappearingText {
            add {
                HookEndpointManager.Add<hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets GetWaitDisappearanceTimeOf taking one int; changing the Type array to another
        /// type would point the hook at a different overload.
        /// </summary>
        public static event hook_GetWaitDisappearanceTimeOf GetWaitDisappearanceTimeOf {
            add {
                HookEndpointManager.Add<hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The only hook using BindingFlags.Static instead of Instance, so it matches a static
        /// ShuffleArray taking an int array; the flags appear in a different order, which does not
        /// matter because they are combined with bitwise OR.
        /// </summary>
        public static event hook_ShuffleArray ShuffleArray {
            add {
                HookEndpointManager.Add<hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int[])}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance HideTextRoutine, looked up like ShowTextRoutine.
        /// </summary>
        public static event hook_HideTextRoutine HideTextRoutine {
            add {
                HookEndpointManager.Add<hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets SetTypewriterSpeed taking one float; a float parameter does not match an
        /// overload declared with double or int.
        /// </summary>
        public static event hook_SetTypewriterSpeed SetTypewriterSpeed {
            add {
                HookEndpointManager.Add<hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The two-element Type array must list int before ActionMarker, because reflection matches
        /// parameter types by position as well as by type.
        /// </summary>
        public static event hook_TriggerEventsBeforeAction TriggerEventsBeforeAction {
            add {
                // ActionMarker is qualified with global::Febucci.UI.Core.Parsing so it resolves to
                // the parsing type rather than anything under the On namespace.
                HookEndpointManager.Add<hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker)}, null), value);
            }
        }
        /// <summary>
        /// Targets TriggerEventsUntil taking one int, resolved with instance flags.
        /// </summary>
        public static event hook_TriggerEventsUntil TriggerEventsUntil {
            add {
                HookEndpointManager.Add<hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TriggerRemainingEvents.
        /// </summary>
        public static event hook_TriggerRemainingEvents TriggerRemainingEvents {
            add {
                HookEndpointManager.Add<hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TriggerVisibleEvents; like every other accessor here
        /// it passes the subscribed value straight through without checking it.
        /// </summary>
        public static event hook_TriggerVisibleEvents TriggerVisibleEvents {
            add {
                HookEndpointManager.Add<hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnEnable; because the event shares the method's name,
        /// the detoured member is chosen by the string passed to GetMethod, not by the event.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnDisable, mirroring the OnEnable hook.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the hook attaches to the parameterless
        /// instance constructor; the Instance flag keeps a static constructor from being matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor lookup takes the same flags and empty Type array in add and
                // remove, so both accessors resolve the same constructor.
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
