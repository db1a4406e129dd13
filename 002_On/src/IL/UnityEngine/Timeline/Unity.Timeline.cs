/*
 * Exposes methods and constructors of the Unity Timeline types ControlPlayableAsset, ControlTrack,
 * Marker, MarkerTrack, SignalAsset and SignalEmitter as static events, so callers can attach
 * runtime detours to them. Each type is paired: the class in the On namespace passes hook
 * delegates to HookEndpointManager.Add and Remove, and the class in the IL namespace passes
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify and Unmodify. Every accessor finds
 * its target MethodBase by reflection at the moment it runs, and none of the classes keeps state
 * of its own. Each remove accessor looks up the same member, with the same flags and signature, as
 * its add accessor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL-side events for ControlPlayableAsset. The generic argument of each Modify or Unmodify
    /// call is the On hook delegate type for that same method, which ties the manipulator to that
    /// method's signature.
    /// </summary>
    public static class ControlPlayableAsset
    {
        /// <summary>
        /// Public and non-public instance members. This set finds OnEnable, CreatePlayable,
        /// UpdateDurationAndLoopFlag, GatherProperties and the constructor.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart. A lookup with only Static set never matches an instance method, and
        /// the reverse also holds, so each target must use the set that fits its declaration:
        /// GetControlableScripts and the four Preview methods.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Looks up by name and by the listed parameter types, in order, using the default binder
        /// and no modifiers. An empty params array selects the parameterless overload, as for
        /// OnEnable.
        /// </summary>
        private static MethodBase Target(string name, BindingFlags flags, params Type[] parameters)
            => typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod(name, flags, null, parameters, null);

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor, public or not. Type
        /// initializers are not matched because only Instance is set.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetConstructor(InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// Adding a manipulator rewrites the IL of the parameterless instance OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // The target is looked up again on every add rather than cached.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_OnEnable>(Target("OnEnable", InstanceFlags), value);
            // Uses the same name and flags as the add accessor, so the manipulator is detached
            // from the same method it was attached to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_OnEnable>(Target("OnEnable", InstanceFlags), value);
        }

        /// <summary>
        /// Targets the CreatePlayable overload taking a PlayableGraph followed by a GameObject.
        /// </summary>
        public static event ILContext.Manipulator CreatePlayable
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_CreatePlayable>(
                Target("CreatePlayable", InstanceFlags, typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)), value);
            // The parameter list repeats the add accessor exactly. If the two differ, a removal
            // could resolve a different overload, or none at all.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_CreatePlayable>(
                Target("CreatePlayable", InstanceFlags, typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)), value);
        }

        /// <summary>
        /// GetControlableScripts is resolved as a static method taking one GameObject.
        /// </summary>
        public static event ILContext.Manipulator GetControlableScripts
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_GetControlableScripts>(
                Target("GetControlableScripts", StaticFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_GetControlableScripts>(
                Target("GetControlableScripts", StaticFlags, typeof(global::UnityEngine.GameObject)), value);
        }

        /// <summary>
        /// The target takes two interface-typed lists, one of PlayableDirector and one of
        /// ParticleSystem, in that order.
        /// </summary>
        public static event ILContext.Manipulator UpdateDurationAndLoopFlag
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_UpdateDurationAndLoopFlag>(
                Target("UpdateDurationAndLoopFlag", InstanceFlags, typeof(IList<global::UnityEngine.Playables.PlayableDirector>), typeof(IList<global::UnityEngine.ParticleSystem>)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_UpdateDurationAndLoopFlag>(
                Target("UpdateDurationAndLoopFlag", InstanceFlags, typeof(IList<global::UnityEngine.Playables.PlayableDirector>), typeof(IList<global::UnityEngine.ParticleSystem>)), value);
        }

        /// <summary>
        /// GatherProperties is resolved as an instance method taking a PlayableDirector and then an
        /// IPropertyCollector.
        /// </summary>
        public static event ILContext.Manipulator GatherProperties
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_GatherProperties>(
                Target("GatherProperties", InstanceFlags, typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_GatherProperties>(
                Target("GatherProperties", InstanceFlags, typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)), value);
        }

        /// <summary>
        /// This and the following three Preview events all target static methods whose first
        /// parameter is an IPropertyCollector. Here the second parameter is an IEnumerable of
        /// ParticleSystem.
        /// </summary>
        public static event ILContext.Manipulator PreviewParticles
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewParticles>(
                Target("PreviewParticles", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.ParticleSystem>)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewParticles>(
                Target("PreviewParticles", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.ParticleSystem>)), value);
        }

        /// <summary>
        /// Second parameter is an IEnumerable of GameObject.
        /// </summary>
        public static event ILContext.Manipulator PreviewActivation
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewActivation>(
                Target("PreviewActivation", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.GameObject>)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewActivation>(
                Target("PreviewActivation", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.GameObject>)), value);
        }

        /// <summary>
        /// Takes three parameters: the collector, a PlayableDirector, and an IEnumerable of
        /// MonoBehaviour.
        /// </summary>
        public static event ILContext.Manipulator PreviewTimeControl
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewTimeControl>(
                Target("PreviewTimeControl", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(IEnumerable<global::UnityEngine.MonoBehaviour>)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewTimeControl>(
                Target("PreviewTimeControl", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(IEnumerable<global::UnityEngine.MonoBehaviour>)), value);
        }

        /// <summary>
        /// Second parameter is an IEnumerable of PlayableDirector.
        /// </summary>
        public static event ILContext.Manipulator PreviewDirectors
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewDirectors>(
                Target("PreviewDirectors", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.Playables.PlayableDirector>)), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_PreviewDirectors>(
                Target("PreviewDirectors", StaticFlags, typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(IEnumerable<global::UnityEngine.Playables.PlayableDirector>)), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor found by Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlPlayableAsset.hook_ctor>(Constructor(), value);
        }
    }
}

namespace On.UnityEngine.Timeline
{
    public static partial class ControlTrack
    {
        /// <summary>
        /// Same parameterless-constructor lookup as the IL side, with the binding flags written
        /// inline instead of in a constant.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.ControlTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// Adding a hook_ctor detours the parameterless ControlTrack constructor through
        /// HookEndpointManager.Add. Removing it passes the same constructor to Remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL counterpart of the On-side ControlTrack class. Both resolve the same constructor, so a
    /// hook and a manipulator on it apply to one member.
    /// </summary>
    public static class ControlTrack
    {
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.ControlTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            // The type argument is the On-side hook_ctor for ControlTrack, not for
            // ControlPlayableAsset, so it matches this constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.ControlTrack.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ControlTrack.hook_ctor>(Constructor(), value);
        }
    }
}

namespace On.UnityEngine.Timeline
{
    public static partial class Marker
    {
        /// <summary>
        /// Both Marker targets are instance members, so one flag set serves both lookups.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// OnInitialize is found only as an instance method with a single TrackAsset parameter.
        /// </summary>
        private static MethodBase InitializeTarget()
            => typeof(global::UnityEngine.Timeline.Marker).GetMethod("OnInitialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null);

        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.Marker).GetConstructor(InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// Hooks added here wrap OnInitialize and are removed from the same resolved method.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add => HookEndpointManager.Add<hook_OnInitialize>(InitializeTarget(), value);
            remove => HookEndpointManager.Remove<hook_OnInitialize>(InitializeTarget(), value);
        }

        /// <summary>
        /// Detours the parameterless Marker constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL counterpart for Marker. Its lookups duplicate the On-side helpers, so a change to one
    /// signature must be made in both classes.
    /// </summary>
    public static class Marker
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase InitializeTarget()
            => typeof(global::UnityEngine.Timeline.Marker).GetMethod("OnInitialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null);

        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.Marker).GetConstructor(InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// Rewrites the IL of OnInitialize(TrackAsset).
        /// </summary>
        public static event ILContext.Manipulator OnInitialize
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.Marker.hook_OnInitialize>(InitializeTarget(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.Marker.hook_OnInitialize>(InitializeTarget(), value);
        }

        /// <summary>
        /// Manipulates the parameterless Marker constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.Marker.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.Marker.hook_ctor>(Constructor(), value);
        }
    }
}

namespace On.UnityEngine.Timeline
{
    public static partial class MarkerTrack
    {
        /// <summary>
        /// Parameterless MarkerTrack constructor, public or non-public.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.MarkerTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// Adds or removes a constructor hook for MarkerTrack.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL counterpart for MarkerTrack.
    /// </summary>
    public static class MarkerTrack
    {
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.MarkerTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            // The type argument names the MarkerTrack hook_ctor, which pairs this manipulator with
            // that constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.MarkerTrack.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.MarkerTrack.hook_ctor>(Constructor(), value);
        }
    }
}

namespace On.UnityEngine.Timeline
{
    public static partial class SignalAsset
    {
        /// <summary>
        /// Parameterless SignalAsset constructor.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.SignalAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// Adds or removes a constructor hook for SignalAsset.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL counterpart for SignalAsset.
    /// </summary>
    public static class SignalAsset
    {
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.SignalAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalAsset.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalAsset.hook_ctor>(Constructor(), value);
        }
    }
}

namespace On.UnityEngine.Timeline
{
    /// <summary>
    /// Unlike the other On classes here, this one is not partial, and it declares its own hook_ctor
    /// and orig_ctor delegates.
    /// </summary>
    public static class SignalEmitter
    {
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.SignalEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// Adding a hook_ctor detours the parameterless SignalEmitter constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// The hook receives the original constructor as orig, together with the object being
        /// built. Calling orig(self) runs the original body. EditorBrowsable Never keeps the
        /// delegate out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalEmitter self);

        /// <summary>
        /// Takes only the instance, because the hooked constructor has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.SignalEmitter self);
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL counterpart for SignalEmitter. Its Modify and Unmodify calls use the hook_ctor delegate
    /// declared in the On class above.
    /// </summary>
    public static class SignalEmitter
    {
        private static MethodBase Constructor()
            => typeof(global::UnityEngine.Timeline.SignalEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            // Rewrites the IL of the parameterless SignalEmitter constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalEmitter.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalEmitter.hook_ctor>(Constructor(), value);
        }
    }
}
