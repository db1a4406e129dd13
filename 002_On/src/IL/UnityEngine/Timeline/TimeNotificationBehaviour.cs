/*
 * Exposes IL-editing events for six members of UnityEngine.Timeline.TimeNotificationBehaviour:
 * Create, AddNotification, OnGraphStart, OnBehaviourPause, PrepareFrame and the parameterless
 * constructor. Each event's add accessor finds its target by reflection and passes the subscribed
 * manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and
 * passes the manipulator to Unmodify. Each target is located by name plus an exact parameter-type
 * list, so only the overload with those types in that order is edited. The generic argument on
 * each call names the matching hook delegate in On.UnityEngine.Timeline.TimeNotificationBehaviour.
 */
namespace IL.UnityEngine.Timeline
{
    using global::System;
    using global::System.Reflection;

    using global::UnityEngine.Playables;
    using global::UnityEngine.Timeline;

    using Cil = global::MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.TimeNotificationBehaviour;
    using On_self = global::On.UnityEngine.Timeline.TimeNotificationBehaviour;

    public static class TimeNotificationBehaviour
    {
        /// <summary>
        /// Create is searched with BindingFlags.Static rather than Instance, so the lookup matches
        /// the static overload taking PlayableGraph, double and DirectorWrapMode in that order.
        /// </summary>
        public static event Cil.ILContext.Manipulator Create
        {
            add => HookEndpointManager.Modify<On_self.hook_Create>(typeof(self).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(double), typeof(DirectorWrapMode) }, null), value);
            // Remove must produce the same MethodInfo as add so that Unmodify detaches the
            // manipulator from the method it was attached to.
            remove => HookEndpointManager.Unmodify<On_self.hook_Create>(typeof(self).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(double), typeof(DirectorWrapMode) }, null), value);
        }

        /// <summary>
        /// The parameter list (double, INotification, NotificationFlags) must match exactly. An
        /// overload with the same name but different types or order is not selected.
        /// </summary>
        public static event Cil.ILContext.Manipulator AddNotification
        {
            add => HookEndpointManager.Modify<On_self.hook_AddNotification>(typeof(self).GetMethod("AddNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(INotification), typeof(NotificationFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_AddNotification>(typeof(self).GetMethod("AddNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(INotification), typeof(NotificationFlags) }, null), value);
        }

        /// <summary>
        /// OnGraphStart is matched by its single Playable parameter among public and non-public
        /// instance methods.
        /// </summary>
        public static event Cil.ILContext.Manipulator OnGraphStart
        {
            add => HookEndpointManager.Modify<On_self.hook_OnGraphStart>(typeof(self).GetMethod("OnGraphStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable) }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_OnGraphStart>(typeof(self).GetMethod("OnGraphStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable) }, null), value);
        }

        /// <summary>
        /// OnBehaviourPause and PrepareFrame share the parameter list (Playable, FrameData), so
        /// only the name string separates the two lookups. A wrong name would target the other
        /// method.
        /// </summary>
        public static event Cil.ILContext.Manipulator OnBehaviourPause
        {
            add => HookEndpointManager.Modify<On_self.hook_OnBehaviourPause>(typeof(self).GetMethod("OnBehaviourPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_OnBehaviourPause>(typeof(self).GetMethod("OnBehaviourPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
        }

        /// <summary>
        /// The same (Playable, FrameData) parameter list as OnBehaviourPause is used here; the name
        /// string picks PrepareFrame.
        /// </summary>
        public static event Cil.ILContext.Manipulator PrepareFrame
        {
            add => HookEndpointManager.Modify<On_self.hook_PrepareFrame>(typeof(self).GetMethod("PrepareFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_PrepareFrame>(typeof(self).GetMethod("PrepareFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Playable), typeof(FrameData) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
