using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Timeline {
    /// <summary>Provides a set of methods that extend the functionality of a TimelineClip.</summary>
    public static class TimelineClipExtensions {
        
        /// <summary>Moves a TimelineClip to another track.</summary>
        /// <param name="clip">Clip to be moved.</param>
        /// <param name="destinationTrack">Track to move the TimelineClip onto.</param>
        /// <remarks>
        /// Use this method to move an existing TimelineClip on to another track.
        /// </remarks>
        public static event ILContext.Manipulator MoveToTrack {
            // This edits the IL of the same MoveToTrack that the On hook detours. The lookup is
            // identical so both resolve to one method, so any change to these parameter types must
            // be made in both places.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelineClipExtensions.hook_MoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("MoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            // Detaching needs the same manipulator instance that was added; a new lambda will not
            // match.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelineClipExtensions.hook_MoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("MoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
        }
        
        /// <summary>Tries to move a TimelineClip to another track.</summary>
        /// <param name="clip">Clip to be moved.</param>
        /// <param name="destinationTrack">Track to move the TimelineClip onto.</param>
        /// <returns>
        /// Returns false if the clip can't be moved onto the specified track.
        /// </returns>
        public static event ILContext.Manipulator TryMoveToTrack {
            // The rewritten body must still leave a bool on the stack at every return, because
            // callers read it as whether the move succeeded.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelineClipExtensions.hook_TryMoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("TryMoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelineClipExtensions.hook_TryMoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("TryMoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
        }
        
    }
}
