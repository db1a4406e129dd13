/*
 * Lets code intercept methods of the Timeline clip type, and one static method of its nested
 * upgrade type, through static events whose handlers wrap the real method. Each intercepted method
 * has two delegate types: an orig_ form with the target's own signature, where instance methods
 * take the instance as a leading self parameter, and a hook_ form that takes that orig plus the
 * same arguments. Subscribing to an event finds the target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove.
 * Inside a handler, calling orig runs the real method, so a handler can alter arguments, skip the
 * call or replace the result.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.Timeline {
    public static partial class TimelineClip {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, so the
        /// events are what users find, while the types stay public because handlers must be written
        /// against them. orig_ctor matches the constructor that takes a parent track, with the
        /// instance being constructed passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TimelineClip self, global::UnityEngine.Timeline.TrackAsset parent);
        /// <summary>
        /// A ctor handler gets orig, self and the parent track; the constructor body runs only if
        /// the handler calls orig(self, parent), and the handler may pass a different track in
        /// place of the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Timeline.TimelineClip.orig_ctor orig, global::UnityEngine.Timeline.TimelineClip self, global::UnityEngine.Timeline.TrackAsset parent);
        /// <summary>
        /// Takes only self, matching the empty parameter list that the GetParentTrack event uses
        /// for its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TrackAsset orig_GetParentTrack(global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// Whatever the handler returns is what the caller of GetParentTrack receives, so a handler
        /// that only wants to observe should return the value of orig(self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TrackAsset hook_GetParentTrack(global::On.UnityEngine.Timeline.TimelineClip.orig_GetParentTrack orig, global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// Same shape as the target: self plus the new parent track, and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParentTrack_Internal(global::UnityEngine.Timeline.TimelineClip self, global::UnityEngine.Timeline.TrackAsset newParentTrack);
        /// <summary>
        /// A handler can replace newParentTrack before calling orig, or return without calling
        /// orig, in which case the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParentTrack_Internal(global::On.UnityEngine.Timeline.TimelineClip.orig_SetParentTrack_Internal orig, global::UnityEngine.Timeline.TimelineClip self, global::UnityEngine.Timeline.TrackAsset newParentTrack);
        /// <summary>
        /// Matches Hash, which takes no arguments besides self and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hash(global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// The int a handler returns replaces the real result for every caller of Hash while the
        /// handler stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hash(global::On.UnityEngine.Timeline.TimelineClip.orig_Hash orig, global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// EvaluateMixOut takes a double time and returns a float; this delegate keeps both types
        /// so orig can be called with the same time the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EvaluateMixOut(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// A handler may scale the result: returning orig(self, time) * 0.5f turns an original 0.8
        /// into 0.4 for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EvaluateMixOut(global::On.UnityEngine.Timeline.TimelineClip.orig_EvaluateMixOut orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Same shape as orig_EvaluateMixOut; only the method name used in the event's lookup tells
        /// the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EvaluateMixIn(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// As with the mix-out handler, the float returned here goes straight back to the caller of
        /// EvaluateMixIn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EvaluateMixIn(global::On.UnityEngine.Timeline.TimelineClip.orig_EvaluateMixIn orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Maps a double time to a double result, with self supplying the clip whose conversion is
        /// performed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToLocalTime(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// A handler can change the incoming time before passing it to orig, change the outgoing
        /// value, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToLocalTime(global::On.UnityEngine.Timeline.TimelineClip.orig_ToLocalTime orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Has exactly the same signature as orig_ToLocalTime; the delegates are separate types so
        /// a handler for one cannot be added to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToLocalTimeUnbound(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Handlers for ToLocalTimeUnbound are attached only through the ToLocalTimeUnbound event,
        /// even though a method with this shape would also fit the ToLocalTime hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToLocalTimeUnbound(global::On.UnityEngine.Timeline.TimelineClip.orig_ToLocalTimeUnbound orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Same double-in, double-out shape as the ToLocal delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_FromLocalTimeUnbound(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// The double returned here replaces the result of FromLocalTimeUnbound for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_FromLocalTimeUnbound(global::On.UnityEngine.Timeline.TimelineClip.orig_FromLocalTimeUnbound orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Void setter taking one double; there is no result for a handler to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPostExtrapolationTime(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// A handler can clamp or otherwise change time before calling orig; if it does not call
        /// orig, the setter's body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPostExtrapolationTime(global::On.UnityEngine.Timeline.TimelineClip.orig_SetPostExtrapolationTime orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Same shape as orig_SetPostExtrapolationTime, one double and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreExtrapolationTime(global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Works like the post-extrapolation hook: the value that reaches the real setter is
        /// whatever the handler passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreExtrapolationTime(global::On.UnityEngine.Timeline.TimelineClip.orig_SetPreExtrapolationTime orig, global::UnityEngine.Timeline.TimelineClip self, double time);
        /// <summary>
        /// Predicate over a double sequenceTime, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExtrapolatedTime(global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// A handler can force the answer, for example returning false without calling orig so
        /// every sequenceTime is reported as not extrapolated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsExtrapolatedTime(global::On.UnityEngine.Timeline.TimelineClip.orig_IsExtrapolatedTime orig, global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// Same predicate shape as orig_IsExtrapolatedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPreExtrapolatedTime(global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// Returning orig(self, sequenceTime) keeps the real answer; any other bool replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPreExtrapolatedTime(global::On.UnityEngine.Timeline.TimelineClip.orig_IsPreExtrapolatedTime orig, global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// Same predicate shape, kept as its own type for the post-extrapolation check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPostExtrapolatedTime(global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// As with the other predicate hooks, the bool returned here is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPostExtrapolatedTime(global::On.UnityEngine.Timeline.TimelineClip.orig_IsPostExtrapolatedTime orig, global::UnityEngine.Timeline.TimelineClip self, double sequenceTime);
        /// <summary>
        /// Takes a string curvesClipName and returns nothing; the event's lookup uses
        /// typeof(string) to match this one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCurves(global::UnityEngine.Timeline.TimelineClip self, string curvesClipName);
        /// <summary>
        /// The string given to orig is what the real method sees, so a handler may rename it or
        /// pass it through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCurves(global::On.UnityEngine.Timeline.TimelineClip.orig_CreateCurves orig, global::UnityEngine.Timeline.TimelineClip self, string curvesClipName);
        /// <summary>
        /// Matches the parameterless ToString that returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// The string a handler returns is used in place of the real text wherever this ToString is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.Timeline.TimelineClip.orig_ToString orig, global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConformEaseValues(global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// Because there are no arguments or result, a handler can only run code before or after
        /// orig, or leave orig out so the method body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConformEaseValues(global::On.UnityEngine.Timeline.TimelineClip.orig_ConformEaseValues orig, global::UnityEngine.Timeline.TimelineClip self);
        /// <summary>
        /// Each event is named after its target, so subscribing a hook_ctor handler to ctor with +=
        /// attaches it and -= detaches it.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_ctor ctor {
            // Runs when a handler is added with +=; value is that handler.
            add {
                // GetConstructor is asked for an instance constructor of either visibility whose
                // parameter list is exactly one TrackAsset; the resulting constructor and the
                // handler go to HookEndpointManager.Add. The lookup runs again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelineClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            }
            // Runs on -=; as with any event, the delegate passed must be the one that was added.
            remove {
                // Uses the same binding flags and parameter types as the add accessor, so Remove
                // is given the same constructor that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelineClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            }
        }
        /// <summary>
        /// Attaches hook_GetParentTrack handlers to the instance method GetParentTrack.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_GetParentTrack GetParentTrack {
            add {
                // The empty Type array selects the overload that takes no parameters; Public and
                // NonPublic together let the lookup succeed whatever the target's visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_GetParentTrack>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("GetParentTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so Remove targets the method that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_GetParentTrack>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("GetParentTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to SetParentTrack_Internal.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_SetParentTrack_Internal SetParentTrack_Internal {
            add {
                // The parameter array holds one TrackAsset, so only the overload with exactly that
                // parameter list is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_SetParentTrack_Internal>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetParentTrack_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_SetParentTrack_Internal>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetParentTrack_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            }
        }
        /// <summary>
        /// Attaches hook_Hash handlers; the lookup below asks for the parameterless Hash.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_Hash Hash {
            add {
                // An empty Type array means Hash must take no parameters to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_Hash>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("Hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_Hash>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("Hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to EvaluateMixOut.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixOut EvaluateMixOut {
            add {
                // Matched by name together with a single double parameter, the same types the orig
                // delegate declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixOut>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixOut>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to EvaluateMixIn; the lookup differs from the mix-out event only in
        /// the method name.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixIn EvaluateMixIn {
            add {
                // The double in the parameter array must match the target's single parameter for
                // GetMethod to return it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixIn>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_EvaluateMixIn>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to ToLocalTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTime ToLocalTime {
            add {
                // Name plus one double parameter identifies the method; ToLocalTimeUnbound has the
                // same parameters, so the name alone separates them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to ToLocalTimeUnbound.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTimeUnbound ToLocalTimeUnbound {
            add {
                // Same flags and parameter types as the ToLocalTime lookup, with only the name
                // changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTimeUnbound>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTimeUnbound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_ToLocalTimeUnbound>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTimeUnbound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to FromLocalTimeUnbound.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_FromLocalTimeUnbound FromLocalTimeUnbound {
            add {
                // Found by name and a single double parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_FromLocalTimeUnbound>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("FromLocalTimeUnbound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_FromLocalTimeUnbound>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("FromLocalTimeUnbound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to SetPostExtrapolationTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_SetPostExtrapolationTime SetPostExtrapolationTime {
            add {
                // Lookup by name and one double parameter, matching the void setter's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_SetPostExtrapolationTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPostExtrapolationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_SetPostExtrapolationTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPostExtrapolationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to SetPreExtrapolationTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_SetPreExtrapolationTime SetPreExtrapolationTime {
            add {
                // Same lookup pattern as the post-extrapolation setter, differing only in name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_SetPreExtrapolationTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPreExtrapolationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_SetPreExtrapolationTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPreExtrapolationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to IsExtrapolatedTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_IsExtrapolatedTime IsExtrapolatedTime {
            add {
                // Matched by name and one double parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_IsExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_IsExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to IsPreExtrapolatedTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_IsPreExtrapolatedTime IsPreExtrapolatedTime {
            add {
                // Same double-parameter lookup as the other extrapolation predicates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_IsPreExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPreExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_IsPreExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPreExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to IsPostExtrapolatedTime.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_IsPostExtrapolatedTime IsPostExtrapolatedTime {
            add {
                // Matched by name and one double parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_IsPostExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPostExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_IsPostExtrapolatedTime>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPostExtrapolatedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to CreateCurves.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_CreateCurves CreateCurves {
            add {
                // The parameter array holds typeof(string), so the matched overload takes exactly
                // one string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_CreateCurves>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_CreateCurves>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This event is named ToString and so hides the ToString that this class inherits from
        /// object; that hiding is what the CS0108 suppression at the top of the file silences.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_ToString ToString {
            add {
                // GetMethod runs on the clip type, not on this class, so it finds the clip's
                // parameterless ToString; the flags do not include DeclaredOnly, so an inherited
                // public ToString also counts as a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_ToString>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_ToString>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to ConformEaseValues.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TimelineClip.hook_ConformEaseValues ConformEaseValues {
            add {
                // An empty Type array means only a parameterless ConformEaseValues is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.hook_ConformEaseValues>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ConformEaseValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.hook_ConformEaseValues>(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ConformEaseValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static partial class TimelineClipUpgrade {
            /// <summary>
            /// The enclosing class mirrors the nested upgrade type, so its hooks sit under the same
            /// nested path. The target is static, so this orig delegate has no self and the clip is
            /// an ordinary argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpgradeClipInFromGlobalToLocal(global::UnityEngine.Timeline.TimelineClip clip);
            /// <summary>
            /// The handler receives orig and the clip; calling orig(clip) runs the real upgrade,
            /// and the handler may pass a different clip or skip the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpgradeClipInFromGlobalToLocal(global::On.UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade.orig_UpgradeClipInFromGlobalToLocal orig, global::UnityEngine.Timeline.TimelineClip clip);
            /// <summary>
            /// Subscribing attaches a handler to the static UpgradeClipInFromGlobalToLocal method
            /// of the nested upgrade type.
            /// </summary>
            public static event global::On.UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade.hook_UpgradeClipInFromGlobalToLocal UpgradeClipInFromGlobalToLocal {
                add {
                    // BindingFlags.Static replaces the Instance flag used by every other event
                    // here, because the target is static; with Instance the lookup would not find
                    // it. The one parameter type is the clip type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade.hook_UpgradeClipInFromGlobalToLocal>(typeof(global::UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade).GetMethod("UpgradeClipInFromGlobalToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
                }
                remove {
                    // Uses the same Static lookup as the add accessor so that Remove targets the
                    // same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade.hook_UpgradeClipInFromGlobalToLocal>(typeof(global::UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade).GetMethod("UpgradeClipInFromGlobalToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
