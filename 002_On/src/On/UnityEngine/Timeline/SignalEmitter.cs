/*
 * Declares the delegate pair for intercepting construction of a Timeline SignalEmitter: the hook
 * gets the original constructor delegate and the instance being built.
 */
namespace On.UnityEngine.Timeline;

public static class SignalEmitter {
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalEmitter self);

  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.SignalEmitter self);
}
