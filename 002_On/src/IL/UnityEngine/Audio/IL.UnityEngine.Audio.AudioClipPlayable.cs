/*
 * Lets callers rewrite the IL of members of Unity's AudioClipPlayable struct through MonoMod by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor uses
 * reflection to find one target method or constructor by name, instance or static binding, and an
 * exact parameter-type list, then passes the target and the delegate to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * delegate to HookEndpointManager.Unmodify. The class keeps no state and caches nothing, so every
 * subscribe or unsubscribe runs a fresh reflection lookup. Any registration that persists is held
 * by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Assertions;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Audio
{
    /// <summary>
    /// Each event is named after the member it targets. Where a name is overloaded, a suffix
    /// listing the parameter types tells the events apart, for example GetPauseDelay versus
    /// GetPauseDelay_double. Because the events are static, subscribing needs no instance of the
    /// playable.
    /// </summary>
    public static class AudioClipPlayable
    {
        /// <summary>
        /// Targets the static factory Create(PlayableGraph, AudioClip, bool). It is the only event
        /// in the class that searches with BindingFlags.Static. Every other event searches instance
        /// members, so copying a lookup from elsewhere in the class would not find this method.
        /// </summary>
        public static event ILContext.Manipulator Create
        {
            // Public | NonPublic lets the lookup match whatever the factory's visibility is. The
            // explicit Type array pins the exact overload, so a factory with a different parameter
            // list is never picked up by mistake.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AudioClip), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AudioClip), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse. It uses GetConstructor
        /// with Instance binding and a single PlayableHandle parameter, so it matches only the
        /// constructor that wraps an existing handle.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHandle overload. This pattern repeats
        /// for every getter below.
        /// </summary>
        public static event ILContext.Manipulator GetHandle
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter list selects the Equals overload that takes an AudioClipPlayable. It does
        /// not select the Equals(object) inherited from object, so rewriting this method leaves
        /// calls through Equals(object) untouched.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Audio.AudioClipPlayable) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Audio.AudioClipPlayable) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetClip. A manipulator here changes the IL of the getter body
        /// itself, so it affects every caller that reads the clip through this method.
        /// </summary>
        public static event ILContext.Manipulator GetClip
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetClip(AudioClip). It pairs with GetClip, and hooking only one side leaves the
        /// other reading or writing the clip through the unmodified path.
        /// </summary>
        public static event ILContext.Manipulator SetClip
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetLooped. It is the read side of the looping flag set by
        /// SetLooped.
        /// </summary>
        public static event ILContext.Manipulator GetLooped
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetLooped(bool). The bool in the Type array must match the declared parameter
        /// type exactly, because GetMethod does no implicit conversion when it matches parameter
        /// types.
        /// </summary>
        public static event ILContext.Manipulator SetLooped
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetVolume, the read side of the value written by SetVolume.
        /// </summary>
        public static event ILContext.Manipulator GetVolume
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetVolume(float). For example, subscribing a manipulator to this event resolves
        /// SetVolume with one float parameter and registers the IL edit for that method body.
        /// Unsubscribing the same delegate resolves the method again and unregisters it.
        /// </summary>
        public static event ILContext.Manipulator SetVolume
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetClipPositionSec. No setter counterpart appears in this
        /// class, so the position can only be changed through the Seek overloads hooked below.
        /// </summary>
        public static event ILContext.Manipulator GetClipPositionSec
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetStereoPan, the read side of SetStereoPan.
        /// </summary>
        public static event ILContext.Manipulator GetStereoPan
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetStereoPan(float). The lookup matches the float parameter exactly, as with the
        /// other float setters.
        /// </summary>
        public static event ILContext.Manipulator SetStereoPan
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetSpatialBlend, the read side of SetSpatialBlend.
        /// </summary>
        public static event ILContext.Manipulator GetSpatialBlend
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetSpatialBlend(float), looked up the same way as SetVolume and SetStereoPan.
        /// </summary>
        public static event ILContext.Manipulator SetSpatialBlend
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless IsPlaying. It is a separate method from IsChannelPlaying, so
        /// hooking one does not change the other.
        /// </summary>
        public static event ILContext.Manipulator IsPlaying
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless IsChannelPlaying, looked up independently of IsPlaying.
        /// </summary>
        public static event ILContext.Manipulator IsChannelPlaying
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetStartDelay, the read side of SetStartDelay.
        /// </summary>
        public static event ILContext.Manipulator GetStartDelay
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets SetStartDelay(double). The delay here is typed double, unlike the float setters
        /// above, and the Type array must reflect that for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator SetStartDelay
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetPauseDelay overload. The empty Type array keeps it separate
        /// from the overload hooked by GetPauseDelay_double.
        /// </summary>
        public static event ILContext.Manipulator GetPauseDelay
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Looks up the same method name, GetPauseDelay, but with one double parameter, so it binds
        /// to a different overload from the event above. A manipulator added here does not affect
        /// the parameterless version, and the reverse is also true.
        /// </summary>
        public static event ILContext.Manipulator GetPauseDelay_double
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the two-argument Seek(double, double) overload. The suffix encodes the parameter
        /// types because both Seek overloads share a name.
        /// </summary>
        public static event ILContext.Manipulator Seek_double_double
        {
            // With two doubles in the Type array, reflection cannot select the three-argument
            // overload. For example, a lookup of Seek with {double, double} returns only the
            // two-parameter method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the three-argument Seek(double, double, double) overload. To change seeking
        /// behaviour for all call sites, subscribe to both Seek events, because each rewrites only
        /// its own overload's body.
        /// </summary>
        public static event ILContext.Manipulator Seek_double_double_double
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
        }
    }
}
