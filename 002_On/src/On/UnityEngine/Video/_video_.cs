/*
 * Declares orig_/hook_ delegate pairs for VideoClip and VideoPlayer methods, and for the methods
 * of the four delegate types nested in VideoPlayer. Each orig_ delegate mirrors a target method
 * with the instance first as self. Each hook_ delegate takes that orig_ delegate ahead of the same
 * arguments and returns the same type, so a handler can run, change or bypass the original call.
 * Nested static classes follow the nesting of the target types, so the pairs for
 * VideoPlayer.ErrorEventHandler live under VideoPlayer.ErrorEventHandler here. Only types are
 * declared and no state is held.
 */
namespace On.UnityEngine.Video
{
  /// <summary>
  /// VideoClip and VideoPlayer both have GetAudioChannelCount and GetAudioSampleRate. Keeping each
  /// type's delegates in its own static class lets the same delegate names appear twice without
  /// clashing.
  /// </summary>
  public static class VideoClip
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort orig_GetAudioChannelCount(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort hook_GetAudioChannelCount(On.UnityEngine.Video.VideoClip.orig_GetAudioChannelCount orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetAudioLanguage(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetAudioLanguage(On.UnityEngine.Video.VideoClip.orig_GetAudioLanguage orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetAudioSampleRate(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetAudioSampleRate(On.UnityEngine.Video.VideoClip.orig_GetAudioSampleRate orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);
  }
}

namespace On.UnityEngine.Video
{
  /// <summary>
  /// VideoPlayer has the largest set: per-track audio accessors keyed by a ushort trackIndex,
  /// playback methods that take only self, the constructor, and four nested classes for the
  /// player's event delegate types.
  /// </summary>
  public static class VideoPlayer
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableAudioTrack(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool enabled);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableAudioTrack(On.UnityEngine.Video.VideoPlayer.orig_EnableAudioTrack orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool enabled);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort orig_GetAudioChannelCount(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort hook_GetAudioChannelCount(On.UnityEngine.Video.VideoPlayer.orig_GetAudioChannelCount orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetAudioLanguageCode(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetAudioLanguageCode(On.UnityEngine.Video.VideoPlayer.orig_GetAudioLanguageCode orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetAudioSampleRate(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetAudioSampleRate(On.UnityEngine.Video.VideoPlayer.orig_GetAudioSampleRate orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetDirectAudioMute(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetDirectAudioMute(On.UnityEngine.Video.VideoPlayer.orig_GetDirectAudioMute orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetDirectAudioVolume(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetDirectAudioVolume(On.UnityEngine.Video.VideoPlayer.orig_GetDirectAudioVolume orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioSource orig_GetTargetAudioSource(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioSource hook_GetTargetAudioSource(On.UnityEngine.Video.VideoPlayer.orig_GetTargetAudioSource orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsAudioTrackEnabled(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsAudioTrackEnabled(On.UnityEngine.Video.VideoPlayer.orig_IsAudioTrackEnabled orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Pause(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Pause(On.UnityEngine.Video.VideoPlayer.orig_Pause orig, global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(On.UnityEngine.Video.VideoPlayer.orig_Play orig, global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Prepare(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Prepare(On.UnityEngine.Video.VideoPlayer.orig_Prepare orig, global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDirectAudioMute(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool mute);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDirectAudioMute(On.UnityEngine.Video.VideoPlayer.orig_SetDirectAudioMute orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool mute);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDirectAudioVolume(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, float volume);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDirectAudioVolume(On.UnityEngine.Video.VideoPlayer.orig_SetDirectAudioVolume orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, float volume);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTargetAudioSource(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, global::UnityEngine.AudioSource source);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTargetAudioSource(On.UnityEngine.Video.VideoPlayer.orig_SetTargetAudioSource orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, global::UnityEngine.AudioSource source);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StepForward(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StepForward(On.UnityEngine.Video.VideoPlayer.orig_StepForward orig, global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop(On.UnityEngine.Video.VideoPlayer.orig_Stop orig, global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.UnityEngine.Video.VideoPlayer.orig_ctor orig, global::UnityEngine.Video.VideoPlayer self);

    /// <summary>
    /// Nested under VideoPlayer because ErrorEventHandler is a delegate type nested in VideoPlayer.
    /// The pairs here describe that delegate type's own methods, not methods of the player.
    /// </summary>
    public static class ErrorEventHandler
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(On.UnityEngine.Video.VideoPlayer.ErrorEventHandler.orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(On.UnityEngine.Video.VideoPlayer.ErrorEventHandler.orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(On.UnityEngine.Video.VideoPlayer.ErrorEventHandler.orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.UnityEngine.Video.VideoPlayer.ErrorEventHandler.orig_ctor orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, object @object, nint method);
    }

    /// <summary>
    /// EventHandler has the smallest signature of the four handlers: only the source player. Its
    /// BeginInvoke therefore carries just source, callback and state.
    /// </summary>
    public static class EventHandler
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(On.UnityEngine.Video.VideoPlayer.EventHandler.orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(On.UnityEngine.Video.VideoPlayer.EventHandler.orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(On.UnityEngine.Video.VideoPlayer.EventHandler.orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.EventHandler self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.UnityEngine.Video.VideoPlayer.EventHandler.orig_ctor orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, object @object, nint method);
    }

    public static class FrameReadyEventHandler
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(On.UnityEngine.Video.VideoPlayer.FrameReadyEventHandler.orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(On.UnityEngine.Video.VideoPlayer.FrameReadyEventHandler.orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(On.UnityEngine.Video.VideoPlayer.FrameReadyEventHandler.orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.UnityEngine.Video.VideoPlayer.FrameReadyEventHandler.orig_ctor orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, object @object, nint method);
    }

    public static class TimeEventHandler
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(On.UnityEngine.Video.VideoPlayer.TimeEventHandler.orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(On.UnityEngine.Video.VideoPlayer.TimeEventHandler.orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(On.UnityEngine.Video.VideoPlayer.TimeEventHandler.orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.UnityEngine.Video.VideoPlayer.TimeEventHandler.orig_ctor orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, object @object, nint method);
    }
  }
}
