/*
 * Declares pairs of delegate types, one "orig" and one "hook", for several methods of Unity
 * Timeline's TimelineClipExtensions, TimelinePlayable and its nested TrackCacheManager. Each orig
 * delegate mirrors a target method's parameters and return type, and adds a leading self parameter
 * when the method is an instance method. Each hook delegate takes the matching orig as its first
 * argument, followed by the same parameters, so a handler can run code before or after the
 * original call or skip it. The classes are static and partial, so more members can sit in other
 * declarations; the ones shown hold only delegate types and nullable directives.
 */
namespace On.UnityEngine.Timeline
{
    public static partial class TimelineClip
    {
        public static partial class TimelineClipUpgrade
        {

            #nullable enable
        }

        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
        #nullable enable
    }

    public static partial class TimelineClipExtensions
    {
        #nullable enable
        /// <summary>
        /// MoveToTrack is a static extension method, so there is no self parameter and clip and
        /// destinationTrack come first. EditorBrowsable Never hides these types from editor
        /// completion lists but does not change compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToTrack(global::UnityEngine.Timeline.TimelineClip clip, global::UnityEngine.Timeline.TrackAsset destinationTrack);
    
        /// <summary>
        /// If a handler never invokes orig, the original move does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToTrack(TimelineClipExtensions.orig_MoveToTrack orig, global::UnityEngine.Timeline.TimelineClip clip, global::UnityEngine.Timeline.TrackAsset destinationTrack);
    
        #nullable enable
        /// <summary>
        /// TryMoveToTrack has the same two parameters as MoveToTrack but returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryMoveToTrack(global::UnityEngine.Timeline.TimelineClip clip, global::UnityEngine.Timeline.TrackAsset destinationTrack);
    
        /// <summary>
        /// The bool the handler returns is the result the caller sees, so returning orig's value
        /// keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryMoveToTrack(TimelineClipExtensions.orig_TryMoveToTrack orig, global::UnityEngine.Timeline.TimelineClip clip, global::UnityEngine.Timeline.TrackAsset destinationTrack);
    }

    public static partial class TimelinePlayable
    {
        public static partial class TrackCacheManager
        {
            #nullable enable
            /// <summary>
            /// self is typed as System.ValueType and passed by ref because the target is an
            /// instance method on a value type; a handler should pass that same ref on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
    
            /// <summary>
            /// Handlers of this shape wrap the value type's Dispose.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(TimelinePlayable.TrackCacheManager.orig_Dispose orig, ref global::System.ValueType self);
    
            #nullable enable
            /// <summary>
            /// Constructor of that value type: cache is a HashSet of AnimationTrack, and
            /// activeRuntimeElements is typed object, so a handler must cast it before using it as
            /// anything more specific.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack> cache, object activeRuntimeElements);
    
            /// <summary>
            /// The handler receives self by ref, so any fields it touches are those of the value
            /// being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TimelinePlayable.TrackCacheManager.orig_ctor orig, ref global::System.ValueType self, global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack> cache, object activeRuntimeElements);
        }

        #nullable enable
        /// <summary>
        /// Compile receives the graph, the root timeline playable, the tracks to include, the bound
        /// GameObject and two flags for rebalancing and output creation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Compile(global::UnityEngine.Timeline.TimelinePlayable self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Playables.Playable timelinePlayable, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> tracks, global::UnityEngine.GameObject go, bool autoRebalance, bool createOutputs);
    
        /// <summary>
        /// A handler can pass a different tracks sequence or flags to orig to change what gets
        /// compiled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Compile(TimelinePlayable.orig_Compile orig, global::UnityEngine.Timeline.TimelinePlayable self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Playables.Playable timelinePlayable, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> tracks, global::UnityEngine.GameObject go, bool autoRebalance, bool createOutputs);
    
        #nullable enable
        /// <summary>
        /// Create is static and returns a ScriptPlayable of TimelinePlayable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.TimelinePlayable> orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> tracks, global::UnityEngine.GameObject go, bool autoRebalance, bool createOutputs);
    
        /// <summary>
        /// The handler has to return that playable itself, for example by returning what orig gives
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.TimelinePlayable> hook_Create(TimelinePlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> tracks, global::UnityEngine.GameObject go, bool autoRebalance, bool createOutputs);
    
        #nullable enable
        /// <summary>
        /// PrepareFrame takes the playable and its FrameData, and FrameData is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.TimelinePlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(TimelinePlayable.orig_PrepareFrame orig, global::UnityEngine.Timeline.TimelinePlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
    
        #nullable enable
        /// <summary>
        /// Constructor of TimelinePlayable, with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TimelinePlayable self);
    
        /// <summary>
        /// Code in the handler after the orig call runs once the original constructor has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TimelinePlayable.orig_ctor orig, global::UnityEngine.Timeline.TimelinePlayable self);
    }
}
