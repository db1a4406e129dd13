/*
 * Declares the delegate pair for intercepting SignalTrack construction; the hook receives the
 * original constructor delegate and the new instance.
 */
namespace On.UnityEngine.Timeline;

public static class SignalTrack {
  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalTrack self);

  [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.SignalTrack self);
}
