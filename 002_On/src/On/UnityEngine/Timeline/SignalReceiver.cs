/*
 * Declares matched delegate pairs for intercepting SignalReceiver methods and the methods of its
 * nested EventKeyValue type. Each orig_ delegate has the target method's parameters with the
 * instance first. Each hook_ delegate takes that orig_ delegate ahead of the same parameters and
 * returns the same type, so a handler can call the original, skip it, or change its arguments or
 * result. The types hold no state and run no code; only their signatures matter, and those must
 * keep matching the targets in parameter order and type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace On.UnityEngine.Timeline;

public static class SignalReceiver {
  /// <summary>
  /// Every self parameter in this nested class is typed object rather than a receiver type, so the
  /// compiler does not check the instance and a handler must cast it before using its members.
  /// </summary>
  public static class EventKeyValue {
    /// <summary>
    /// Append gets a SignalAsset key and its UnityEvent; forwarding both to orig unchanged keeps
    /// the original pairing, while passing other values changes what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append(orig_Append orig, object self, global::UnityEngine.Timeline.SignalAsset key, global::UnityEngine.Events.UnityEvent value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Remove_SignalAsset(orig_Remove_SignalAsset orig, object self, global::UnityEngine.Timeline.SignalAsset key);
    /// <summary>
    /// There are two Remove variants, so the delegate names carry a suffix for the parameter type:
    /// Remove_SignalAsset takes a key and Remove_int takes an index, and the suffix is the only
    /// thing that tells them apart by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Remove_int(orig_Remove_int orig, object self, int idx);
    /// <summary>
    /// Because value is an out parameter, C# requires a handler to assign it on every path that
    /// returns, including when it skips orig; calling orig(self, key, out value) and returning its
    /// bool keeps the result and the out value consistent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue(orig_TryGetValue orig, object self, global::UnityEngine.Timeline.SignalAsset key, out global::UnityEngine.Events.UnityEvent value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append(object self, global::UnityEngine.Timeline.SignalAsset key, global::UnityEngine.Events.UnityEvent value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Remove_SignalAsset(object self, global::UnityEngine.Timeline.SignalAsset key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Remove_int(object self, int idx);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue(object self, global::UnityEngine.Timeline.SignalAsset key, out global::UnityEngine.Events.UnityEvent value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
  }

  /// <summary>
  /// AddEmptyReaction returns an int, so the hook's return value replaces whatever the original
  /// would produce; to keep the original result, return what orig returns.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_AddEmptyReaction(orig_AddEmptyReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Events.UnityEvent reaction);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_AddReaction(orig_AddReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset, global::UnityEngine.Events.UnityEvent reaction);
  /// <summary>
  /// Both index-based change methods take idx before the new value, so a handler can remap the
  /// index before passing it to orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ChangeReactionAtIndex(orig_ChangeReactionAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Events.UnityEvent reaction);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ChangeSignalAtIndex(orig_ChangeSignalAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Timeline.SignalAsset newKey);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_Count(orig_Count orig, global::UnityEngine.Timeline.SignalReceiver self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Events.UnityEvent hook_GetReaction(orig_GetReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset key);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Events.UnityEvent hook_GetReactionAtIndex(orig_GetReactionAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
  /// <summary>
  /// If a handler wraps orig's sequence in a deferred query, its filtering runs only when the
  /// caller enumerates the result, not when the hook returns.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.SignalAsset> hook_GetRegisteredSignals(orig_GetRegisteredSignals orig, global::UnityEngine.Timeline.SignalReceiver self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Timeline.SignalAsset hook_GetSignalAssetAtIndex(orig_GetSignalAssetAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
  /// <summary>
  /// OnNotify carries the Playable that raised the notification, the INotification and an untyped
  /// context object; a handler that does not call orig leaves the original body unrun for that
  /// notification.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnNotify(orig_OnNotify orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Playables.Playable origin, INotification notification, object context);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_RemoveAtIndex(orig_RemoveAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalReceiver self);

  /// <summary>
  /// The orig_ delegates mirror the targets with self first; their parameter order and types are
  /// exactly what a hook must pass when it invokes the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_AddEmptyReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Events.UnityEvent reaction);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_AddReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset, global::UnityEngine.Events.UnityEvent reaction);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ChangeReactionAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Events.UnityEvent reaction);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ChangeSignalAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Timeline.SignalAsset newKey);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_Count(global::UnityEngine.Timeline.SignalReceiver self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Events.UnityEvent orig_GetReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset key);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Events.UnityEvent orig_GetReactionAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.SignalAsset> orig_GetRegisteredSignals(global::UnityEngine.Timeline.SignalReceiver self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Timeline.SignalAsset orig_GetSignalAssetAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnNotify(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Playables.Playable origin, INotification notification, object context);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Remove(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_RemoveAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::UnityEngine.Timeline.SignalReceiver self);
}
