/*
 * Declares hook and original delegate pairs for TimelineAsset and its nested EditorSettings type.
 * They cover track creation, deletion and ordering, clip deletion, marker track handling, playable
 * creation, property gathering, track lookups by index or as sequences, invalidation, duration
 * updates and construction. Each hook_ delegate takes the matching orig_ delegate followed by the
 * target's own parameters and returns the target's type, so a handler decides whether, and with
 * which values, the original runs. The nested static class keeps the EditorSettings delegates
 * separate, so names such as hook_ctor do not clash with the TimelineAsset ones.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace On.UnityEngine.Timeline;

public static class TimelineAsset {
  /// <summary>
  /// Here self is the EditorSettings instance, not the TimelineAsset that holds it.
  /// </summary>
  public static class EditorSettings {
    /// <summary>
    /// SetStandardFrameRate passes a StandardFrameRates value; a handler can substitute a different
    /// member before calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_SetStandardFrameRate(orig_SetStandardFrameRate orig, global::UnityEngine.Timeline.TimelineAsset.EditorSettings self, StandardFrameRates enumValue);
    [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TimelineAsset.EditorSettings self);

    [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_SetStandardFrameRate(global::UnityEngine.Timeline.TimelineAsset.EditorSettings self, StandardFrameRates enumValue);
    [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor(global::UnityEngine.Timeline.TimelineAsset.EditorSettings self);
  }
  /// <summary>
  /// AddTrackInternal returns void, so the caller cannot tell whether a handler forwarded the track
  /// to orig or skipped it.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_AddTrackInternal(orig_AddTrackInternal orig, global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_CreateMarkerTrack(orig_CreateMarkerTrack orig, global::UnityEngine.Timeline.TimelineAsset self);
  /// <summary>
  /// The CreatePlayable hook must return a Playable for the given graph and GameObject; returning
  /// orig(self, graph, go) passes the original's playable through unchanged.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable(orig_CreatePlayable orig, global::UnityEngine.Timeline.TimelineAsset self, PlayableGraph graph, global::UnityEngine.GameObject go);
  /// <summary>
  /// CreateTrack takes a Type, a parent TrackAsset and a name; a handler sees these before orig
  /// runs and can inspect or adjust the returned TrackAsset afterwards.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset hook_CreateTrack(orig_CreateTrack orig, global::UnityEngine.Timeline.TimelineAsset self, Type type, global::UnityEngine.Timeline.TrackAsset parent, string name);
  /// <summary>
  /// DeleteClip and DeleteTrack return bool, so a handler that skips orig still has to choose a
  /// result to report; returning orig's value keeps whatever the original decided.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_DeleteClip(orig_DeleteClip orig, global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TimelineClip clip);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_DeleteTrack(orig_DeleteTrack orig, global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  /// <summary>
  /// GatherProperties gets the PlayableDirector and an IPropertyCollector; a handler can call orig
  /// and then add its own entries through the same collector.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.TimelineAsset self, PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
  /// <summary>
  /// GetOutputTrack and GetRootTrack take an int index and return one TrackAsset, while
  /// GetOutputTracks and GetRootTracks return sequences; a handler can remap the index before
  /// calling orig.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset hook_GetOutputTrack(orig_GetOutputTrack orig, global::UnityEngine.Timeline.TimelineAsset self, int index);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate IEnumerable<global::UnityEngine.Timeline.TrackAsset> hook_GetOutputTracks(orig_GetOutputTracks orig, global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset hook_GetRootTrack(orig_GetRootTrack orig, global::UnityEngine.Timeline.TimelineAsset self, int index);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate IEnumerable<global::UnityEngine.Timeline.TrackAsset> hook_GetRootTracks(orig_GetRootTracks orig, global::UnityEngine.Timeline.TimelineAsset self);
  /// <summary>
  /// Invalidate, RemoveMarkerTrack and UpdateFixedDurationWithItemsDuration take only the instance
  /// and return nothing, so their hooks can only run code around orig or suppress it.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Invalidate(orig_Invalidate orig, global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_MoveLastTrackBefore(orig_MoveLastTrackBefore orig, global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset asset);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_RemoveMarkerTrack(orig_RemoveMarkerTrack orig, global::UnityEngine.Timeline.TimelineAsset self);
  /// <summary>
  /// RemoveTrack returns void while DeleteTrack returns bool, so despite their similar names the
  /// two delegate types are not interchangeable.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_RemoveTrack(orig_RemoveTrack orig, global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_UpdateFixedDurationWithItemsDuration(orig_UpdateFixedDurationWithItemsDuration orig, global::UnityEngine.Timeline.TimelineAsset self);
  /// <summary>
  /// The constructor hook gets the instance being built; anything the constructor sets is in place
  /// only after the call to orig returns.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TimelineAsset self);

  /// <summary>
  /// Original-method delegates: each repeats a target signature with self first and is what a hook
  /// receives to invoke the real method.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_AddTrackInternal(global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_CreateMarkerTrack(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable(global::UnityEngine.Timeline.TimelineAsset self, PlayableGraph graph, global::UnityEngine.GameObject go);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset orig_CreateTrack(global::UnityEngine.Timeline.TimelineAsset self, Type type, global::UnityEngine.Timeline.TrackAsset parent, string name);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_DeleteClip(global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TimelineClip clip);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_DeleteTrack(global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_GatherProperties(global::UnityEngine.Timeline.TimelineAsset self, PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset orig_GetOutputTrack(global::UnityEngine.Timeline.TimelineAsset self, int index);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate IEnumerable<global::UnityEngine.Timeline.TrackAsset> orig_GetOutputTracks(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Timeline.TrackAsset orig_GetRootTrack(global::UnityEngine.Timeline.TimelineAsset self, int index);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate IEnumerable<global::UnityEngine.Timeline.TrackAsset> orig_GetRootTracks(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Invalidate(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_MoveLastTrackBefore(global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset asset);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_RemoveMarkerTrack(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_RemoveTrack(global::UnityEngine.Timeline.TimelineAsset self, global::UnityEngine.Timeline.TrackAsset track);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_UpdateFixedDurationWithItemsDuration(global::UnityEngine.Timeline.TimelineAsset self);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.TimelineAsset self);
}
