/*
 * Exposes IL-rewriting hooks for Unity Timeline's AnimationTrack and its nested
 * AnimationTrackUpgrade helper as static events, one per target method or constructor. Each
 * event's add and remove accessors pass an ILContext.Manipulator to MonoMod's HookEndpointManager
 * through Modify or Unmodify. Each call first resolves the target MethodBase by reflection from a
 * method name and an exact parameter type list, so that only one overload can match. The class
 * keeps no state of its own; registrations live in the endpoint manager. A caller attaches with +=
 * and detaches with -= passing the same delegate, and both accessors must resolve the identical
 * member for the pair to line up.
 */
namespace IL.UnityEngine.Timeline
{
    using MonoMod.Cil;
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Reflection;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Instance members are looked up with Public, NonPublic and Instance flags together, so a
    /// target is found by name whatever its access level, as long as it is not static. The matching
    /// On hook delegate type is given as Modify's generic argument in every accessor.
    /// </summary>
    public static class AnimationTrack {
        /// <summary>
        /// AnimationTrack.CanCompileClips has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CanCompileClips" />
        /// </summary>
        public static event ILContext.Manipulator CanCompileClips {
            // An empty Type array picks the parameterless CanCompileClips overload. The lookup
            // runs again on every subscription; nothing is cached between the add and remove
            // calls.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CanCompileClips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Uses the same name, flags and parameter list as the add accessor, so Unmodify is
            // aimed at the very method that Modify changed. If only one side were edited,
            // detaching would target a different member.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CanCompileClips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.CreateClip has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CreateClip" />
        /// </summary>
        public static event ILContext.Manipulator CreateClip {
            // The single AnimationClip entry pins the CreateClip overload that takes one clip
            // argument. Reflection's GetMethod returns null when no method has that exact
            // parameter list, rather than falling back to another overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), (Delegate) value);
            // Mirrors the add lookup for the AnimationClip overload. The value is the manipulator
            // given to -=, upcast to Delegate because Unmodify takes a plain Delegate.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.CreateInfiniteClip has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CreateInfiniteClip" />
        /// </summary>
        public static event ILContext.Manipulator CreateInfiniteClip {
            // Matches a CreateInfiniteClip that takes one string. Any overload with a different
            // parameter count or type is skipped by this exact-signature search.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateInfiniteClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateInfiniteClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
            // Keeps the same string-only signature as the add accessor so that both sides resolve
            // the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateInfiniteClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateInfiniteClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.CreateRecordableClip has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CreateRecordableClip" />
        /// </summary>
        public static event ILContext.Manipulator CreateRecordableClip {
            // CreateRecordableClip has the same one-string signature as CreateInfiniteClip. Only
            // the method name tells the two lookups apart, so a misspelled name would silently
            // resolve nothing.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateRecordableClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateRecordableClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
            // Withdraws the manipulator from the string-parameter CreateRecordableClip, found with
            // the same flags and types as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateRecordableClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateRecordableClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.OnCreateClip has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.OnCreateClip" />
        /// </summary>
        public static event ILContext.Manipulator OnCreateClip {
            // The one parameter is a TimelineClip, which selects the OnCreateClip overload that
            // receives the created clip.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), (Delegate) value);
            // Paired removal for the TimelineClip overload. Its Type array must stay in step with
            // the add accessor's.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.CalculateItemsHash has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CalculateItemsHash" />
        /// </summary>
        public static event ILContext.Manipulator CalculateItemsHash {
            // Parameterless lookup. A manipulator attached here is handed the IL body of
            // CalculateItemsHash to rewrite.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CalculateItemsHash>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CalculateItemsHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Detaches from the same parameterless CalculateItemsHash that the add accessor
            // resolved.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CalculateItemsHash>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CalculateItemsHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.UpdateClipOffsets has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.UpdateClipOffsets" />
        /// </summary>
        public static event ILContext.Manipulator UpdateClipOffsets {
            // The empty Type array again restricts the match to an overload of UpdateClipOffsets
            // that takes no arguments.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_UpdateClipOffsets>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("UpdateClipOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Mirrors the add accessor for the parameterless UpdateClipOffsets.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_UpdateClipOffsets>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("UpdateClipOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.CreateMixerPlayableGraph has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.CreateMixerPlayableGraph" />
        /// </summary>
        public static event ILContext.Manipulator CreateMixerPlayableGraph {
            // Three parameter types are listed in declaration order: PlayableGraph, GameObject,
            // then the closed generic IntervalTree of RuntimeElement. Reordering them, or using
            // the open generic type, would make the signature fail to match.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateMixerPlayableGraph>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateMixerPlayableGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), (Delegate) value);
            // Uses the same three-type list in the same order, so removal finds the
            // CreateMixerPlayableGraph overload that Modify was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_CreateMixerPlayableGraph>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("CreateMixerPlayableGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.GetBinding has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.GetBinding" />
        /// </summary>
        public static event ILContext.Manipulator GetBinding {
            // Selects the GetBinding overload that takes a single PlayableDirector.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_GetBinding>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), (Delegate) value);
            // Paired removal for the PlayableDirector overload of GetBinding.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_GetBinding>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.GetEvaluationTime has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.GetEvaluationTime" />
        /// </summary>
        public static event ILContext.Manipulator GetEvaluationTime {
            // MakeByRefType builds the by-reference double type that ref and out parameters share.
            // Passing typeof(double) alone would match only by-value doubles, so this overload,
            // which takes two doubles by reference, would not be found.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_GetEvaluationTime>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetEvaluationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), (Delegate) value);
            // Repeats both by-reference double entries so that removal resolves the same
            // GetEvaluationTime as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_GetEvaluationTime>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetEvaluationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.GetSequenceTime has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.GetSequenceTime" />
        /// </summary>
        public static event ILContext.Manipulator GetSequenceTime {
            // Has the same two by-reference double parameters as GetEvaluationTime; only the
            // method name separates the two lookups.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_GetSequenceTime>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetSequenceTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), (Delegate) value);
            // Detaches from GetSequenceTime with the same by-reference signature used when
            // attaching.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_GetSequenceTime>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GetSequenceTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.GatherProperties has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.GatherProperties" />
        /// </summary>
        public static event ILContext.Manipulator GatherProperties {
            // Two parameter types, PlayableDirector then IPropertyCollector. The interface type
            // must be given exactly, since the signature match does not accept a derived or
            // implementing type in its place.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GatherProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), (Delegate) value);
            // Mirrors the two-type list of the add accessor for GatherProperties.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("GatherProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.AnimatesRootTransform has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.AnimatesRootTransform" />
        /// </summary>
        public static event ILContext.Manipulator AnimatesRootTransform {
            // Parameterless lookup for AnimatesRootTransform. A manipulator can rewrite how this
            // method computes its result.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_AnimatesRootTransform>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("AnimatesRootTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Removal counterpart for the parameterless AnimatesRootTransform.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_AnimatesRootTransform>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("AnimatesRootTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.OnUpgradeFromVersion has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.OnUpgradeFromVersion" />
        /// </summary>
        public static event ILContext.Manipulator OnUpgradeFromVersion {
            // The one int parameter picks the OnUpgradeFromVersion overload that receives a
            // version number.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_OnUpgradeFromVersion>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("OnUpgradeFromVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate) value);
            // Keeps the int-only signature, so the manipulator is withdrawn from the same overload
            // it was added to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_OnUpgradeFromVersion>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetMethod("OnUpgradeFromVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate) value);
        }
        /// <summary>
        /// AnimationTrack.ctor has been detoured via MonoMod.<br/>
        /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.ctor" />
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor rather than GetMethod. The empty Type
            // array selects the parameterless instance constructor, which is why this event is
            // named ctor instead of after a callable method.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Resolves the same parameterless constructor so that Unmodify undoes the constructor
            // rewrite that Modify registered.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.AnimationTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// Mirrors the nested AnimationTrackUpgrade type. Its targets are static, so every lookup
        /// below uses the Static flag instead of Instance. With Instance set, GetMethod would find
        /// nothing.
        /// </summary>
        public static class AnimationTrackUpgrade {
            /// <summary>
            /// AnimationTrack.AnimationTrackUpgrade.ConvertRotationsToEuler has been detoured via MonoMod.<br/>
            /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.ConvertRotationsToEuler" />
            /// </summary>
            public static event ILContext.Manipulator ConvertRotationsToEuler {
                // Static method taking one AnimationTrack argument. The track to convert arrives
                // as a parameter, since there is no instance receiver.
                add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertRotationsToEuler>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertRotationsToEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
                // Same static flags and single AnimationTrack parameter as the add accessor, so
                // both resolve ConvertRotationsToEuler identically.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertRotationsToEuler>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertRotationsToEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
            }
            /// <summary>
            /// AnimationTrack.AnimationTrackUpgrade.ConvertRootMotion has been detoured via MonoMod.<br/>
            /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.ConvertRootMotion" />
            /// </summary>
            public static event ILContext.Manipulator ConvertRootMotion {
                // ConvertRootMotion shares the static, one-AnimationTrack signature of its
                // siblings, and only its name picks it out.
                add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertRootMotion>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
                // Paired removal for ConvertRootMotion, resolved with the same static flags and
                // parameter type.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertRootMotion>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
            }
            /// <summary>
            /// AnimationTrack.AnimationTrackUpgrade.ConvertInfiniteTrack has been detoured via MonoMod.<br/>
            /// Original method: <see cref="O:UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.ConvertInfiniteTrack" />
            /// </summary>
            public static event ILContext.Manipulator ConvertInfiniteTrack {
                // Last of the three static upgrade targets, again matched by name plus a single
                // AnimationTrack parameter.
                add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertInfiniteTrack>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertInfiniteTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
                // Withdraws the manipulator from ConvertInfiniteTrack. Like every remove accessor
                // in this class, it depends on repeating the add accessor's lookup exactly.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade.hook_ConvertInfiniteTrack>(typeof(global::UnityEngine.Timeline.AnimationTrack.AnimationTrackUpgrade).GetMethod("ConvertInfiniteTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationTrack) }, null), (Delegate) value);
            }
        }
    }
}
