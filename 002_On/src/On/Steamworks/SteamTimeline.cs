/*
 * Lets other code run its own handler around each static method of Steamworks.SteamTimeline, by
 * exposing each of those methods as an event. Each target has three parts: an orig delegate with
 * the method's own signature, a hook delegate that puts that orig first, and an event. The event's
 * add and remove accessors find the method by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. Nothing is stored here; all registration state lives in
 * HookEndpointManager. A handler is attached with += and detached with -= using the same delegate
 * instance.
 */
namespace On.Steamworks {
    /// <summary>
    /// Static holder with one event per target method. Its name is the same as the target class, so
    /// callers tell them apart only by namespace, On.Steamworks versus Steamworks.
    /// </summary>
    public static class SteamTimeline {
        /// <summary>
        /// Signature of the target SetTimelineTooltip(string, float). A handler receives an
        /// instance of it and invokes it to run the original code. EditorBrowsable Never hides this
        /// and every other delegate type here from code completion, but they stay usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTimelineTooltip(string pchDescription, float flTimeDelta);
        /// <summary>
        /// Handler shape: orig first, then the target's parameters in the same order. A handler may
        /// call orig with the same or changed arguments, or not call it at all and so skip the
        /// original. Because this target is void, there is nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTimelineTooltip(orig_SetTimelineTooltip orig, string pchDescription, float flTimeDelta);
        /// <summary>
        /// No field backs this event, so it keeps no invocation list of its own. Subscribing only
        /// runs add, which registers the handler with HookEndpointManager against the reflected
        /// method.
        /// </summary>
        public static event hook_SetTimelineTooltip SetTimelineTooltip {
            // GetMethod is given the name, flags that match public or non-public static members, a
            // null binder, the exact parameter type list and null modifiers. The list (string,
            // float) selects the overload with that signature. The lookup runs again on every
            // subscription and is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTimelineTooltip>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetTimelineTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            // Removal repeats the same lookup, so HookEndpointManager is given the same method
            // that add used. The handler given to -= is the value passed to Remove, so it should
            // be the same delegate instance that was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTimelineTooltip>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetTimelineTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same three-part pattern, for a target taking a single float. The accessors below look it
        /// up with only typeof(float), so that list has to change along with this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTimelineTooltip(float flTimeDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTimelineTooltip(orig_ClearTimelineTooltip orig, float flTimeDelta);
        /// <summary>
        /// A handler attached here sees every call to ClearTimelineTooltip while it stays
        /// subscribed. Because the target is void, a handler that leaves orig uncalled simply drops
        /// the call.
        /// </summary>
        public static event hook_ClearTimelineTooltip ClearTimelineTooltip {
            // The one-element type list separates this method from SetTimelineTooltip, which also
            // takes a float but comes after a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTimelineTooltip>(typeof(global::Steamworks.SteamTimeline).GetMethod("ClearTimelineTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTimelineTooltip>(typeof(global::Steamworks.SteamTimeline).GetMethod("ClearTimelineTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Target taking the ETimelineGameMode enum. A handler receives the enum value itself, and
        /// can pass a different member on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTimelineGameMode(global::Steamworks.ETimelineGameMode eMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTimelineGameMode(orig_SetTimelineGameMode orig, global::Steamworks.ETimelineGameMode eMode);
        /// <summary>
        /// The lookup lists typeof(ETimelineGameMode) and not the enum's underlying integer type.
        /// So it matches only an overload declared with the enum parameter.
        /// </summary>
        public static event hook_SetTimelineGameMode SetTimelineGameMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTimelineGameMode>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetTimelineGameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.ETimelineGameMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTimelineGameMode>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetTimelineGameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.ETimelineGameMode) }, null), value);
        }
        /// <summary>
        /// Unlike the void targets above, this one returns a TimelineEventHandle_t. The caller gets
        /// that handle and may later pass it to UpdateRangeTimelineEvent, EndRangeTimelineEvent,
        /// RemoveTimelineEvent, DoesEventRecordingExist or OpenOverlayToTimelineEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t orig_AddInstantaneousTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// A handler must return a TimelineEventHandle_t: either the one orig returns or one it
        /// builds itself. Whatever it returns is the handle the caller keeps, so it is also what
        /// the caller later passes to the calls that take a handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t hook_AddInstantaneousTimelineEvent(orig_AddInstantaneousTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// The parameters, in order: title, description and icon strings, the icon priority as
        /// uint, the start offset as float, and the clip priority enum.
        /// </summary>
        public static event hook_AddInstantaneousTimelineEvent AddInstantaneousTimelineEvent {
            // The six types are listed in the same order as the parameters, (string, string,
            // string, uint, float, ETimelineEventClipPriority). Reordering them, or changing uint
            // to int, would match a different signature or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInstantaneousTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddInstantaneousTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInstantaneousTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddInstantaneousTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
        }
        /// <summary>
        /// Range variant that takes both a start offset and a duration, and returns a handle just
        /// as the instantaneous form does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t orig_AddRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t hook_AddRangeTimelineEvent(orig_AddRangeTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// Subscribing here does not hook AddInstantaneousTimelineEvent or StartRangeTimelineEvent.
        /// Each event hooks only the single method its accessors look up.
        /// </summary>
        public static event hook_AddRangeTimelineEvent AddRangeTimelineEvent {
            // The list has two float entries: the start offset, then the duration. For example, a
            // caller passing 0.5 and 3.0 reaches a handler as flStartOffsetSeconds 0.5 and
            // flDuration 3.0. The second float is what separates this signature from
            // StartRangeTimelineEvent's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
        }
        /// <summary>
        /// Opens a range without a duration and returns its handle. The caller later passes that
        /// handle to UpdateRangeTimelineEvent and EndRangeTimelineEvent. Its priority parameter is
        /// named unPriority, not unIconPriority, but it has the same uint type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t orig_StartRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.TimelineEventHandle_t hook_StartRangeTimelineEvent(orig_StartRangeTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// The parameter types are the same as AddInstantaneousTimelineEvent's, in the same order.
        /// Only the name string in GetMethod decides which of the two methods gets hooked.
        /// </summary>
        public static event hook_StartRangeTimelineEvent StartRangeTimelineEvent {
            // Both the name and the six-type list have to match StartRangeTimelineEvent's
            // declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("StartRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("StartRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(float), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
        }
        /// <summary>
        /// Takes the handle of an open range first, then new title, description, icon, priority and
        /// clip values. It returns nothing, so a handler can change the handle or the fields before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRangeTimelineEvent(global::Steamworks.TimelineEventHandle_t ulEvent, string pchTitle, string pchDescription, string pchIcon, uint unPriority, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRangeTimelineEvent(orig_UpdateRangeTimelineEvent orig, global::Steamworks.TimelineEventHandle_t ulEvent, string pchTitle, string pchDescription, string pchIcon, uint unPriority, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// A handler here gets each update together with the handle, so it can link the update to
        /// the handle that StartRangeTimelineEvent returned earlier.
        /// </summary>
        public static event hook_UpdateRangeTimelineEvent UpdateRangeTimelineEvent {
            // TimelineEventHandle_t comes first in the type list, ahead of the three strings, the
            // uint and the enum. That matches the parameter order declared above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("UpdateRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("UpdateRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(global::Steamworks.ETimelineEventClipPriority) }, null), value);
        }
        /// <summary>
        /// Closes a range using its handle and an end offset in seconds. The parameter pair
        /// (handle, float) is what the lookup below searches for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRangeTimelineEvent(global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRangeTimelineEvent(orig_EndRangeTimelineEvent orig, global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);
        /// <summary>
        /// A handler that leaves orig uncalled means the call for this handle never reaches
        /// EndRangeTimelineEvent.
        /// </summary>
        public static event hook_EndRangeTimelineEvent EndRangeTimelineEvent {
            // The two-element list (TimelineEventHandle_t, float) selects the overload that takes
            // the handle and the end offset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("EndRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRangeTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("EndRangeTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes only a handle and returns nothing. The same single-handle parameter list is also
        /// used by DoesEventRecordingExist and OpenOverlayToTimelineEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimelineEvent(global::Steamworks.TimelineEventHandle_t ulEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimelineEvent(orig_RemoveTimelineEvent orig, global::Steamworks.TimelineEventHandle_t ulEvent);
        /// <summary>
        /// Because three targets share the parameter list (TimelineEventHandle_t), the name string
        /// alone picks RemoveTimelineEvent.
        /// </summary>
        public static event hook_RemoveTimelineEvent RemoveTimelineEvent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("RemoveTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("RemoveTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
        }
        /// <summary>
        /// Takes a handle and returns a SteamAPICall_t instead of a direct answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DoesEventRecordingExist(global::Steamworks.TimelineEventHandle_t ulEvent);
        /// <summary>
        /// A handler must return a SteamAPICall_t: either orig's result or one of its own. The
        /// caller receives that value in place of the original method's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DoesEventRecordingExist(orig_DoesEventRecordingExist orig, global::Steamworks.TimelineEventHandle_t ulEvent);
        /// <summary>
        /// The lookup uses the single-handle type list and the name DoesEventRecordingExist.
        /// </summary>
        public static event hook_DoesEventRecordingExist DoesEventRecordingExist {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesEventRecordingExist>(typeof(global::Steamworks.SteamTimeline).GetMethod("DoesEventRecordingExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesEventRecordingExist>(typeof(global::Steamworks.SteamTimeline).GetMethod("DoesEventRecordingExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
        }
        /// <summary>
        /// Target with no parameters, so orig takes no arguments and the hook delegate takes only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGamePhase();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartGamePhase(orig_StartGamePhase orig);
        /// <summary>
        /// Subscribing lets a handler run before or after StartGamePhase, or in place of it.
        /// </summary>
        public static event hook_StartGamePhase StartGamePhase {
            // An empty Type array selects the parameterless overload. Passing null instead of an
            // empty array would make Type.GetMethod throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("StartGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("StartGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Parameterless, like StartGamePhase, and its type list below is empty in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGamePhase();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGamePhase(orig_EndGamePhase orig);
        /// <summary>
        /// Hooks on StartGamePhase and EndGamePhase are separate registrations, so subscribing to
        /// one has no effect on the other.
        /// </summary>
        public static event hook_EndGamePhase EndGamePhase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("EndGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("EndGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Takes a single phase ID string. SetGamePhaseID, DoesGamePhaseRecordingExist and
        /// OpenOverlayToGamePhase each take one string named pchPhaseID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGamePhaseID(string pchPhaseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGamePhaseID(orig_SetGamePhaseID orig, string pchPhaseID);
        /// <summary>
        /// A handler can rewrite pchPhaseID before passing it to orig. The original method then
        /// sees the rewritten ID.
        /// </summary>
        public static event hook_SetGamePhaseID SetGamePhaseID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGamePhaseID>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetGamePhaseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGamePhaseID>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetGamePhaseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Takes a phase ID string and returns a SteamAPICall_t, so a handler must return one of
        /// those.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DoesGamePhaseRecordingExist(string pchPhaseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DoesGamePhaseRecordingExist(orig_DoesGamePhaseRecordingExist orig, string pchPhaseID);
        /// <summary>
        /// The single string type list is the same as SetGamePhaseID's and
        /// OpenOverlayToGamePhase's. Only the name picks this method.
        /// </summary>
        public static event hook_DoesGamePhaseRecordingExist DoesGamePhaseRecordingExist {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesGamePhaseRecordingExist>(typeof(global::Steamworks.SteamTimeline).GetMethod("DoesGamePhaseRecordingExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesGamePhaseRecordingExist>(typeof(global::Steamworks.SteamTimeline).GetMethod("DoesGamePhaseRecordingExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Takes three strings (tag name, icon, group) followed by a uint priority. A handler
        /// receives them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGamePhaseTag(string pchTagName, string pchTagIcon, string pchTagGroup, uint unPriority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGamePhaseTag(orig_AddGamePhaseTag orig, string pchTagName, string pchTagIcon, string pchTagGroup, uint unPriority);
        /// <summary>
        /// The type list (string, string, string, uint) has to stay in the same order as the
        /// parameters above.
        /// </summary>
        public static event hook_AddGamePhaseTag AddGamePhaseTag {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGamePhaseTag>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddGamePhaseTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGamePhaseTag>(typeof(global::Steamworks.SteamTimeline).GetMethod("AddGamePhaseTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Takes an attribute group string, a value string and a uint priority, and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGamePhaseAttribute(string pchAttributeGroup, string pchAttributeValue, uint unPriority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGamePhaseAttribute(orig_SetGamePhaseAttribute orig, string pchAttributeGroup, string pchAttributeValue, uint unPriority);
        /// <summary>
        /// This list has two strings and a uint, one string fewer than AddGamePhaseTag's. The lists
        /// differ, but each method is still found by its own name.
        /// </summary>
        public static event hook_SetGamePhaseAttribute SetGamePhaseAttribute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGamePhaseAttribute>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetGamePhaseAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGamePhaseAttribute>(typeof(global::Steamworks.SteamTimeline).GetMethod("SetGamePhaseAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Takes a phase ID string and returns nothing. A handler that leaves orig uncalled means
        /// the original method never receives the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenOverlayToGamePhase(string pchPhaseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenOverlayToGamePhase(orig_OpenOverlayToGamePhase orig, string pchPhaseID);
        /// <summary>
        /// The lookup lists only typeof(string), alongside the name OpenOverlayToGamePhase.
        /// </summary>
        public static event hook_OpenOverlayToGamePhase OpenOverlayToGamePhase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenOverlayToGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("OpenOverlayToGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenOverlayToGamePhase>(typeof(global::Steamworks.SteamTimeline).GetMethod("OpenOverlayToGamePhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Final target: takes a timeline event handle and returns nothing. It has the same
        /// parameter shape as RemoveTimelineEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenOverlayToTimelineEvent(global::Steamworks.TimelineEventHandle_t ulEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenOverlayToTimelineEvent(orig_OpenOverlayToTimelineEvent orig, global::Steamworks.TimelineEventHandle_t ulEvent);
        /// <summary>
        /// A handler here can receive a handle that one of the Add or Start hooks returned, if the
        /// caller passes that handle through.
        /// </summary>
        public static event hook_OpenOverlayToTimelineEvent OpenOverlayToTimelineEvent {
            // The single-handle type list is the same as RemoveTimelineEvent's and
            // DoesEventRecordingExist's. As with every event in this class, the name string
            // decides which method is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenOverlayToTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("OpenOverlayToTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenOverlayToTimelineEvent>(typeof(global::Steamworks.SteamTimeline).GetMethod("OpenOverlayToTimelineEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.TimelineEventHandle_t) }, null), value);
        }
    }
}
