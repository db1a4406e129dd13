using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Timeline {
    /// <summary>Provides a set of methods that extend the functionality of a TimelineClip.</summary>
    public static partial class TimelineClipExtensions {
        /// <summary>Moves a TimelineClip to another track.</summary>
        /// <param name="clip">Clip to be moved.</param>
        /// <param name="destinationTrack">Track to move the TimelineClip onto.</param>
        /// <remarks>
        /// Use this method to move an existing TimelineClip on to another track.
        /// </remarks>
        public static event hook_MoveToTrack MoveToTrack {
            // The overload is resolved by exact parameter types, with both public and non-public
            // static flags. If the target's signature changes, GetMethod returns null.
            add => HookEndpointManager.Add<hook_MoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("MoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            // Removal is matched against the delegate given to add, so keep that instance. A new
            // lambda with the same body will not detach.
            remove => HookEndpointManager.Remove<hook_MoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("MoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
        }
        /// <summary>Tries to move a TimelineClip to another track.</summary>
        /// <param name="clip">Clip to be moved.</param>
        /// <param name="destinationTrack">Track to move the TimelineClip onto.</param>
        /// <returns>
        /// Returns false if the clip can't be moved onto the specified track.
        /// </returns>
        public static event hook_TryMoveToTrack TryMoveToTrack {
            add => HookEndpointManager.Add<hook_TryMoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("TryMoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryMoveToTrack>(typeof(global::UnityEngine.Timeline.TimelineClipExtensions).GetMethod("TryMoveToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip), typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
        }
        
        
    }
}
