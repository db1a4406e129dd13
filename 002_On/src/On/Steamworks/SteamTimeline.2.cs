/*
 * Declares paired delegate types for wrapping the Steamworks timeline calls: game-phase tags and
 * attributes, instantaneous and range events, tooltips, overlay opening and recording queries.
 * Each orig_ delegate mirrors a wrapped call. Its hook_ partner adds that orig_ delegate as the
 * first parameter, so a handler decides whether and how the wrapped call runs. The handle types
 * tie the pairs together: a TimelineEventHandle_t returned through one hook becomes the argument
 * later passed through the End, Update, Remove, OpenOverlay and DoesEventRecordingExist delegates.
 * Rewriting it in one hook therefore changes what the others receive. The class only declares
 * types and keeps no state.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS0447
#pragma warning disable SYSLIB0050
#pragma warning disable CS1584

using Steamworks;
using MonoMod.RuntimeDetour;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod;
using System.Runtime.CompilerServices;

namespace On.Steamworks {
    /// <summary>
    /// The class shares its name with Steamworks.SteamTimeline. Within this namespace an
    /// unqualified SteamTimeline means this class, not the Steamworks one.
    /// </summary>
    public static class SteamTimeline {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGamePhaseTag(string pchTagName, string pchTagIcon, string pchTagGroup, uint unPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGamePhaseTag(orig_AddGamePhaseTag orig, string pchTagName, string pchTagIcon, string pchTagGroup, uint unPriority);

        /// <summary>
        /// An instantaneous event takes only a start offset, with no duration. The hook must return
        /// a TimelineEventHandle_t even if it skips orig, because the caller keeps using that
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t orig_AddInstantaneousTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t hook_AddInstantaneousTimelineEvent(orig_AddInstantaneousTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

        /// <summary>
        /// This differs from the instantaneous form only by flDuration after flStartOffsetSeconds.
        /// A hook that keeps the argument order intact when forwarding avoids swapping the two
        /// floats, since both are float and the compiler cannot catch the mix-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t orig_AddRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, ETimelineEventClipPriority ePossibleClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t hook_AddRangeTimelineEvent(orig_AddRangeTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, ETimelineEventClipPriority ePossibleClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTimelineTooltip(float flTimeDelta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTimelineTooltip(orig_ClearTimelineTooltip orig, float flTimeDelta);

        /// <summary>
        /// The result is a SteamAPICall_t rather than a bool, so the answer comes back through that
        /// call handle. A hook that skips orig must still hand back a SteamAPICall_t of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_DoesEventRecordingExist(TimelineEventHandle_t ulEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_DoesEventRecordingExist(orig_DoesEventRecordingExist orig, TimelineEventHandle_t ulEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_DoesGamePhaseRecordingExist(string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_DoesGamePhaseRecordingExist(orig_DoesGamePhaseRecordingExist orig, string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndGamePhase();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGamePhase(orig_EndGamePhase orig);

        /// <summary>
        /// The handle here is expected to come from StartRangeTimelineEvent. If a hook on the start
        /// call substituted the handle, this call receives the substituted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndRangeTimelineEvent(TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndRangeTimelineEvent(orig_EndRangeTimelineEvent orig, TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOverlayToGamePhase(string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOverlayToGamePhase(orig_OpenOverlayToGamePhase orig, string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOverlayToTimelineEvent(TimelineEventHandle_t ulEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOverlayToTimelineEvent(orig_OpenOverlayToTimelineEvent orig, TimelineEventHandle_t ulEvent);

        /// <summary>
        /// Removal takes only the handle. A hook that swallows this call leaves the event in place
        /// while the caller believes it is gone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimelineEvent(TimelineEventHandle_t ulEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimelineEvent(orig_RemoveTimelineEvent orig, TimelineEventHandle_t ulEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGamePhaseAttribute(string pchAttributeGroup, string pchAttributeValue, uint unPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGamePhaseAttribute(orig_SetGamePhaseAttribute orig, string pchAttributeGroup, string pchAttributeValue, uint unPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGamePhaseID(string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGamePhaseID(orig_SetGamePhaseID orig, string pchPhaseID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimelineGameMode(ETimelineGameMode eMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimelineGameMode(orig_SetTimelineGameMode orig, ETimelineGameMode eMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimelineTooltip(string pchDescription, float flTimeDelta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimelineTooltip(orig_SetTimelineTooltip orig, string pchDescription, float flTimeDelta);

        /// <summary>
        /// StartGamePhase and EndGamePhase take no arguments and return nothing. Their hooks can
        /// only observe the call, run orig, or suppress it; suppressing one of the pair and not the
        /// other leaves the two unbalanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGamePhase();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartGamePhase(orig_StartGamePhase orig);

        /// <summary>
        /// This matches AddInstantaneousTimelineEvent in its parameter list, with unPriority where
        /// that one has unIconPriority. The returned handle stays open for EndRangeTimelineEvent
        /// and UpdateRangeTimelineEvent to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t orig_StartRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimelineEventHandle_t hook_StartRangeTimelineEvent(orig_StartRangeTimelineEvent orig, string pchTitle, string pchDescription, string pchIcon, uint unPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

        /// <summary>
        /// Update rewrites the title, description, icon, priority and clip priority of an existing
        /// handle but has no time offset parameter. Timing is set only through the Start and End
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRangeTimelineEvent(TimelineEventHandle_t ulEvent, string pchTitle, string pchDescription, string pchIcon, uint unPriority, ETimelineEventClipPriority ePossibleClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRangeTimelineEvent(orig_UpdateRangeTimelineEvent orig, TimelineEventHandle_t ulEvent, string pchTitle, string pchDescription, string pchIcon, uint unPriority, ETimelineEventClipPriority ePossibleClip);
    }
}
