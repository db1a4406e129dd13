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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals"), value);
        }
        /// <summary>
        /// <para>Retrieves the AudioClip that is being played.</para>
        /// </summary>
        /// <returns>
        /// <para>The AudioClip that is being played.</para>
        /// </returns>
        public static event hook_GetClip On_GetClip {
            // Installs or removes the GetClip hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip"), value);
        }
        /// <summary>
        /// <para>Gets the AudioClip's current playback position in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The current AudioClip's playback position in seconds.</para>
        /// </returns>
        public static event hook_GetClipPositionSec On_GetClipPositionSec {
            // Installs or removes the position getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClipPositionSec>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClipPositionSec>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec"), value);
        }
        /// <summary>
        /// <para>Converts the AudioClipPlayable to a PlayableHandle.</para>
        /// </summary>
        /// <returns>
        /// <para>The handle underlying the AudioClipPlayable.</para>
        /// </returns>
        public static event hook_GetHandle On_GetHandle {
            // Installs or removes the GetHandle hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle"), value);
        }
        /// <summary>
        /// <para>Determines whether the AudioClip will loop.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the AudioClip is playing in loop, otherwise false.</para>
        /// </returns>
        public static event hook_GetLooped On_GetLooped {
            // Installs or removes the GetLooped hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped"), value);
        }
        /// <summary>
        /// <para>Gets the Pause delay in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The delay in seconds.</para>
        /// </returns>
        public static event hook_GetPauseDelay On_GetPauseDelay {
            // Bound to the parameterless pause-delay getter only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPauseDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPauseDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay"), value);
        }
        /// <summary>
        /// <para>Sets the Resume delay in seconds.</para>
        /// </summary>
        /// <param name="value">The delay in seconds.</param>
        public static event hook_GetPauseDelay_double On_GetPauseDelay_double {
            // Bound to the double-taking overload only, not to the getter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPauseDelay_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPauseDelay_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay"), value);
        }
        /// <summary>
        /// <para>Gets the spatial blend value used on the ChannelMixer when playing sound on a 3D Listener.</para>
        /// </summary>
        /// <returns>
        /// <para>Spatial blend value between 0 for 2D, and 1 for 3D.</para>
        /// </returns>
        public static event hook_GetSpatialBlend On_GetSpatialBlend {
            // Installs or removes the spatial-blend getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend"), value);
        }
        /// <summary>
        /// <para>Gets the playable's start delay in seconds.</para>
        /// </summary>
        /// <returns>
        /// <para>The playable's start delay in seconds.</para>
        /// </returns>
        public static event hook_GetStartDelay On_GetStartDelay {
            // Installs or removes the start-delay getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay"), value);
        }
        /// <summary>
        /// <para>Gets the stereo pan of the AudioClip.</para>
        /// </summary>
        /// <returns>
        /// <para>StereoPan value between -1 for a sound that is fully panned to the left, 1 for a sound that is fully panned to the right and 0 for a sound that is in the center.</para>
        /// </returns>
        public static event hook_GetStereoPan On_GetStereoPan {
            // Installs or removes the stereo-pan getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan"), value);
        }
        /// <summary>
        /// <para>Gets the volume of the AudioClip.</para>
        /// </summary>
        /// <returns>
        /// <para>The volume of the AudioClip.</para>
        /// </returns>
        public static event hook_GetVolume On_GetVolume {
            // Installs or removes the volume getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume"), value);
        }
        /// <summary>
        /// <para>This method is deprecated. Use AudioClipPlayable.GetPlayState() instead. This method its not affected by VOX voices and will report false even when VOX is playing and this playable is paused. (UnityUpgradable) -&gt; GetPlayState()*</para>
        /// </summary>
        /// <returns>
        /// <para>True if and only if the audio source has been paused after Play was called.</para>
        /// </returns>
        public static event hook_IsChannelPlaying On_IsChannelPlaying {
            // Installs or removes the IsChannelPlaying hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChannelPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChannelPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying"), value);
        }
        /// <summary>
        /// Indicates whether the AudioClip is currently playing.
        /// </summary>
        public static event hook_IsPlaying On_IsPlaying {
            // Installs or removes the IsPlaying hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying"), value);
        }
        /// <summary>
        /// <para>Seek playback of the AudioClip by the given time in seconds.</para>
        /// </summary>
        /// <param name="startTime">The new clip position in seconds.</param>
        /// <param name="startDelay">The delay in seconds until the clip playback resumes  from the new position.</param>
        public static event hook_Seek_double_double On_Seek_double_double{
            // Bound only to the two-argument Seek. Calls with a duration go through the next
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Seek_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Seek_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek"), value);
        }
        /// <summary>
        /// <para>Seek playback of the AudioClip by the given time in seconds.</para>
        /// </summary>
        /// <param name="startTime">The new clip position in seconds.</param>
        /// <param name="startDelay">The delay in seconds until the clip playback resumes  from the new position.</param>
        /// <param name="duration">The duration of the seek in seconds.</param>
        public static event hook_Seek_double_double_double On_Seek_double_double_double{
            // Bound only to the three-argument Seek.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Seek_double_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Seek_double_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek"), value);
        }
        /// <summary>
        /// Set the AudioClip to play in the AudioClipPlayable.
        /// </summary>
        /// <param name="value">The AudioClip that is being played.</param>
        public static event hook_SetClip On_SetClip {
            // Installs or removes the SetClip hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip"), value);
        }
        /// <summary>
        /// <para>Set whether the AudioClip will loop.</para>
        /// </summary>
        /// <param name="value">True if the AudioClip should loop, otherwise false.</param>
        public static event hook_SetLooped On_SetLooped {
            // Installs or removes the SetLooped hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped"), value);
        }
        /// <summary>
        /// <para>Sets the spatial blend value used on the ChannelMixer when playing sound on a 3D Listener.</para>
        /// </summary>
        /// <param name="value">Spatial blend value between 0 for 2D, and 1 for 3D.</param>
        public static event hook_SetSpatialBlend On_SetSpatialBlend {
            // Installs or removes the SetSpatialBlend hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend"), value);
        }
        /// <summary>
        /// <para>Sets the playable's start delay in seconds.</para>
        /// </summary>
        /// <param name="value">The playable's start delay in seconds.</param>
        public static event hook_SetStartDelay On_SetStartDelay {
            // Installs or removes the SetStartDelay hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay"), value);
        }
        /// <summary>
        /// <para>Sets the stereo pan of the AudioClip.</para>
        /// </summary>
        /// <param name="value">StereoPan value between -1 for a sound that is fully panned to the left, 1 for a sound that is fully panned to the right and 0 for a sound that is in the center.</param>
        public static event hook_SetStereoPan On_SetStereoPan {
            // Installs or removes the SetStereoPan hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan"), value);
        }
        /// <summary>
        /// <para>Sets the volume of the AudioClip.</para>
        /// </summary>
        /// <param name="value">The volume of the AudioClip.</param>
        public static event hook_SetVolume On_SetVolume {
            // Installs or removes the SetVolume hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume"), value);
        }
    }
}
