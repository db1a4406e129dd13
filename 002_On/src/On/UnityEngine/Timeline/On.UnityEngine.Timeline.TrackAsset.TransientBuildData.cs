/*
 * Declares delegate types that describe methods of the Unity Timeline TrackAsset class so those
 * methods can be intercepted. Each method gets a pair of delegates. The orig_ delegate has the
 * target method's own parameters, and instance methods take the TrackAsset as a leading self
 * argument. The hook_ delegate takes the same arguments preceded by an orig_ delegate, so a
 * replacement can run code around the call, forward it to orig with the same or changed arguments,
 * or return a value of its own. The nested TransientBuildData class repeats this pattern for that
 * nested type. The using directive supplies the unqualified ValueType and Type; every other type
 * is written with global::.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Timeline {
    /// <summary>
    /// This static class reuses the name TrackAsset. Inside this namespace an unqualified
    /// TrackAsset would bind to this class, and UnityEngine would resolve to On.UnityEngine. That
    /// is why every reference to the real Timeline types is spelled out in full, e.g.
    /// global::UnityEngine.Timeline.TrackAsset.
    /// </summary>
    public static class TrackAsset {
        /// <summary>
        /// Nesting follows the target type, so the Clear and Create delegates here stay apart from
        /// TrackAsset's own members. Values of this nested type are passed as System.ValueType,
        /// that is boxed, rather than under their own type name.
        /// </summary>
        public static class TransientBuildData {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from IDE completion lists but does not
            /// limit how it can be used. Passing self by ref lets the method replace the value the
            /// caller holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Clear(ref ValueType self);

            /// <summary>
            /// To keep the normal behaviour, a hook must call orig(ref self) with its own ref
            /// parameter so that changes flow back to the caller. If it assigns a new value to self
            /// instead, that value is what the caller holds after the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, ref ValueType self);

            /// <summary>
            /// There is no self parameter, so this describes a call not made on an instance; the
            /// created value comes back boxed as ValueType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ValueType orig_Create();

            /// <summary>
            /// The hook's return value is what the caller receives. A hook that skips orig must
            /// therefore build and return a value itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ValueType hook_Create(orig_Create orig);
        }

        /// <summary>
        /// Both arguments are TrackAsset: self is the track the call is made on and child is the
        /// second track. A lambda has to keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddChild(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);

        /// <summary>
        /// Because the method returns void, a hook shapes the outcome only by whether it calls orig
        /// and with which arguments. If it never calls orig, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddChild(orig_AddChild orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip newClip);

        /// <summary>
        /// A hook can swap the clip before forwarding, for example orig(self, otherClip), and the
        /// original method then sees otherClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddClip(orig_AddClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip newClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMarker(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject e);

        /// <summary>
        /// The marker is typed as ScriptableObject, not IMarker. A hook that needs IMarker members
        /// has to test and cast the argument itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMarker(orig_AddMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateItemsHash(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// The int result can be adjusted after forwarding, e.g. return orig(self) ^ extra, and the
        /// caller sees only the adjusted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateItemsHash(orig_CalculateItemsHash orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// A hook can force this answer by returning true or false without calling orig, or it can
        /// pass orig's result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanCreateTrackMixer(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Same boolean shape as CanCompileClips, but the two are separate delegate types, so a
        /// delegate of one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCreateTrackMixer(orig_CanCreateTrackMixer orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearClipsInternal(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Takes only self; a hook can still run code before or after forwarding to orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearClipsInternal(orig_ClearClipsInternal orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMarkers(global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMarkers(orig_ClearMarkers orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSubTracksInternal(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Clip, marker and sub-track clearing each have their own delegate pair, so one can be
        /// hooked without touching the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSubTracksInternal(orig_ClearSubTracksInternal orig, global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// The tree argument is typed as object, so a hook can pass it to orig unchanged without
        /// knowing its concrete type. The Playable result is a struct, so the hook must always
        /// return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CompileClips(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CompileClips(orig_CompileClips orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);

        /// <summary>
        /// Here tree is the second parameter, before go and blend. In CompileClips it comes last,
        /// so lambdas for the two cannot share a parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTrackAnimation(global::UnityEngine.Timeline.TrackAsset self, object tree, global::UnityEngine.GameObject go, global::UnityEngine.Playables.Playable blend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTrackAnimation(orig_ConfigureTrackAnimation orig, global::UnityEngine.Timeline.TrackAsset self, object tree, global::UnityEngine.GameObject go, global::UnityEngine.Playables.Playable blend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateAndAddNewClipOfType(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        /// <summary>
        /// CreateAndAddNewClipOfType, CreateClip and CreateClipOfType all have the shape (self,
        /// Type requestedType) returning TimelineClip. A lambda converts to any of them, but an
        /// instance of one delegate type cannot be stored in a variable of another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateAndAddNewClipOfType(orig_CreateAndAddNewClipOfType orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClip(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        /// <summary>
        /// A hook can substitute a different requestedType before calling orig, and the clip it
        /// returns is the one the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClip(orig_CreateClip orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClipFromPlayableAsset(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.IPlayableAsset asset);

        /// <summary>
        /// The asset is typed as the IPlayableAsset interface, so any implementing object can be
        /// forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClipFromPlayableAsset(orig_CreateClipFromPlayableAsset orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.IPlayableAsset asset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClipOfType(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClipOfType(orig_CreateClipOfType orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateCurves(global::UnityEngine.Timeline.TrackAsset self, string curvesClipName);

        /// <summary>
        /// The curvesClipName string is forwarded as given; a hook may rewrite it before calling
        /// orig(self, name).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateCurves(orig_CreateCurves orig, global::UnityEngine.Timeline.TrackAsset self, string curvesClipName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateDefaultClip(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Takes no arguments beyond self, so a hook that skips orig decides alone which clip, if
        /// any, is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateDefaultClip(orig_CreateDefaultClip orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.IMarker orig_CreateMarker(global::UnityEngine.Timeline.TrackAsset self, global::System.Type type, double time);

        /// <summary>
        /// Besides self there are two inputs: the marker Type and a double time. Both can be
        /// changed before forwarding, e.g. orig(self, type, time + 0.5) shifts the time by half a
        /// unit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.IMarker hook_CreateMarker(orig_CreateMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type type, double time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateMixerPlayableGraph(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);

        /// <summary>
        /// Same graph, go and tree arguments as CreatePlayableGraph, but without the trailing
        /// timelinePlayable parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateMixerPlayableGraph(orig_CreateMixerPlayableGraph orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateNewClipContainerInternal(global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateNewClipContainerInternal(orig_CreateNewClipContainerInternal orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayableGraph(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree, global::UnityEngine.Playables.Playable timelinePlayable);

        /// <summary>
        /// Adds timelinePlayable as the last parameter, after tree. A hook receives both Playable
        /// structs by value and returns a Playable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayableGraph(orig_CreatePlayableGraph orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree, global::UnityEngine.Playables.Playable timelinePlayable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        /// <summary>
        /// Delegate names must be unique within the class, so overloads of the same method are told
        /// apart by a suffix listing their parameter types: this one covers (PlayableGraph,
        /// GameObject).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject(orig_CreatePlayable_PlayableGraph_GameObject orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject_TimelineClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// The overload that also takes a TimelineClip, named with the _TimelineClip suffix so it
        /// does not clash with the two-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip(orig_CreatePlayable_PlayableGraph_GameObject_TimelineClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.TimelineClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateTrackMixer(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);

        /// <summary>
        /// The inputCount int is forwarded as given. A hook that changes it, say from 3 to 4,
        /// changes the count the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateTrackMixer(orig_CreateTrackMixer orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// The bool result is what the caller sees, so a hook that returns false without calling
        /// orig reports the deletion as not done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteClip(orig_DeleteClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteMarker(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.IMarker marker);

        /// <summary>
        /// Takes the marker as IMarker; the Raw variant that follows takes a ScriptableObject
        /// instead, and each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteMarker(orig_DeleteMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.IMarker marker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteMarkerRaw(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject marker);

        /// <summary>
        /// Pairs with GetMarkersRaw and AddMarker, which also use ScriptableObject for markers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteMarkerRaw(orig_DeleteMarkerRaw orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject marker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

        /// <summary>
        /// Returns nothing, so any effect comes through the director and driver objects handed to
        /// orig or used by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAnimationClipHash(global::UnityEngine.AnimationClip clip);

        /// <summary>
        /// This is the second member here with no self, alongside TransientBuildData.Create. Its
        /// hook receives only the AnimationClip and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAnimationClipHash(orig_GetAnimationClipHash orig, global::UnityEngine.AnimationClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> orig_GetChildTracks(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// The IEnumerable the hook returns replaces the caller's view of the child tracks.
        /// Wrapping orig(self) in a filter would hide some tracks from that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> hook_GetChildTracks(orig_GetChildTracks orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TimelineClip> orig_GetClips(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Same enumerable shape as GetChildTracks but for TimelineClip elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TimelineClip> hook_GetClips(orig_GetClips orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEvaluationTime(global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);

        /// <summary>
        /// C# requires both out values to be assigned on every return path. A hook can call
        /// orig(self, out outStart, out outDuration) and then adjust them, for example adding 1.0
        /// to outDuration, or assign both itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEvaluationTime(orig_GetEvaluationTime orig, global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetGameObjectBinding(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director);

        /// <summary>
        /// Takes the PlayableDirector rather than a track argument; the GameObject the hook returns
        /// is what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetGameObjectBinding(orig_GetGameObjectBinding orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.IMarker orig_GetMarker(global::UnityEngine.Timeline.TrackAsset self, int idx);

        /// <summary>
        /// The idx int is forwarded as received. A hook may remap it, e.g. orig(self, count - 1 -
        /// idx) to read markers in reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.IMarker hook_GetMarker(orig_GetMarker orig, global::UnityEngine.Timeline.TrackAsset self, int idx);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMarkerCount(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// A hook that changes the count reported here should keep GetMarker and GetMarkers
        /// consistent, because callers may use the count to bound indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMarkerCount(orig_GetMarkerCount orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.IMarker> orig_GetMarkers(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Typed as IEnumerable of IMarker; GetMarkersRaw yields ScriptableObject for what the
        /// names suggest is the same collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.IMarker> hook_GetMarkers(orig_GetMarkers orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.ScriptableObject> orig_GetMarkersRaw(global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.ScriptableObject> hook_GetMarkersRaw(orig_GetMarkersRaw orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetNotificationDuration(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Returns a double; a hook can scale or replace the value orig gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetNotificationDuration(orig_GetNotificationDuration orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSequenceTime(global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);

        /// <summary>
        /// Same out-parameter shape and assignment rule as GetEvaluationTime, but a distinct
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSequenceTime(orig_GetSequenceTime orig, global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hash(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Hash and CalculateItemsHash are separate delegate pairs, so hooking one leaves calls to
        /// the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hash(orig_Hash orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invalidate(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Only self is passed. The hook decides whether the original invalidation runs by calling
        /// orig(self) or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invalidate(orig_Invalidate orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompilable(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Boolean query like CanCompileClips and CanCreateTrackMixer, each hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompilable(orig_IsCompilable orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLastTrackBefore(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset asset);

        /// <summary>
        /// The asset argument is a second TrackAsset, passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLastTrackBefore(orig_MoveLastTrackBefore orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset asset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterTrackDeserialize(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Paired with OnBeforeTrackSerialize below. Each has its own hook, so code added around
        /// serialization and deserialization must be registered on both to cover both directions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterTrackDeserialize(orig_OnAfterTrackDeserialize orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeTrackSerialize(global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeTrackSerialize(orig_OnBeforeTrackSerialize orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClipMove(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.ITimelineClipAsset clip);

        /// <summary>
        /// The clip is typed as the ITimelineClipAsset interface, not TimelineClip as in
        /// OnCreateClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClipMove(orig_OnClipMove orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.ITimelineClipAsset clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// A hook can run code before or after orig(self, clip), for example inspecting the clip
        /// once orig has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpgradeFromVersion(global::UnityEngine.Timeline.TrackAsset self, int oldVersion);

        /// <summary>
        /// The oldVersion int is handed to orig as given; changing it before forwarding changes
        /// which value the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpgradeFromVersion(orig_OnUpgradeFromVersion orig, global::UnityEngine.Timeline.TrackAsset self, int oldVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// Unlike DeleteClip, this returns void, so the caller gets no success flag from a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveClip(orig_RemoveClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveSubTrack(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);

        /// <summary>
        /// Returns bool like DeleteClip and DeleteMarker; a hook that skips orig must supply that
        /// result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveSubTrack(orig_RemoveSubTrack orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortClips(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// Only self is passed; any reordering happens inside orig or in the hook's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortClips(orig_SortClips orig, global::UnityEngine.Timeline.TrackAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateClipType(global::UnityEngine.Timeline.TrackAsset self, Type clipType);

        /// <summary>
        /// Type is written without global:: here and relies on the using System directive at the
        /// top of the file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateClipType(orig_ValidateClipType orig, global::UnityEngine.Timeline.TrackAsset self, Type clipType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TrackAsset self);

        /// <summary>
        /// The constructor is described as a void method on an instance that already exists as
        /// self. Code a hook places before orig(self) runs before the original constructor body,
        /// and code placed after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TrackAsset self);
    }
}
