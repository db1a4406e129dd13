/*
 * Declares hook and original delegate pairs for TimeControlPlayable: its static Create factory,
 * Initialize, the play, pause and frame-preparation callbacks, and its constructor. On the hook
 * side each pair adds a leading orig_ parameter, and return types match, so a handler stands in
 * for the target and decides whether to call the original. The attribute value 1 is
 * EditorBrowsableState.Never, which hides these delegates from editor completion lists.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace On.UnityEngine.Timeline;

public static class TimeControlPlayable {
  /// <summary>
  /// Create has no self parameter, matching a static method: the hook gets the graph and the
  /// ITimeControl and must return a ScriptPlayable, either the one orig returns or one it builds
  /// itself.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.TimeControlPlayable> hook_Create(orig_Create orig, PlayableGraph graph, ITimeControl timeControl);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Initialize(orig_Initialize orig, global::UnityEngine.Timeline.TimeControlPlayable self, ITimeControl timeControl);
  /// <summary>
  /// OnBehaviourPause, OnBehaviourPlay and PrepareFrame share one shape: the instance, the Playable
  /// being processed and its FrameData, so handlers for all three can be written against the same
  /// parameters.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TimeControlPlayable self);

  /// <summary>
  /// The orig_ counterparts below repeat each target signature without the leading delegate, in the
  /// same order as the hooks above.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.TimeControlPlayable> orig_Create(PlayableGraph graph, ITimeControl timeControl);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Initialize(global::UnityEngine.Timeline.TimeControlPlayable self, ITimeControl timeControl);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.TimeControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.TimeControlPlayable self);
}
