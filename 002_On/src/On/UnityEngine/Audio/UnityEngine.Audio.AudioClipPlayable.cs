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
    public static partial class AudioClipPlayable {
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
