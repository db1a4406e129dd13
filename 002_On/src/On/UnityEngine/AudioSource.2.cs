/*
 * Lets UnityEngine.AudioSource methods be intercepted at runtime through static events. Adding a
 * handler to an event installs it as a detour on the matching engine method through MonoMod's
 * HookEndpointManager, and removing the handler takes it back off. Each target has two delegates.
 * The orig_ delegate mirrors the target's own signature, and the hook_ delegate receives an orig_
 * first, followed by the same arguments. A handler can therefore run code around the engine's
 * behaviour, or replace it. Every accessor finds its target by reflection from a name, binding
 * flags and an exact parameter type list. The class holds no fields, so registrations live only in
 * HookEndpointManager.
 */
using UnityEngine;
namespace On.UnityEngine {
	/// <summary>
	/// Inside namespace On.UnityEngine, the bare name UnityEngine resolves to this namespace rather
	/// than to Unity's, and AudioSource resolves to this class. Every reference to the engine type
	/// is therefore written as global::UnityEngine.AudioSource. Dropping the global:: prefix would
	/// make the types point back at this hook class and break every signature below.
	/// </summary>
	public static class AudioSource {
		/// <summary>
		/// EditorBrowsable(Never) hides each delegate from IDE completion lists while leaving it
		/// public and fully usable as a parameter or event type. The orig_ delegates that follow
		/// copy a hooked method's signature, with the AudioSource instance moved into a leading
		/// self parameter for instance methods. A handler can then call the hooked behaviour as if
		/// it were calling the method directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetAmbisonicDecoderFloat (global::UnityEngine.AudioSource self, int index, out float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAudioRandomContainerRuntimeMeterValue (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationCurve orig_GetCustomCurve (global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetOutputData_SingleArray_int (global::UnityEngine.AudioSource self, float[] samples, int channel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] orig_GetOutputData_int_int (global::UnityEngine.AudioSource self, int numSamples, int channel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetSpatializerFloat (global::UnityEngine.AudioSource self, int index, out float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSpectrumData_SingleArray_int_FFTWindow (global::UnityEngine.AudioSource self, float[] samples, int channel, global::UnityEngine.FFTWindow window);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] orig_GetSpectrumData_int_int_FFTWindow (global::UnityEngine.AudioSource self, int numSamples, int channel, global::UnityEngine.FFTWindow window);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Play (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayClipAtPoint_AudioClip_Vector3 (global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayClipAtPoint_AudioClip_Vector3_float (global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position, float volume);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayDelayed (global::UnityEngine.AudioSource self, float delay);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayOneShot_AudioClip (global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayOneShot_AudioClip_float (global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip, float volumeScale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayScheduled (global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Play_ulong (global::UnityEngine.AudioSource self, ulong delay);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetAmbisonicDecoderFloat (global::UnityEngine.AudioSource self, int index, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCustomCurve (global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type, global::UnityEngine.AnimationCurve curve);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetScheduledEndTime (global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetScheduledStartTime (global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetSpatializerFloat (global::UnityEngine.AudioSource self, int index, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SkipToNextElementIfHasContainer (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnPause (global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor (global::UnityEngine.AudioSource self);
		/// <summary>
		/// The hook_ delegates are the handler types used by the events below. Each takes the
		/// matching orig_ delegate first, then the same parameters and return type as the hooked
		/// method. A handler may act before or after calling orig, pass different arguments to it,
		/// or never call it. If orig is never called, the hooked behaviour does not run for that
		/// call, and the handler's own return value is what the original caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAmbisonicDecoderFloat (orig_GetAmbisonicDecoderFloat orig, global::UnityEngine.AudioSource self, int index, out float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAudioRandomContainerRuntimeMeterValue (orig_GetAudioRandomContainerRuntimeMeterValue orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationCurve hook_GetCustomCurve (orig_GetCustomCurve orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOutputData_SingleArray_int (orig_GetOutputData_SingleArray_int orig, global::UnityEngine.AudioSource self, float[] samples, int channel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] hook_GetOutputData_int_int (orig_GetOutputData_int_int orig, global::UnityEngine.AudioSource self, int numSamples, int channel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSpatializerFloat (orig_GetSpatializerFloat orig, global::UnityEngine.AudioSource self, int index, out float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSpectrumData_SingleArray_int_FFTWindow (orig_GetSpectrumData_SingleArray_int_FFTWindow orig, global::UnityEngine.AudioSource self, float[] samples, int channel, global::UnityEngine.FFTWindow window);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] hook_GetSpectrumData_int_int_FFTWindow (orig_GetSpectrumData_int_int_FFTWindow orig, global::UnityEngine.AudioSource self, int numSamples, int channel, global::UnityEngine.FFTWindow window);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause (orig_Pause orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Play (orig_Play orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayClipAtPoint_AudioClip_Vector3 (orig_PlayClipAtPoint_AudioClip_Vector3 orig, global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayClipAtPoint_AudioClip_Vector3_float (orig_PlayClipAtPoint_AudioClip_Vector3_float orig, global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position, float volume);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDelayed (orig_PlayDelayed orig, global::UnityEngine.AudioSource self, float delay);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_AudioClip (orig_PlayOneShot_AudioClip orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_AudioClip_float (orig_PlayOneShot_AudioClip_float orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip, float volumeScale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayScheduled (orig_PlayScheduled orig, global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Play_ulong (orig_Play_ulong orig, global::UnityEngine.AudioSource self, ulong delay);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetAmbisonicDecoderFloat (orig_SetAmbisonicDecoderFloat orig, global::UnityEngine.AudioSource self, int index, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCustomCurve (orig_SetCustomCurve orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type, global::UnityEngine.AnimationCurve curve);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetScheduledEndTime (orig_SetScheduledEndTime orig, global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetScheduledStartTime (orig_SetScheduledStartTime orig, global::UnityEngine.AudioSource self, double time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetSpatializerFloat (orig_SetSpatializerFloat orig, global::UnityEngine.AudioSource self, int index, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SkipToNextElementIfHasContainer (orig_SkipToNextElementIfHasContainer orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop (orig_Stop orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnPause (orig_UnPause orig, global::UnityEngine.AudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor (orig_ctor orig, global::UnityEngine.AudioSource self);
		/// <summary>
		/// Play event. add hooks the parameterless instance Play and remove unhooks it. The empty
		/// Type array selects only the overload with no parameters, so this event never binds
		/// Play(ulong), which has its own event below. Nothing is cached, so each add or remove
		/// repeats the full reflection lookup.
		/// </summary>
		public static event hook_Play Play
		{
			add
			{
				// GetMethod receives the name, Public|NonPublic|Instance, no binder, an exact
				// parameter type array and no modifiers. With a type array it returns the overload
				// whose parameters match exactly, or null when none does. This avoids the
				// ambiguity a name-only lookup would hit, since AudioSource has several Play
				// overloads. The resolved method and the handler are passed to
				// HookEndpointManager.Add typed as hook_Play.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so that it resolves the same method that
				// add used. The handler must be a delegate equal to the one added. A lambda
				// written again at the removal site compiles to a different method and will not
				// match, so keep a reference to the delegate used for add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Play_ulong event. The single typeof(ulong) entry binds Play(ulong) only. Handlers on the
		/// parameterless Play event above are separate and see only calls that reach that exact
		/// method.
		/// </summary>
		public static event hook_Play_ulong Play_ulong
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_ulong>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_ulong>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
			}
		}
		/// <summary>
		/// PlayDelayed event. Binds the instance overload taking one float, with the delay passed
		/// through as the handler's delay argument.
		/// </summary>
		public static event hook_PlayDelayed PlayDelayed
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayDelayed>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayDelayed>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// PlayScheduled event. Binds the instance overload taking one double, so a handler can
		/// inspect or alter the time before forwarding it to orig.
		/// </summary>
		public static event hook_PlayScheduled PlayScheduled
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayScheduled>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayScheduled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayScheduled>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayScheduled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
		}
		/// <summary>
		/// PlayOneShot with only a clip. A handler here sees only calls that reach this exact
		/// one-argument method, not those made to the two-argument overload that follows.
		/// </summary>
		public static event hook_PlayOneShot_AudioClip PlayOneShot_AudioClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayOneShot_AudioClip>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayOneShot_AudioClip>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
		}
		/// <summary>
		/// PlayOneShot with a clip and a float volumeScale. Both entries must be listed in this
		/// order, AudioClip then float, for the lookup to match.
		/// </summary>
		public static event hook_PlayOneShot_AudioClip_float PlayOneShot_AudioClip_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayOneShot_AudioClip_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayOneShot_AudioClip_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// SetScheduledStartTime event. Binds the instance overload taking one double.
		/// </summary>
		public static event hook_SetScheduledStartTime SetScheduledStartTime
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScheduledStartTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledStartTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScheduledStartTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledStartTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
		}
		/// <summary>
		/// SetScheduledEndTime event. Same lookup shape as the start-time event above, with a
		/// different method name.
		/// </summary>
		public static event hook_SetScheduledEndTime SetScheduledEndTime
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScheduledEndTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledEndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScheduledEndTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledEndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
			}
		}
		/// <summary>
		/// Stop event. Parameterless instance lookup, the same pattern as Play.
		/// </summary>
		public static event hook_Stop Stop
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.AudioSource).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.AudioSource).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Pause event. Parameterless instance lookup. Pause and UnPause are hooked independently,
		/// so intercepting one does not intercept the other.
		/// </summary>
		public static event hook_Pause Pause
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(typeof(global::UnityEngine.AudioSource).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(typeof(global::UnityEngine.AudioSource).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// UnPause event. Parameterless instance lookup, separate from Pause above.
		/// </summary>
		public static event hook_UnPause UnPause
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnPause>(typeof(global::UnityEngine.AudioSource).GetMethod("UnPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnPause>(typeof(global::UnityEngine.AudioSource).GetMethod("UnPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetMethod returns null when the running engine's AudioSource declares no method with
		/// this name and an empty parameter list. The accessors pass the result on without checking
		/// it.
		/// </summary>
		public static event hook_SkipToNextElementIfHasContainer SkipToNextElementIfHasContainer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipToNextElementIfHasContainer>(typeof(global::UnityEngine.AudioSource).GetMethod("SkipToNextElementIfHasContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipToNextElementIfHasContainer>(typeof(global::UnityEngine.AudioSource).GetMethod("SkipToNextElementIfHasContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The static PlayClipAtPoint overloads are looked up with BindingFlags.Static instead of
		/// Instance. With Instance, reflection would not find a static method and the lookup would
		/// yield null.
		/// </summary>
		public static event hook_PlayClipAtPoint_AudioClip_Vector3 PlayClipAtPoint_AudioClip_Vector3
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayClipAtPoint_AudioClip_Vector3>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayClipAtPoint_AudioClip_Vector3>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		/// <summary>
		/// Three-parameter static overload: AudioClip, Vector3, float. The extra typeof(float) is
		/// what separates it from the event above.
		/// </summary>
		public static event hook_PlayClipAtPoint_AudioClip_Vector3_float PlayClipAtPoint_AudioClip_Vector3_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayClipAtPoint_AudioClip_Vector3_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayClipAtPoint_AudioClip_Vector3_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// SetCustomCurve event. Matched on an AudioSourceCurveType followed by an AnimationCurve,
		/// in that order.
		/// </summary>
		public static event hook_SetCustomCurve SetCustomCurve
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("SetCustomCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioSourceCurveType), typeof(global::UnityEngine.AnimationCurve) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("SetCustomCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioSourceCurveType), typeof(global::UnityEngine.AnimationCurve) }, null), value);
			}
		}
		/// <summary>
		/// GetCustomCurve event. Takes only the curve type, and the handler's returned
		/// AnimationCurve is what the caller receives.
		/// </summary>
		public static event hook_GetCustomCurve GetCustomCurve
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("GetCustomCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioSourceCurveType) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("GetCustomCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioSourceCurveType) }, null), value);
			}
		}
		/// <summary>
		/// The int,int overload of GetOutputData, which returns an array. typeof(int) twice
		/// distinguishes it from the float[],int overload below.
		/// </summary>
		public static event hook_GetOutputData_int_int GetOutputData_int_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The float[],int overload of GetOutputData. The array type is written as typeof(float[])
		/// so that reflection matches the single-dimension float array parameter.
		/// </summary>
		public static event hook_GetOutputData_SingleArray_int GetOutputData_SingleArray_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The GetSpectrumData overload taking int, int and FFTWindow, which returns an array.
		/// </summary>
		public static event hook_GetSpectrumData_int_int_FFTWindow GetSpectrumData_int_int_FFTWindow
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
			}
		}
		/// <summary>
		/// The GetSpectrumData overload taking float[], int and FFTWindow, which fills the caller's
		/// array.
		/// </summary>
		public static event hook_GetSpectrumData_SingleArray_int_FFTWindow GetSpectrumData_SingleArray_int_FFTWindow
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
			}
		}
		/// <summary>
		/// SetSpatializerFloat event. Binds int plus float by value, unlike the getter below, whose
		/// float is by-ref.
		/// </summary>
		public static event hook_SetSpatializerFloat SetSpatializerFloat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetSpatializerFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetSpatializerFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetSpatializerFloat event. The float parameter is out, so the lookup describes it with
		/// MakeByRefType.
		/// </summary>
		public static event hook_GetSpatializerFloat GetSpatializerFloat
		{
			add
			{
				// typeof(float).MakeByRefType() produces the float& type that reflection uses for
				// out and ref parameters. Writing typeof(float) alone would match no method here
				// and give null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpatializerFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpatializerFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// GetAmbisonicDecoderFloat event. Same int-plus-out-float shape as GetSpatializerFloat, so
		/// it also needs MakeByRefType.
		/// </summary>
		public static event hook_GetAmbisonicDecoderFloat GetAmbisonicDecoderFloat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAmbisonicDecoderFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAmbisonicDecoderFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// SetAmbisonicDecoderFloat event. Both parameters are passed by value, as in
		/// SetSpatializerFloat.
		/// </summary>
		public static event hook_SetAmbisonicDecoderFloat SetAmbisonicDecoderFloat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetAmbisonicDecoderFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetAmbisonicDecoderFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance lookup for a method returning float. As with
		/// SkipToNextElementIfHasContainer, the result is null if the engine type has no such
		/// method.
		/// </summary>
		public static event hook_GetAudioRandomContainerRuntimeMeterValue GetAudioRandomContainerRuntimeMeterValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAudioRandomContainerRuntimeMeterValue>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAudioRandomContainerRuntimeMeterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAudioRandomContainerRuntimeMeterValue>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAudioRandomContainerRuntimeMeterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The constructor event uses GetConstructor rather than GetMethod, because constructors
		/// are not returned by GetMethod. The empty Type array picks the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The resolved ConstructorInfo goes to HookEndpointManager.Add like any method.
				// Handlers receive self as the instance being built.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AudioSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and must be given a delegate equal to the
				// one added for the hook to be found and taken off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AudioSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
