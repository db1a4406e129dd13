/*
 * Declares hook and original delegate pairs for TimeNotificationBehaviour: adding a notification,
 * the static Create factory, pause, graph start, frame preparation and construction. A hook_
 * delegate takes its orig_ counterpart first and otherwise matches the target, so a handler can
 * call through, skip the original, or alter arguments and results. Nothing here runs; the
 * delegates only fix the signatures a handler must follow.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace On.UnityEngine.Timeline;

public static class TimeNotificationBehaviour {
  /// <summary>
  /// AddNotification takes a time as a double, the INotification payload and NotificationFlags; a
  /// handler can forward altered values, for example a shifted time, when it calls orig.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_AddNotification(orig_AddNotification orig, global::UnityEngine.Timeline.TimeNotificationBehaviour self, double time, global::UnityEngine.Playables.INotification payload, global::UnityEngine.Timeline.NotificationFlags flags);
  /// <summary>
  /// Create takes no self: it receives the graph, a duration and a DirectorWrapMode, and the hook's
  /// return value is the ScriptPlayable the caller gets.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate ScriptPlayable<global::UnityEngine.Timeline.TimeNotificationBehaviour> hook_Create(orig_Create orig, PlayableGraph graph, double duration, DirectorWrapMode loopMode);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  /// <summary>
  /// OnGraphStart gets only the Playable, with no FrameData, unlike the pause and PrepareFrame
  /// delegates next to it.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TimeNotificationBehaviour self);

  /// <summary>
  /// Original-method delegates, one per hook above, each lacking only the leading orig parameter.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_AddNotification(global::UnityEngine.Timeline.TimeNotificationBehaviour self, double time, global::UnityEngine.Playables.INotification payload, global::UnityEngine.Timeline.NotificationFlags flags);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate ScriptPlayable<global::UnityEngine.Timeline.TimeNotificationBehaviour> orig_Create(PlayableGraph graph, double duration, DirectorWrapMode loopMode);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_OnGraphStart(global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.TimeNotificationBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.TimeNotificationBehaviour self);
}
