/*
 * Declares delegate types for several Unity Timeline classes, one pair for each method or
 * constructor: an orig_ delegate with that member's own signature, and a hook_ delegate with the
 * same signature plus an orig_ delegate as its first parameter. For instance members the target
 * object comes first as an explicit self parameter. Static members, such as the Create factories,
 * GetControlableScripts and the Preview helpers, have no self. A hook body receives the orig
 * delegate and decides whether, when and with which arguments to call it, so it can run code
 * around the target member, change its inputs or replace its result. Each delegate is marked
 * EditorBrowsable Never, which hides it from editor completion lists but does not change how it
 * compiles or binds.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace On.UnityEngine.Timeline {
    public static partial class BasicPlayableBehaviour
    {
        /// <summary>
        /// A hook built on this delegate gets the target CreatePlayable as orig. Calling orig(self,
        /// graph, owner) gives the Playable the unhooked method would build. Whatever the hook
        /// returns is what the caller receives, so a hook that never calls orig replaces the
        /// method's work entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Playable hook_CreatePlayable(orig_CreatePlayable orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, PlayableGraph graph, global::UnityEngine.GameObject owner);
        /// <summary>
        /// The parameter list is the hooked method's own list, in the same order and with the same
        /// types, with the instance placed first as self. Every orig_ delegate in this file follows
        /// this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Playable orig_CreatePlayable(global::UnityEngine.Timeline.BasicPlayableBehaviour self, PlayableGraph graph, global::UnityEngine.GameObject owner);

        /// <summary>
        /// The method returns void, so a hook of this shape can only add side effects before or
        /// after calling orig, or skip orig and suppress the pause handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);

        /// <summary>
        /// Unlike the frame callbacks, the graph start and stop callbacks carry no FrameData, only
        /// the Playable. A hook here has no per-frame timing information unless it reads it from
        /// the playable itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStart(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStop(orig_OnGraphStop orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStop(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableCreate(orig_OnPlayableCreate orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableCreate(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableDestroy(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable);

        /// <summary>
        /// PrepareFrame and ProcessFrame are separate delegate pairs, so each can be hooked on its
        /// own. Hooking one leaves the other running unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info);

        /// <summary>
        /// playerData is typed as object. A hook that needs the bound object must cast it, and
        /// should allow for a value whose type it does not expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info, object playerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessFrame(global::UnityEngine.Timeline.BasicPlayableBehaviour self, Playable playable, FrameData info, object playerData);

        /// <summary>
        /// In a constructor hook, self is already allocated when the hook runs. C# field
        /// initializers run inside the constructor body, so code placed before orig(self) sees
        /// every instance field at its default value. Only code placed after orig sees the
        /// initialized object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.BasicPlayableBehaviour self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.BasicPlayableBehaviour self);
    }

    public static partial class ControlPlayableAsset
    {
        /// <summary>
        /// This parameter is named go, while the matching BasicPlayableBehaviour delegate names it
        /// owner. Delegate compatibility depends only on parameter types and order, so the names
        /// have no effect on binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Playable hook_CreatePlayable(orig_CreatePlayable orig, global::UnityEngine.Timeline.ControlPlayableAsset self, PlayableGraph graph, global::UnityEngine.GameObject go);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Playable orig_CreatePlayable(global::UnityEngine.Timeline.ControlPlayableAsset self, PlayableGraph graph, global::UnityEngine.GameObject go);

        /// <summary>
        /// GatherProperties passes the director and an IPropertyCollector. A hook can call orig and
        /// then collect extra properties on the same driver, or pass a different driver to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.ControlPlayableAsset self, PlayableDirector director, IPropertyCollector driver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.ControlPlayableAsset self, PlayableDirector director, IPropertyCollector driver);

        /// <summary>
        /// This member is static, so neither delegate has a self parameter. The result is an
        /// IEnumerable, so a hook can filter or extend what orig(root) yields by wrapping the
        /// sequence instead of first copying it into a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.MonoBehaviour> hook_GetControlableScripts(orig_GetControlableScripts orig, global::UnityEngine.GameObject root);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.MonoBehaviour> orig_GetControlableScripts(global::UnityEngine.GameObject root);

        /// <summary>
        /// OnEnable takes no arguments besides self, so a hook of this shape can only observe or
        /// alter the asset's own state around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Timeline.ControlPlayableAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Timeline.ControlPlayableAsset self);

        /// <summary>
        /// PreviewActivation, PreviewDirectors, PreviewParticles and PreviewTimeControl are static
        /// and each takes the collector as the first real argument. A hook can narrow the sequence
        /// of objects before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviewActivation(orig_PreviewActivation orig, IPropertyCollector driver, IEnumerable<global::UnityEngine.GameObject> objects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviewActivation(IPropertyCollector driver, IEnumerable<global::UnityEngine.GameObject> objects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviewDirectors(orig_PreviewDirectors orig, IPropertyCollector driver, IEnumerable<PlayableDirector> directors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviewDirectors(IPropertyCollector driver, IEnumerable<PlayableDirector> directors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviewParticles(orig_PreviewParticles orig, IPropertyCollector driver, IEnumerable<ParticleSystem> particles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviewParticles(IPropertyCollector driver, IEnumerable<ParticleSystem> particles);

        /// <summary>
        /// PreviewTimeControl is the only one of the static preview helpers that also takes a
        /// PlayableDirector. A hook receives the director and the script sequence together and may
        /// substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviewTimeControl(orig_PreviewTimeControl orig, IPropertyCollector driver, PlayableDirector director, IEnumerable<global::UnityEngine.MonoBehaviour> scripts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviewTimeControl(IPropertyCollector driver, PlayableDirector director, IEnumerable<global::UnityEngine.MonoBehaviour> scripts);

        /// <summary>
        /// The directors and particle systems arrive as IList. A hook may read them before calling
        /// orig, or call orig with different lists, and the target method then works only on what
        /// the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDurationAndLoopFlag(orig_UpdateDurationAndLoopFlag orig, global::UnityEngine.Timeline.ControlPlayableAsset self, IList<PlayableDirector> directors, IList<ParticleSystem> particleSystems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDurationAndLoopFlag(global::UnityEngine.Timeline.ControlPlayableAsset self, IList<PlayableDirector> directors, IList<ParticleSystem> particleSystems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ControlPlayableAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ControlPlayableAsset self);
    }

    public static partial class ControlTrack
    {
        /// <summary>
        /// Only the constructor of ControlTrack has a delegate pair, so construction is the single
        /// point at which a hook built on these delegates can act on this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ControlTrack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ControlTrack self);
    }

    public static partial class CustomStyleAttribute
    {
        /// <summary>
        /// The constructor takes the style string as its only argument. A hook can log it or call
        /// orig with a different ussStyle, and the attribute instance then holds the substituted
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.CustomStyleAttribute self, string ussStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.CustomStyleAttribute self, string ussStyle);
    }

    public static partial class DirectorControlPlayable
    {
        /// <summary>
        /// Create is static and returns the ScriptPlayable struct wrapping a
        /// DirectorControlPlayable. A hook must return a value of exactly that type, either the one
        /// from orig(graph, director) or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.DirectorControlPlayable> hook_Create(orig_Create orig, PlayableGraph graph, PlayableDirector director);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.DirectorControlPlayable> orig_Create(PlayableGraph graph, PlayableDirector director);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableDestroy(global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable);

        /// <summary>
        /// DirectorControlPlayable has PrepareFrame and ProcessFrame delegate pairs but none for
        /// the graph start or stop callbacks, unlike BasicPlayableBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info, object playerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessFrame(global::UnityEngine.Timeline.DirectorControlPlayable self, Playable playable, FrameData info, object playerData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.DirectorControlPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.DirectorControlPlayable self);
    }

    public static partial class GroupTrack
    {
        /// <summary>
        /// The result is a bool, so a hook can force either outcome. For example, a hook that
        /// returns false without calling orig gives that answer for every GroupTrack, whatever the
        /// unhooked logic would decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.GroupTrack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.GroupTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.GroupTrack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.GroupTrack self);
    }

    public static partial class HideInMenuAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.HideInMenuAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.HideInMenuAttribute self);
    }

    public static partial class Marker
    {
        /// <summary>
        /// The TrackAsset argument is named aPent here. Its name does not affect which hooks bind,
        /// only its type and position after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::UnityEngine.Timeline.Marker self, global::UnityEngine.Timeline.TrackAsset aPent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::UnityEngine.Timeline.Marker self, global::UnityEngine.Timeline.TrackAsset aPent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.Marker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.Marker self);
    }

    public static partial class MarkerTrack
    {
        /// <summary>
        /// MarkerTrack, like ControlTrack, exposes only a constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.MarkerTrack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.MarkerTrack self);
    }

    public static partial class NotKeyableAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.NotKeyableAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.NotKeyableAttribute self);
    }

    public static partial class ParticleControlPlayable
    {
        /// <summary>
        /// randomSeed is a uint passed straight through. A hook can call orig(graph, component,
        /// seed) with a fixed seed of its own, for example 0, so that it replaces whatever value
        /// the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.ParticleControlPlayable> hook_Create(orig_Create orig, PlayableGraph graph, ParticleSystem component, uint randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.ParticleControlPlayable> orig_Create(PlayableGraph graph, ParticleSystem component, uint randomSeed);

        /// <summary>
        /// Initialize takes the same ParticleSystem and seed as Create, with the playable instance
        /// added as self. A hook on either one can see or change the seed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityEngine.Timeline.ParticleControlPlayable self, ParticleSystem ps, uint randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::UnityEngine.Timeline.ParticleControlPlayable self, ParticleSystem ps, uint randomSeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData info);

        /// <summary>
        /// Here the FrameData parameter is named data, while the other PrepareFrame delegates name
        /// it info. The delegates still share the same shape apart from the type of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(global::UnityEngine.Timeline.ParticleControlPlayable self, Playable playable, FrameData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ParticleControlPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ParticleControlPlayable self);
    }

    public static partial class PlayableTrack
    {
        /// <summary>
        /// OnCreateClip receives the new TimelineClip. A hook can change the clip after orig has
        /// run, or run its own setup before orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.PlayableTrack self, global::UnityEngine.Timeline.TimelineClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.PlayableTrack self, global::UnityEngine.Timeline.TimelineClip clip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.PlayableTrack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.PlayableTrack self);
    }

    public static partial class PrefabControlPlayable
    {
        /// <summary>
        /// Create takes the prefab and a parent Transform and returns the ScriptPlayable wrapper. A
        /// hook can pass a different prefab or parent to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.PrefabControlPlayable> hook_Create(orig_Create orig, PlayableGraph graph, global::UnityEngine.GameObject prefabGameObject, global::UnityEngine.Transform parentTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<global::UnityEngine.Timeline.PrefabControlPlayable> orig_Create(PlayableGraph graph, global::UnityEngine.GameObject prefabGameObject, global::UnityEngine.Transform parentTransform);

        /// <summary>
        /// Initialize is the only Initialize in this file that returns a value, a GameObject. A
        /// hook that replaces it must return the object the caller should treat as the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Initialize(orig_Initialize orig, global::UnityEngine.Timeline.PrefabControlPlayable self, global::UnityEngine.GameObject prefabGameObject, global::UnityEngine.Transform parentTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Initialize(global::UnityEngine.Timeline.PrefabControlPlayable self, global::UnityEngine.GameObject prefabGameObject, global::UnityEngine.Transform parentTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable, FrameData info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable, FrameData info);

        /// <summary>
        /// OnPlayableDestroy passes only the Playable. A hook that needs to clean up its own state
        /// should do so here, around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableDestroy(global::UnityEngine.Timeline.PrefabControlPlayable self, Playable playable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.PrefabControlPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.PrefabControlPlayable self);
    }

    public static partial class SignalAsset
    {
        /// <summary>
        /// SignalAsset is the last type covered, and, like the other types with a single pair, only
        /// its constructor is exposed. The same rule about field defaults before orig holds here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.SignalAsset self);
    }

}
