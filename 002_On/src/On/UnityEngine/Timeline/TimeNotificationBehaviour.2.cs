/*
 * Declares a hook/orig delegate pair and a detour event for six members of
 * UnityEngine.Timeline.TimeNotificationBehaviour. Each orig delegate has the target's own
 * signature, with the instance as a leading self parameter for instance members. Each hook
 * delegate takes that orig delegate first, so a hook can call orig to continue to the original
 * behaviour or leave it out to replace it. Subscribing to an event reflects the target by name and
 * exact parameter types and registers the hook through HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. Every delegate is marked EditorBrowsableState.Never, which
 * hides it from IDE completion lists but leaves it usable.
 */
namespace On.UnityEngine.Timeline
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    using global::UnityEngine.Playables;
    using global::UnityEngine.Timeline;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.TimeNotificationBehaviour;

    public static class TimeNotificationBehaviour
    {
        /// <summary>
        /// The hook for the static Create returns a ScriptPlayable&lt;self&gt;. The hook must
        /// return one, either the result of calling orig or a value it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<self> hook_Create(orig_Create orig, PlayableGraph graph, double duration, DirectorWrapMode loopMode);
        /// <summary>
        /// Create is static, so orig_Create has no self parameter and takes only the graph,
        /// duration and loop mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ScriptPlayable<self> orig_Create(PlayableGraph graph, double duration, DirectorWrapMode loopMode);
        /// <summary>
        /// The lookup uses BindingFlags.Static, matching the static Create(PlayableGraph, double,
        /// DirectorWrapMode).
        /// </summary>
        public static event hook_Create Create
        {
            add => HookEndpointManager.Add<hook_Create>(typeof(self).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(double), typeof(DirectorWrapMode) }, null), value);
            remove => HookEndpointManager.Remove<hook_Create>(typeof(self).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(double), typeof(DirectorWrapMode) }, null), value);
        }
        /// <summary>
        /// For instance methods, self is passed explicitly after orig. A hook forwards self and the
        /// remaining arguments to orig to run the original AddNotification.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNotification(orig_AddNotification orig, self self, double time, INotification payload, NotificationFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNotification(self self, double time, INotification payload, NotificationFlags flags);
        public static event hook_AddNotification AddNotification
        {
            // The Type array (double, INotification, NotificationFlags) must match the target's
            // parameters exactly and in order.
            add => HookEndpointManager.Add<hook_AddNotification>(typeof(self).GetMethod("AddNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(INotification), typeof(NotificationFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddNotification>(typeof(self).GetMethod("AddNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(INotification), typeof(NotificationFlags) }, null), value);
        }
        /// <summary>
        /// OnGraphStart is an instance method, so the delegates carry self before the single
        /// Playable argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStart(orig_OnGraphStart orig, self self, Playable playable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStart(self self, Playable playable);
        public static event hook_OnGraphStart OnGraphStart
        {
            add => HookEndpointManager.Add<hook_OnGraphStart>(typeof(self).GetMethod("OnGraphStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGraphStart>(typeof(self).GetMethod("OnGraphStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable) }, null), value);
        }
        /// <summary>
        /// OnBehaviourPause and PrepareFrame have identical delegate shapes (self, Playable,
        /// FrameData). They are kept as separate types so each event only accepts hooks meant for
        /// its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, self self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(self self, Playable playable, FrameData info);
        public static event hook_OnBehaviourPause OnBehaviourPause
        {
            add => HookEndpointManager.Add<hook_OnBehaviourPause>(typeof(self).GetMethod("OnBehaviourPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBehaviourPause>(typeof(self).GetMethod("OnBehaviourPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
        }
        /// <summary>
        /// PrepareFrame delegates mirror those of OnBehaviourPause. The target method is chosen
        /// solely by the name string in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(orig_PrepareFrame orig, self self, Playable playable, FrameData info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(self self, Playable playable, FrameData info);
        public static event hook_PrepareFrame PrepareFrame
        {
            add => HookEndpointManager.Add<hook_PrepareFrame>(typeof(self).GetMethod("PrepareFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
            remove => HookEndpointManager.Remove<hook_PrepareFrame>(typeof(self).GetMethod("PrepareFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
        }
        /// <summary>
        /// Constructor hooks receive the instance being built. Calling orig runs the constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, self self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(self self);
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the lookup to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
