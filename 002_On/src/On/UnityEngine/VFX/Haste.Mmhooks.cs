/*
 * Declares matched pairs of delegate types shaped for wrapping methods and constructors of Unity's
 * VFX, Video and Windows input classes. Each target member has an orig_ delegate with the target's
 * own signature, plus a leading self parameter when the member is not static. It also has a hook_
 * delegate that takes that orig_ delegate first and then the same parameters and return type. A
 * function written to a hook_ type thus receives the original as a callable value and chooses
 * whether to call it, with which arguments, and what to return. The static classes mirror the
 * Unity type names and nesting, so each pair sits under the name of the type it targets.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0618 // obsolete
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS8625 // Cannot convert null literal
#pragma warning disable CS8600 // Converting null literal
#pragma warning disable CS8601 // Possible null assingment
#pragma warning disable CS8618 // field paramater not used

namespace On.UnityEngine.VFX
{
    /// <summary>
    /// Holds the pairs for global::UnityEngine.VFX.VisualEffectAsset. The global:: prefix used
    /// throughout is needed because, inside namespace On.UnityEngine.VFX, a plain VisualEffectAsset
    /// would resolve to this static class instead of the Unity type.
    /// </summary>
    public static class VisualEffectAsset
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IDE completion lists and does not
        /// stop code from naming them. This delegate matches GetEvents: the asset comes first as
        /// self, and with a void return the caller's list is the only value in the signature that
        /// can carry names back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEvents(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        /// <summary>
        /// Same list-in, void-out shape with VFXExposedProperty items. List is a reference type, so
        /// anything added to or removed from it along the call chain is seen by the caller holding
        /// that list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetExposedProperties(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXExposedProperty> exposedProperties);


        /// <summary>
        /// The _int suffix marks the overload keyed by an integer nameID. Delegate types cannot be
        /// overloaded on parameters, so each overload of GetExposedSpace needs its own delegate
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpace orig_GetExposedSpace_int(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        /// <summary>
        /// String-keyed overload of the same lookup, with its own pair of delegate types kept apart
        /// from the _int pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpace orig_GetExposedSpace_string(global::UnityEngine.VFX.VisualEffectAsset self, string name);


        /// <summary>
        /// Output event names use the list-filling shape already seen on GetEvents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOutputEventNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetParticleSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpawnSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        /// <summary>
        /// The shape is identical to the particle and spawn variants above; only the targeted
        /// member differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        /// <summary>
        /// Returns a TextureDimension from UnityEngine.Rendering rather than a VFX type; the _int
        /// and _string suffixes split the two overloads as they do for GetExposedSpace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_int(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_string(global::UnityEngine.VFX.VisualEffectAsset self, string name);


        /// <summary>
        /// Only an int-keyed form of HasSystem appears here, so it carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSystem(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        /// <summary>
        /// Constructor form: it takes only self and returns void, because the object already exists
        /// when the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffectAsset self);


        /// <summary>
        /// Wrapper shape: orig comes first, then the same parameters as orig_GetEvents. Calling
        /// orig(self, names) runs the original, and leaving the call out skips it, so names keeps
        /// whatever the hook put in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEvents(orig_GetEvents orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetExposedProperties(orig_GetExposedProperties orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXExposedProperty> exposedProperties);


        /// <summary>
        /// A hook must produce a VFXSpace itself. One that only observes should return orig(self,
        /// nameID) unchanged, or the caller gets the hook's value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpace hook_GetExposedSpace_int(orig_GetExposedSpace_int orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpace hook_GetExposedSpace_string(orig_GetExposedSpace_string orig, global::UnityEngine.VFX.VisualEffectAsset self, string name);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutputEventNames(orig_GetOutputEventNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetParticleSystemNames(orig_GetParticleSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpawnSystemNames(orig_GetSpawnSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSystemNames(orig_GetSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);


        /// <summary>
        /// Whatever this returns is what the caller sees. For example, a hook that calls orig(self,
        /// 0) hands back the dimension for id 0 whatever nameID was asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_int(orig_GetTextureDimension_int orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_string(orig_GetTextureDimension_string orig, global::UnityEngine.VFX.VisualEffectAsset self, string name);


        /// <summary>
        /// The bool result is returned straight to the caller, so a hook that returns false without
        /// calling orig reports the system as absent regardless of the asset's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSystem(orig_HasSystem orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);


        /// <summary>
        /// Self is passed in already allocated, so a hook can act on the instance before or after
        /// the original constructor body, depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VisualEffectAsset self);


    }
    #pragma warning restore CS0169 // never used
    /// <summary>
    /// Only the constructor pair exists for VisualEffectObject here.
    /// </summary>
    public static class VisualEffectObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffectObject self);


        /// <summary>
        /// Same before-or-after choice around orig as the VisualEffectAsset constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VisualEffectObject self);


    }
    #pragma warning restore CS0169 // never used
}
namespace On.UnityEngine.Video
{
    /// <summary>
    /// Per-track audio queries on a clip, each indexed by an audioTrackIdx.
    /// </summary>
    public static class VideoClip
    {
        /// <summary>
        /// audioTrackIdx is a ushort, so it runs from 0 to 65535 and a hook never receives a
        /// negative index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetAudioChannelCount(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAudioLanguage(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


        /// <summary>
        /// The sample rate comes back as a uint, so no negative value can be returned through this
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAudioSampleRate(global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetAudioChannelCount(orig_GetAudioChannelCount orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


        /// <summary>
        /// The hook's string result replaces whatever orig would have returned for that track.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAudioLanguage(orig_GetAudioLanguage orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAudioSampleRate(orig_GetAudioSampleRate orig, global::UnityEngine.Video.VideoClip self, ushort audioTrackIdx);


    }
    #pragma warning restore CS0169 // never used
    /// <summary>
    /// Nested static classes mirror the delegate types nested inside Unity's VideoPlayer. The pairs
    /// after them target VideoPlayer's own members.
    /// </summary>
    public static class VideoPlayer
    {
        /// <summary>
        /// The target is itself a delegate type. The wrapped members are those every .NET delegate
        /// type carries: a constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class ErrorEventHandler
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message, global::System.AsyncCallback callback, object @object);


            /// <summary>
            /// EndInvoke takes back the IAsyncResult produced by BeginInvoke; it carries no handler
            /// arguments of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::System.IAsyncResult result);


            /// <summary>
            /// Synchronous call with the same source and message that BeginInvoke receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message);


            /// <summary>
            /// Delegate constructors take a target object and a method pointer as IntPtr, unlike
            /// the self-only constructors of the ordinary classes above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, object @object, System.IntPtr method);


            /// <summary>
            /// A hook here must return an IAsyncResult; returning one not produced by orig means
            /// the caller's later EndInvoke receives that value instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::System.IAsyncResult result);


            /// <summary>
            /// Skipping orig here means the handler's target method is not run for that invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, global::UnityEngine.Video.VideoPlayer source, string message);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Video.VideoPlayer.ErrorEventHandler self, object @object, System.IntPtr method);


        }
        #pragma warning restore CS0169 // never used
        /// <summary>
        /// Same four members as ErrorEventHandler, but this handler carries only source, so
        /// BeginInvoke and Invoke have no message argument.
        /// </summary>
        public static class EventHandler
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::System.IAsyncResult result);


            /// <summary>
            /// Invoke passes only the player that raised the event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.EventHandler self, object @object, System.IntPtr method);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::System.IAsyncResult result);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, global::UnityEngine.Video.VideoPlayer source);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Video.VideoPlayer.EventHandler self, object @object, System.IntPtr method);


        }
        #pragma warning restore CS0169 // never used
        /// <summary>
        /// Handler variant that adds a frame index to source.
        /// </summary>
        public static class FrameReadyEventHandler
        {
            /// <summary>
            /// frameIdx is a long, so frame numbers beyond the int range pass through without
            /// narrowing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::System.IAsyncResult result);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, object @object, System.IntPtr method);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::System.IAsyncResult result);


            /// <summary>
            /// The hook sees frameIdx before orig does and may pass a different index on to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, global::UnityEngine.Video.VideoPlayer source, long frameIdx);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Video.VideoPlayer.FrameReadyEventHandler self, object @object, System.IntPtr method);


        }
        #pragma warning restore CS0169 // never used
        /// <summary>
        /// Handler variant whose extra argument is a time in seconds as a double.
        /// </summary>
        public static class TimeEventHandler
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::System.IAsyncResult result);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, object @object, System.IntPtr method);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds, global::System.AsyncCallback callback, object @object);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::System.IAsyncResult result);


            /// <summary>
            /// As with the frame handler, the hook may alter seconds before forwarding it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, global::UnityEngine.Video.VideoPlayer source, double seconds);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Video.VideoPlayer.TimeEventHandler self, object @object, System.IntPtr method);


        }
        #pragma warning restore CS0169 // never used
        /// <summary>
        /// From here the pairs target VideoPlayer's instance members. The per-track ones take
        /// trackIndex as a ushort, ranging from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableAudioTrack(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool enabled);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetAudioChannelCount(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAudioLanguageCode(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAudioSampleRate(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// Getter half of the mute pair; its setter counterpart is orig_SetDirectAudioMute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDirectAudioMute(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// Volume is read as a float here and written as a float by orig_SetDirectAudioVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDirectAudioVolume(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// Returns an AudioSource reference for a track; SetTargetAudioSource is the matching
        /// setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource orig_GetTargetAudioSource(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAudioTrackEnabled(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// Pause, Play, Prepare, StepForward and Stop take only self and return nothing, so their
        /// wrappers carry no data beyond the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.Video.VideoPlayer self);


        /// <summary>
        /// The bool mute value is passed through as given; a hook may change it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirectAudioMute(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool mute);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirectAudioVolume(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, float volume);


        /// <summary>
        /// The setter takes both the track index and the AudioSource, in that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetAudioSource(global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, global::UnityEngine.AudioSource source);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepForward(global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Video.VideoPlayer self);


        /// <summary>
        /// A hook can pass a different enabled value to orig, or none at all by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableAudioTrack(orig_EnableAudioTrack orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool enabled);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetAudioChannelCount(orig_GetAudioChannelCount orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAudioLanguageCode(orig_GetAudioLanguageCode orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAudioSampleRate(orig_GetAudioSampleRate orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDirectAudioMute(orig_GetDirectAudioMute orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// The float result reaches the caller as the hook returns it, so a hook returning
        /// orig(self, trackIndex) * 0.5f reports half the original volume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDirectAudioVolume(orig_GetDirectAudioVolume orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource hook_GetTargetAudioSource(orig_GetTargetAudioSource orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAudioTrackEnabled(orig_IsAudioTrackEnabled orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex);


        /// <summary>
        /// Returning without calling orig keeps the original Pause from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.Video.VideoPlayer self);


        /// <summary>
        /// Same pattern for Play: the original runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirectAudioMute(orig_SetDirectAudioMute orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, bool mute);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirectAudioVolume(orig_SetDirectAudioVolume orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, float volume);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetAudioSource(orig_SetTargetAudioSource orig, global::UnityEngine.Video.VideoPlayer self, ushort trackIndex, global::UnityEngine.AudioSource source);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepForward(orig_StepForward orig, global::UnityEngine.Video.VideoPlayer self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Video.VideoPlayer self);


        /// <summary>
        /// Constructor wrapper for VideoPlayer, with the same before-or-after choice around orig as
        /// the other constructor hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Video.VideoPlayer self);


    }
    #pragma warning restore CS0169 // never used
}
namespace On.UnityEngine.Windows
{
    public static partial class Input
    {
        /// <summary>
        /// No self parameter because the target is static. This overload passes the two index
        /// buffers and the data buffer as IntPtr with uint counts, so no unsafe context is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint(System.IntPtr rawInputHeaderIndices, System.IntPtr rawInputDataIndices, uint indicesCount, System.IntPtr rawInputData, uint rawInputDataSize);


        /// <summary>
        /// Pointer overload: uint* and byte* parameters need the unsafe modifier on the delegate
        /// and a build that allows unsafe code. The long suffix spells out parameter types to keep
        /// it apart from the IntPtr form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint(uint* rawInputHeaderIndices, uint* rawInputDataIndices, uint indicesCount, byte* rawInputData, uint rawInputDataSize);


        /// <summary>
        /// The hook receives raw addresses and sizes. Nothing in these types links indicesCount or
        /// rawInputDataSize to the actual buffer lengths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint(orig_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint orig, System.IntPtr rawInputHeaderIndices, System.IntPtr rawInputDataIndices, uint indicesCount, System.IntPtr rawInputData, uint rawInputDataSize);


        /// <summary>
        /// Pointer-typed wrapper; any code that reads through these pointers must itself sit in an
        /// unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint(orig_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint orig, uint* rawInputHeaderIndices, uint* rawInputDataIndices, uint indicesCount, byte* rawInputData, uint rawInputDataSize);


    }
    #pragma warning restore CS0169 // never used
}
