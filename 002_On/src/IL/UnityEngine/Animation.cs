/*
 * Lets callers attach IL manipulators to the instance methods and constructors of
 * UnityEngine.Animation and its nested Enumerator, so the IL of a chosen overload can be rewritten
 * at run time. Each event's add accessor finds its target by reflection, using the member name and
 * an exact list of parameter types, then passes that MethodBase and the caller's delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: all registrations live in HookEndpointManager, so each add is undone by
 * removing the same delegate through the same event. Compiler warnings are turned off for the
 * whole file.
 */
#pragma warning disable
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using UnityEngine;

namespace IL.UnityEngine
{
    /// <summary>
    /// Holds one event per hookable member of UnityEngine.Animation. The suffix after the member
    /// name lists the parameter types and picks one overload. For example, Stop is the
    /// parameterless Stop() and Stop_string is Stop(string).
    /// </summary>
    public static class Animation
    {
        /// <summary>
        /// Targets the parameterless Stop(). An empty Type array makes GetMethod match only the
        /// overload that takes no arguments, never Stop(string).
        /// </summary>
        public static event ILContext.Manipulator Stop
        {
            // The flags include public and non-public members but only instance ones, so a static
            // method with the same name and signature would not be found. The binder argument is
            // null, so the default binder matches the parameter types.
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal builds the same lookup as the add accessor, so Unmodify receives the same
            // method that Modify was given. Pass the same delegate instance that was added, or
            // nothing is matched for removal.
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets Stop(string). Subscribing here leaves the parameterless Stop untouched, because
        /// each overload is a separate method body with its own registrations.
        /// </summary>
        public static event ILContext.Manipulator Stop_string
        {
            // The single-element array { typeof(string) } makes the reflection lookup choose
            // exactly the one-string overload of Stop.
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless Rewind(). Like every event here, it resolves the target again
        /// by reflection on each add or remove instead of caching it.
        /// </summary>
        public static event ILContext.Manipulator Rewind
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets Rewind(string). It differs from the Rewind event only in its parameter-type
        /// array, and that array alone picks the overload.
        /// </summary>
        public static event ILContext.Manipulator Rewind_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless Sample() instance method. A manipulator added here edits that
        /// method's IL through the ILContext it is given.
        /// </summary>
        public static event ILContext.Manipulator Sample
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets IsPlaying(string). The event has no suffix, but its lookup still passes a string
        /// parameter type, so the name does not show the full signature.
        /// </summary>
        public static event ILContext.Manipulator IsPlaying
        {
            // Type.GetMethod returns null when no instance method named IsPlaying takes exactly
            // one string. What Modify then does with null depends on HookEndpointManager.
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless Play(). Four more events below cover other Play overloads, and
        /// the type array in each lookup keeps them apart.
        /// </summary>
        public static event ILContext.Manipulator Play
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets Play(PlayMode), using the UnityEngine.PlayMode enum. Compare
        /// Play_AnimationPlayMode further down, which uses a different enum type and resolves to a
        /// different overload.
        /// </summary>
        public static event ILContext.Manipulator Play_PlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets Play(string). A caller who wants to change every call path into Play must
        /// subscribe to each relevant Play event separately.
        /// </summary>
        public static event ILContext.Manipulator Play_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets Play(string, PlayMode). The order of the types in the array must match the
        /// declared parameter order, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator Play_string_PlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.PlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.PlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFade(string). The one-, two- and three-parameter CrossFade overloads each
        /// have their own event.
        /// </summary>
        public static event ILContext.Manipulator CrossFade_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFade(string, float). typeof(System.Single) is the runtime type behind C#
        /// float, so the suffix "float" and the Single in the array mean the same thing.
        /// </summary>
        public static event ILContext.Manipulator CrossFade_string_float
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFade(string, float, PlayMode), the longest CrossFade signature handled
        /// here.
        /// </summary>
        public static event ILContext.Manipulator CrossFade_string_float_PlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.PlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.PlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets Blend(string). It works like the CrossFade events, with one event for each
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator Blend_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets Blend(string, float). Adding the same delegate here and to Blend_string
        /// registers it on two separate method bodies.
        /// </summary>
        public static event ILContext.Manipulator Blend_string_float
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets Blend(string, float, float). The two Single entries are positional, and only a
        /// method whose second and third parameters are both float matches.
        /// </summary>
        public static event ILContext.Manipulator Blend_string_float_float
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Blend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFadeQueued(string). Its three longer overloads follow, each adding one more
        /// parameter type to the lookup.
        /// </summary>
        public static event ILContext.Manipulator CrossFadeQueued_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFadeQueued(string, float).
        /// </summary>
        public static event ILContext.Manipulator CrossFadeQueued_string_float
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFadeQueued(string, float, QueueMode). QueueMode is a different enum from
        /// PlayMode, so this lookup cannot match the four-argument overload.
        /// </summary>
        public static event ILContext.Manipulator CrossFadeQueued_string_float_QueueMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.QueueMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.QueueMode) }, null), value); }
        }
        /// <summary>
        /// Targets CrossFadeQueued(string, float, QueueMode, PlayMode), the four-parameter form.
        /// The suffix lists the parameter types in order.
        /// </summary>
        public static event ILContext.Manipulator CrossFadeQueued_string_float_QueueMode_PlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.QueueMode), typeof(global::UnityEngine.PlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("CrossFadeQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Single), typeof(global::UnityEngine.QueueMode), typeof(global::UnityEngine.PlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets PlayQueued(string). It is the first of three PlayQueued events, with one, two
        /// and three parameters.
        /// </summary>
        public static event ILContext.Manipulator PlayQueued_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets PlayQueued(string, QueueMode).
        /// </summary>
        public static event ILContext.Manipulator PlayQueued_string_QueueMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.QueueMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.QueueMode) }, null), value); }
        }
        /// <summary>
        /// Targets PlayQueued(string, QueueMode, PlayMode). Swapping the two enum types in the
        /// array would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator PlayQueued_string_QueueMode_PlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.QueueMode), typeof(global::UnityEngine.PlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("PlayQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.QueueMode), typeof(global::UnityEngine.PlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets AddClip(AnimationClip, string). The UnityEngine.AnimationClip type in the array
        /// is resolved at compile time through the global:: qualifier, so a local type with the
        /// same name cannot shadow it.
        /// </summary>
        public static event ILContext.Manipulator AddClip_AnimationClip_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets AddClip(AnimationClip, string, int, int). System.Int32 is the runtime type
        /// behind C# int.
        /// </summary>
        public static event ILContext.Manipulator AddClip_AnimationClip_string_int_int
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String), typeof(System.Int32), typeof(System.Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String), typeof(System.Int32), typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// Targets AddClip(AnimationClip, string, int, int, bool). It has five parameter types, the
        /// most of any lookup here, and each must match in order.
        /// </summary>
        public static event ILContext.Manipulator AddClip_AnimationClip_string_int_int_bool
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("AddClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip), typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value); }
        }
        /// <summary>
        /// Targets RemoveClip(AnimationClip). Its sibling, RemoveClip_string, is a separate
        /// overload and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator RemoveClip_AnimationClip
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value); }
        }
        /// <summary>
        /// Targets RemoveClip(string). It is picked by the single string type, in the same way as
        /// the other one-string lookups.
        /// </summary>
        public static event ILContext.Manipulator RemoveClip_string
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("RemoveClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless GetClipCount() instance method.
        /// </summary>
        public static event ILContext.Manipulator GetClipCount
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetClipCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetClipCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets Play(AnimationPlayMode). This is a separate overload from Play(PlayMode),
        /// because the lookup matches the exact enum type and not the name or the underlying
        /// values.
        /// </summary>
        public static event ILContext.Manipulator Play_AnimationPlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationPlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationPlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets Play(string, AnimationPlayMode). It is distinct from Play_string_PlayMode for
        /// the same reason: the second parameter's enum type differs.
        /// </summary>
        public static event ILContext.Manipulator Play_string_AnimationPlayMode
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.AnimationPlayMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.AnimationPlayMode) }, null), value); }
        }
        /// <summary>
        /// Targets SyncLayer(int). The single Int32 entry picks the one-int overload.
        /// </summary>
        public static event ILContext.Manipulator SyncLayer
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("SyncLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("SyncLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless GetEnumerator() instance method declared on
        /// UnityEngine.Animation. The enumerator type it works with has its own events in the
        /// nested class below.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets GetState(string). The name has no suffix, but the lookup still requires one
        /// string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetState
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets GetStateAtIndex(int).
        /// </summary>
        public static event ILContext.Manipulator GetStateAtIndex
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetStateAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetStateAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless GetStateCount().
        /// </summary>
        public static event ILContext.Manipulator GetStateCount
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetStateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetStateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets GetClip(string), resolved by the single string parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetClip
        {
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetMethod("GetClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. It uses GetConstructor rather than
        /// GetMethod because constructors are not returned by a name-based method lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // No name is passed, since GetConstructor searches only constructors. The empty type
            // array picks the one that takes no arguments.
            add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Mirrors the nested UnityEngine.Animation.Enumerator type, so its members are reached as
        /// IL.UnityEngine.Animation.Enumerator.&lt;event&gt;. Its lookups run against the nested
        /// type, not against Animation itself.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Targets the Enumerator constructor that takes a single UnityEngine.Animation
            /// argument.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The type array holds the enclosing Animation type, so only a constructor taking
                // exactly one Animation matches. The flags allow that constructor to be public or
                // non-public.
                add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animation) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animation) }, null), value); }
            }
            /// <summary>
            /// Targets the Enumerator's parameterless MoveNext(). A manipulator here changes how
            /// iteration advances for any caller that reaches this method.
            /// </summary>
            public static event ILContext.Manipulator MoveNext
            {
                // Only instance members are searched, so an explicit interface implementation
                // would need its qualified name to match, and a plain "MoveNext" lookup would not
                // find it.
                add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Targets the Enumerator's parameterless Reset(). It pairs with MoveNext, and a change
            /// to one does not alter the other's body.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add { HookEndpointManager.Modify(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                // Like every remove accessor here, it recomputes the target through reflection
                // before calling Unmodify. The lookup is identical to the add accessor's, so both
                // resolve to the same member.
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animation.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }
    }
}
