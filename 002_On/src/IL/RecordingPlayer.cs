/*
 * Exposes IL-editing and detour subscription points for the game types RecordingPlayer,
 * RecordingStartBall and RedirectItem, all routed through MonoMod's HookEndpointManager. Each
 * event accessor finds its target method or constructor by reflection at the moment of
 * subscription, then passes the subscriber's delegate to the manager. On-namespace events register
 * a detour delegate that wraps the original call, while IL-namespace events register an
 * ILContext.Manipulator that rewrites the target's instructions. The classes keep no state of
 * their own, and every lookup is repeated on each add and remove so that both sides resolve the
 * same member. Each On target has an orig_ delegate matching the target's signature and a hook_
 * delegate that receives that orig delegate as its first argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 1591

namespace IL
{
    /// <summary>
    /// Holds one manipulator event per RecordingPlayer member; each event's name matches the method
    /// name string passed to GetMethod, and the ctor event covers the parameterless constructor.
    /// </summary>
    public static class RecordingPlayer
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify against
        /// RecordingPlayer's Start, and the hook_Start type argument names the On delegate type
        /// declared for that same method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // The flags admit public and non-public instance methods alike, and the empty Type
            // array restricts the match to an overload with no parameters, so a static Start or
            // one taking arguments would not be found.
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_Start>(typeof(global::RecordingPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Removal repeats the identical lookup rather than reusing a stored MethodInfo, so the
            // same method is resolved on both sides; pass the same manipulator instance that was
            // added.
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_Start>(typeof(global::RecordingPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_Update>(typeof(global::RecordingPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_Update>(typeof(global::RecordingPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator ApplyFrame
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_ApplyFrame>(typeof(global::RecordingPlayer).GetMethod("ApplyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_ApplyFrame>(typeof(global::RecordingPlayer).GetMethod("ApplyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator Play
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_Play>(typeof(global::RecordingPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_Play>(typeof(global::RecordingPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// GetPercentage is matched by name and an empty parameter list only, and return type plays
        /// no part in GetMethod's lookup, so the same pattern serves value-returning members such
        /// as this one and IsGrounded.
        /// </summary>
        public static event ILContext.Manipulator GetPercentage
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_GetPercentage>(typeof(global::RecordingPlayer).GetMethod("GetPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_GetPercentage>(typeof(global::RecordingPlayer).GetMethod("GetPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// GoToRandomPointInRecording must stay parameterless for this lookup to succeed; if the
        /// target gained arguments, the Type array here and in the matching remove would both have
        /// to list them.
        /// </summary>
        public static event ILContext.Manipulator GoToRandomPointInRecording
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_GoToRandomPointInRecording>(typeof(global::RecordingPlayer).GetMethod("GoToRandomPointInRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_GoToRandomPointInRecording>(typeof(global::RecordingPlayer).GetMethod("GoToRandomPointInRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator Done
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_Done>(typeof(global::RecordingPlayer).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_Done>(typeof(global::RecordingPlayer).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator PauseRecording
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_PauseRecording>(typeof(global::RecordingPlayer).GetMethod("PauseRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_PauseRecording>(typeof(global::RecordingPlayer).GetMethod("PauseRecording", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator IsGrounded
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_IsGrounded>(typeof(global::RecordingPlayer).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_IsGrounded>(typeof(global::RecordingPlayer).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator Vel
        {
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_Vel>(typeof(global::RecordingPlayer).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_Vel>(typeof(global::RecordingPlayer).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// The ctor event targets the instance constructor instead of a named method, so an IL edit
        /// here applies to the body that runs each time a RecordingPlayer is constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless constructor, and
            // because the flags include NonPublic, a private or protected constructor is found as
            // well.
            add { HookEndpointManager.Modify<global::On.RecordingPlayer.hook_ctor>(typeof(global::RecordingPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingPlayer.hook_ctor>(typeof(global::RecordingPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for RecordingStartBall live in the On namespace under the same class name as
    /// the game type, which is why every reference to the game type is written with global::;
    /// without it, the name would resolve to this static class.
    /// </summary>
    public static class RecordingStartBall
    {
        /// <summary>
        /// orig_Awake mirrors Awake's shape with the instance passed explicitly as self, since the
        /// delegate stands in for an instance method; the attribute keeps the delegate out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RecordingStartBall self);
        
        /// <summary>
        /// A hook_Awake receives the orig delegate first; calling orig(self) inside the hook runs
        /// the original Awake, and leaving the call out skips that behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RecordingStartBall.orig_Awake orig, global::RecordingStartBall self);
        
        /// <summary>
        /// Adding a handler calls HookEndpointManager.Add with the reflected Awake method, and
        /// removing calls Remove with the same lookup. Handlers are attached per method rather than
        /// per instance, so a hook sees every RecordingStartBall's Awake and must check self if it
        /// cares about only one.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RecordingStartBall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RecordingStartBall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// The Collider parameter sits after self in both delegates, so a hook can forward it
        /// unchanged to orig or pass a different collider before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RecordingStartBall self, global::UnityEngine.Collider other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.RecordingStartBall.orig_OnTriggerEnter orig, global::RecordingStartBall self, global::UnityEngine.Collider other);
        
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            // Here the Type array holds typeof(Collider), so the lookup matches only an
            // OnTriggerEnter taking exactly one Collider; an overload with any other parameter
            // list would not be chosen.
            add { HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RecordingStartBall).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RecordingStartBall).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RecordingStartBall self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RecordingStartBall.orig_ctor orig, global::RecordingStartBall self);
        
        /// <summary>
        /// Constructor hooks receive orig and the instance under construction, so work done before
        /// calling orig(self) runs ahead of the original constructor code and work after it runs
        /// once that code has finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RecordingStartBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RecordingStartBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors On.RecordingStartBall member for member, offering IL manipulators for the same three
    /// targets; each Modify call names the matching On hook type.
    /// </summary>
    public static class RecordingStartBall
    {
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<global::On.RecordingStartBall.hook_Awake>(typeof(global::RecordingStartBall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingStartBall.hook_Awake>(typeof(global::RecordingStartBall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator OnTriggerEnter
        {
            // Uses the same Collider-only parameter match as the On event, so an IL edit and a
            // detour subscribed for OnTriggerEnter resolve the same method.
            add { HookEndpointManager.Modify<global::On.RecordingStartBall.hook_OnTriggerEnter>(typeof(global::RecordingStartBall).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingStartBall.hook_OnTriggerEnter>(typeof(global::RecordingStartBall).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        }
        
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RecordingStartBall.hook_ctor>(typeof(global::RecordingStartBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RecordingStartBall.hook_ctor>(typeof(global::RecordingStartBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace On
{
    /// <summary>
    /// RedirectItem follows the same three-member pattern as RecordingStartBall: Awake, Go and the
    /// parameterless constructor.
    /// </summary>
    public static class RedirectItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RedirectItem self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RedirectItem.orig_Awake orig, global::RedirectItem self);
        
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RedirectItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RedirectItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// orig_Go takes only the instance and returns nothing, matching a parameterless void Go,
        /// so a hook calls orig(self) to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::RedirectItem self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(global::On.RedirectItem.orig_Go orig, global::RedirectItem self);
        
        public static event hook_Go Go
        {
            add { HookEndpointManager.Add<hook_Go>(typeof(global::RedirectItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Go>(typeof(global::RedirectItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RedirectItem self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RedirectItem.orig_ctor orig, global::RedirectItem self);
        
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RedirectItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RedirectItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace IL
{
    /// <summary>
    /// The IL counterpart for RedirectItem has three manipulator events whose lookups match the On
    /// declarations exactly, so both kinds of subscriber target the same members.
    /// </summary>
    public static class RedirectItem
    {
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<global::On.RedirectItem.hook_Awake>(typeof(global::RedirectItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RedirectItem.hook_Awake>(typeof(global::RedirectItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator Go
        {
            add { HookEndpointManager.Modify<global::On.RedirectItem.hook_Go>(typeof(global::RedirectItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RedirectItem.hook_Go>(typeof(global::RedirectItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event ILContext.Manipulator ctor
        {
            // As with the other ctor events, the manipulator edits the parameterless constructor's
            // body, which then applies to every RedirectItem constructed while the edit is in
            // place.
            add { HookEndpointManager.Modify<global::On.RedirectItem.hook_ctor>(typeof(global::RedirectItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RedirectItem.hook_ctor>(typeof(global::RedirectItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
