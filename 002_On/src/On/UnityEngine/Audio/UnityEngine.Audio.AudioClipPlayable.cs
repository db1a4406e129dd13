using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using MonoMod.RuntimeDetour;
using UMod = MonoMod.RuntimeDetour.HookGen.MMHook_UnityEngine.AudioClipPlayable;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    /// <summary>
    /// Hook points for AudioClipPlayable. It is a struct, so every instance delegate takes self by
    /// ref, and a hook's writes to self reach the caller's copy.
    /// </summary>
    public static class AudioClipPlayable {

        /// <summary>
        /// Original static Create. It has no self, and looping sets the initial loop state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioClipPlayable orig_Create(PlayableGraph graph, global::UnityEngine.AudioClip clip, bool looping);
        /// <summary>
        /// Hook for Create. A hook may swap the clip or force looping before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioClipPlayable hook_Create(orig_Create orig, PlayableGraph graph, global::UnityEngine.AudioClip clip, bool looping);
        /// <summary>
        /// Original Equals. The doc compares the underlying handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Audio.AudioClipPlayable other);
        /// <summary>
        /// Hook for Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Audio.AudioClipPlayable other);
        /// <summary>
        /// Original GetClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetClip(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for GetClip. A hook can report a clip other than the one playing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetClip(orig_GetClip orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original position getter, in seconds, as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClipPositionSec(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the position getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetClipPositionSec(orig_GetClipPositionSec orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original GetHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for GetHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original GetLooped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLooped(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for GetLooped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLooped(orig_GetLooped orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original pause-delay getter, in seconds, as a double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetPauseDelay(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the pause-delay getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetPauseDelay(orig_GetPauseDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original for the double-taking overload. It returns void and takes the value to apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPauseDelay_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary>
        /// Hook for the double-taking overload. This is separate from the getter hook despite the
        /// shared name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPauseDelay_double(orig_GetPauseDelay_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary>
        /// Original spatial-blend getter. 0 means 2D and 1 means 3D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSpatialBlend(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the spatial-blend getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSpatialBlend(orig_GetSpatialBlend orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original start-delay getter, in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStartDelay(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the start-delay getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStartDelay(orig_GetStartDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original stereo-pan getter. -1 is full left, 0 is center, and 1 is full right.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStereoPan(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the stereo-pan getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStereoPan(orig_GetStereoPan orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original volume getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetVolume(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for the volume getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetVolume(orig_GetVolume orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original IsChannelPlaying, documented as deprecated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChannelPlaying(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for IsChannelPlaying.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChannelPlaying(orig_IsChannelPlaying orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original IsPlaying.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Hook for IsPlaying.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary>
        /// Original two-argument Seek. startTime is the new position and startDelay is the wait
        /// before resuming, both in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay);
        /// <summary>
        /// Hook for the two-argument Seek.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double(orig_Seek_double_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay);
        /// <summary>
        /// Original Seek that also takes a duration in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay, double duration);
        /// <summary>
        /// Hook for the three-argument Seek. It is independent of the two-argument hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double_double(orig_Seek_double_double_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay, double duration);
        /// <summary>
        /// Original SetClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClip(ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.AudioClip value);
        /// <summary>
        /// Hook for SetClip. A hook can substitute a different clip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClip(orig_SetClip orig, ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.AudioClip value);
        /// <summary>
        /// Original SetLooped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLooped(ref global::UnityEngine.Audio.AudioClipPlayable self, bool value);
        /// <summary>
        /// Hook for SetLooped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLooped(orig_SetLooped orig, ref global::UnityEngine.Audio.AudioClipPlayable self, bool value);
        /// <summary>
        /// Original SetSpatialBlend. The documented range is 0 to 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpatialBlend(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary>
        /// Hook for SetSpatialBlend. Values outside 0 to 1 pass to orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpatialBlend(orig_SetSpatialBlend orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary>
        /// Original SetStartDelay, in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartDelay(ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary>
        /// Hook for SetStartDelay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartDelay(orig_SetStartDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary>
        /// Original SetStereoPan. The documented range is -1 to 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStereoPan(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary>
        /// Hook for SetStereoPan. Values outside -1 to 1 pass to orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStereoPan(orig_SetStereoPan orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary>
        /// Original SetVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVolume(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary>
        /// Hook for SetVolume. A hook can scale the value, for example halving it, before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVolume(orig_SetVolume orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        
        /// <summary>
        /// Original struct constructor wrapping a PlayableHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioClipPlayable self, PlayableHandle handle);
        /// <summary>
        /// Constructor hook for the clip playable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioClipPlayable self, PlayableHandle handle);
        /// <summary>
        /// <para>Creates an AudioClipPlayable that is optionally looping that can be used as an input of an UnityEngine.Audio.AudioMixerPlayable or directly connected to an AudioPlayableOutput.</para>
        /// </summary>
        /// <param name="graph">The graph of the AudioMixerPlayable.</param>
        /// <param name="clip">The clip to play.</param>
        /// <param name="looping">Indicates whether AudioClip should loop or not.</param>
        /// <returns>
        /// <para>The newly created AudioClipPlayable that can be connected to a UnityEngine.Audio.AudioMixerPlayable or directly to an AudioPlayableOutput.</para>
        /// </returns>
        public static event hook_Create On_Create {
            // Installs or removes the Create hook.
            add => UMod.Create.Add(value);
            remove => UMod.Create.Remove(value);
        }
        /// <summary>
        /// <para>Compares the handle underlying the AudioClipPlayable with another AudioClipPlayable for equality.</para>
        /// </summary>
        /// <param name="other">An AudioClipPlayable object to compare against.</param>
        /// <returns>
        /// <para>True if the AudioClipPlayable instances share the same playable handle underlying them.</para>
        /// </returns>
        public static event hook_Equals On_Equals {
            // Installs or removes the Equals hook.
            add => UMod.Equals.Add(value);
            remove => UMod.Equals.Remove(value);
        }
        /// <summary>
        /// <para>Retrieves the AudioClip that is being played.</para>
        /// </summary>
        /// <returns>
        /// <para>The AudioClip that is being played.</para>
        /// </returns>
        public static event hook_GetClip On_GetClip {
            // Installs or removes the GetClip hook.
            add => UMod.GetClip.Add(value);
            remove => UMod.GetClip.Remove(value);
        }
        /// <summary>
        /// <para>Gets the AudioClip's current playback position in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The current AudioClip's playback position in seconds.</para>
        /// </returns>
        public static event hook_GetClipPositionSec On_GetClipPositionSec {
            // Installs or removes the position getter hook.
            add => UMod.GetClipPositionSec.Add(value);
            remove => UMod.GetClipPositionSec.Remove(value);
        }
        /// <summary>
        /// <para>Converts the AudioClipPlayable to a PlayableHandle.</para>
        /// </summary>
        /// <returns>
        /// <para>The handle underlying the AudioClipPlayable.</para>
        /// </returns>
        public static event hook_GetHandle On_GetHandle {
            // Installs or removes the GetHandle hook.
            add => UMod.GetHandle.Add(value);
            remove => UMod.GetHandle.Remove(value);
        }
        /// <summary>
        /// <para>Determines whether the AudioClip will loop.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the AudioClip is playing in loop, otherwise false.</para>
        /// </returns>
        public static event hook_GetLooped On_GetLooped {
            // Installs or removes the GetLooped hook.
            add => UMod.GetLooped.Add(value);
            remove => UMod.GetLooped.Remove(value);
        }
        /// <summary>
        /// <para>Gets the Pause delay in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The delay in seconds.</para>
        /// </returns>
        public static event hook_GetPauseDelay On_GetPauseDelay {
            // Bound to the parameterless pause-delay getter only.
            add => UMod.GetPauseDelay.Add(value);
            remove => UMod.GetPauseDelay.Remove(value);
        }
        /// <summary>
        /// <para>Sets the Resume delay in seconds.</para>
        /// </summary>
        /// <param name="value">The delay in seconds.</param>
        public static event hook_GetPauseDelay_double On_GetPauseDelay_double {
            // Bound to the double-taking overload only, not to the getter.
            add => UMod.GetPauseDelay_double.Add(value);
            remove => UMod.GetPauseDelay_double.Remove(value);
        }
        /// <summary>
        /// <para>Gets the spatial blend value used on the ChannelMixer when playing sound on a 3D Listener.</para>
        /// </summary>
        /// <returns>
        /// <para>Spatial blend value between 0 for 2D, and 1 for 3D.</para>
        /// </returns>
        public static event hook_GetSpatialBlend On_GetSpatialBlend {
            // Installs or removes the spatial-blend getter hook.
            add => UMod.GetSpatialBlend.Add(value);
            remove => UMod.GetSpatialBlend.Remove(value);
        }
        /// <summary>
        /// <para>Gets the playable's start delay in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The playable's start delay in seconds.</para>
        /// </returns>
        public static event hook_GetStartDelay On_GetStartDelay {
            // Installs or removes the start-delay getter hook.
            add => UMod.GetStartDelay.Add(value);
            remove => UMod.GetStartDelay.Remove(value);
        }
        /// <summary>
        /// <para>Gets the stereo pan of the AudioClip.</para>
        /// </summary>
        /// <returns>
        /// <para>StereoPan value between -1 for a sound that is fully panned to the left, 1 for a sound that is fully panned to the right and 0 for a sound that is in the center.</para>
        /// </returns>
        public static event hook_GetStereoPan On_GetStereoPan {
            // Installs or removes the stereo-pan getter hook.
            add => UMod.GetStereoPan.Add(value);
            remove => UMod.GetStereoPan.Remove(value);
        }
        /// <summary>
        /// <para>Gets the volume of the AudioClip.</para>
        /// </summary>
        /// <returns>
        /// <para>The volume of the AudioClip.</para>
        /// </returns>
        public static event hook_GetVolume On_GetVolume {
            // Installs or removes the volume getter hook.
            add => UMod.GetVolume.Add(value);
            remove => UMod.GetVolume.Remove(value);
        }
        /// <summary>
        /// <para>This method is deprecated. Use AudioClipPlayable.GetPlayState() instead. This method its not affected by VOX voices and will report false even when VOX is playing and this playable is paused. (UnityUpgradable) -&gt; GetPlayState()*</para>
        /// </summary>
        /// <returns>
        /// <para>True if and only if the audio source has been paused after Play was called.</para>
        /// </returns>
        public static event hook_IsChannelPlaying On_IsChannelPlaying {
            // Installs or removes the IsChannelPlaying hook.
            add => UMod.IsChannelPlaying.Add(value);
            remove => UMod.IsChannelPlaying.Remove(value);
        }
        /// <summary>
        /// Indicates whether the AudioClip is currently playing.
        /// </summary>
        public static event hook_IsPlaying On_IsPlaying {
            // Installs or removes the IsPlaying hook.
            add => UMod.IsPlaying.Add(value);
            remove => UMod.IsPlaying.Remove(value);
        }
        /// <summary>
        /// <para>Seek playback of the AudioClip by the given time in seconds.</para>
        /// </summary>
        /// <param name="startTime">The new clip position in seconds.</param>
        /// <param name="startDelay">The delay in seconds until the clip playback resumes  from the new position.</param>
        public static event hook_Seek_double_double On_Seek_double_double{
            // Bound only to the two-argument Seek. Calls with a duration go through the next
            // event.
            add => UMod.Seek_double_double.Add(value);
            remove => UMod.Seek_double_double.Remove(value);
        }
        /// <summary>
        /// <para>Seek playback of the AudioClip by the given time in seconds.</para>
        /// </summary>
        /// <param name="startTime">The new clip position in seconds.</param>
        /// <param name="startDelay">The delay in seconds until the clip playback resumes  from the new position.</param>
        /// <param name="duration">The duration of the seek in seconds.</param>
        public static event hook_Seek_double_double_double On_Seek_double_double_double{
            // Bound only to the three-argument Seek.
            add => UMod.Seek_double_double_double.Add(value);
            remove => UMod.Seek_double_double_double.Remove(value);
        }
        /// <summary>
        /// Set the AudioClip to play in the AudioClipPlayable.
        /// </summary>
        /// <param name="value">The AudioClip that is being played.</param>
        public static event hook_SetClip On_SetClip {
            // Installs or removes the SetClip hook.
            add => UMod.SetClip.Add(value);
            remove => UMod.SetClip.Remove(value);
        }
        /// <summary>
        /// <para>Set whether the AudioClip will loop.</para>
        /// </summary>
        /// <param name="value">True if the AudioClip should loop, otherwise false.</param>
        public static event hook_SetLooped On_SetLooped {
            // Installs or removes the SetLooped hook.
            add => UMod.SetLooped.Add(value);
            remove => UMod.SetLooped.Remove(value);
        }
        /// <summary>
        /// <para>Sets the spatial blend value used on the ChannelMixer when playing sound on a 3D Listener.</para>
        /// </summary>
        /// <param name="value">Spatial blend value between 0 for 2D, and 1 for 3D.</param>
        public static event hook_SetSpatialBlend On_SetSpatialBlend {
            // Installs or removes the SetSpatialBlend hook.
            add => UMod.SetSpatialBlend.Add(value);
            remove => UMod.SetSpatialBlend.Remove(value);
        }
        /// <summary>
        /// <para>Sets the playable's start delay in seconds.</para>
        /// </summary>
        /// <param name="value">The playable's start delay in seconds.</param>
        public static event hook_SetStartDelay On_SetStartDelay {
            // Installs or removes the SetStartDelay hook.
            add => UMod.SetStartDelay.Add(value);
            remove => UMod.SetStartDelay.Remove(value);
        }
        /// <summary>
        /// <para>Sets the stereo pan of the AudioClip.</para>
        /// </summary>
        /// <param name="value">StereoPan value between -1 for a sound that is fully panned to the left, 1 for a sound that is fully panned to the right and 0 for a sound that is in the center.</param>
        public static event hook_SetStereoPan On_SetStereoPan {
            // Installs or removes the SetStereoPan hook.
            add => UMod.SetStereoPan.Add(value);
            remove => UMod.SetStereoPan.Remove(value);
        }
        /// <summary>
        /// <para>Sets the volume of the AudioClip.</para>
        /// </summary>
        /// <param name="value">The volume of the AudioClip.</param>
        public static event hook_SetVolume On_SetVolume {
            // Installs or removes the SetVolume hook.
            add => UMod.SetVolume.Add(value);
            remove => UMod.SetVolume.Remove(value);
        }
    }
}
