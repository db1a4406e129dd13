#pragma warning disable CS0626
#pragma warning disable CS1591

namespace On.UnityEngine.Timeline
{
    public static partial class BasicPlayableBehaviour
    {

        /// <summary>
        /// Unlike the IL events, which rewrite the method body through a manipulator, a handler
        /// here is attached as a hook on OnGraphStart(Playable). Pass the same hook_OnGraphStart
        /// instance to += and -=.
        /// </summary>
        public static event hook_OnGraphStart OnGraphStart
        {
            add
            {
                // The flags cover public and non-public instance methods, and the single-entry
                // type array selects the overload that takes exactly one Playable.
                // hook_OnGraphStart is passed as the type argument alongside the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGraphStart>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                // Remove resolves the method with the same name, flags and types as Add. Keep the
                // two lookups identical when editing, or removal will address a different member
                // than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGraphStart>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnGraphStop(Playable) with the same add and remove pattern.
        /// </summary>
        public static event hook_OnGraphStop OnGraphStop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGraphStop>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGraphStop>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPlayableCreate(Playable). As with every event in this class, the reflection
        /// lookup runs again on each subscribe and unsubscribe instead of being cached.
        /// </summary>
        public static event hook_OnPlayableCreate OnPlayableCreate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableCreate>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableCreate>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPlayableDestroy(Playable), resolved identically in both accessors.
        /// </summary>
        public static event hook_OnPlayableDestroy OnPlayableDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableDestroy>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableDestroy>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnBehaviourPlay, matched on (Playable, FrameData). A same-named overload with only
        /// a Playable parameter would not be selected.
        /// </summary>
        public static event hook_OnBehaviourPlay OnBehaviourPlay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPlay>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPlay>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnBehaviourPause(Playable, FrameData).
        /// </summary>
        public static event hook_OnBehaviourPause OnBehaviourPause
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPause>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPause>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks PrepareFrame(Playable, FrameData), the same two-parameter shape as the play and
        /// pause events.
        /// </summary>
        public static event hook_PrepareFrame PrepareFrame
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ProcessFrame, the only three-parameter target here, with its last parameter
        /// matched as object.
        /// </summary>
        public static event hook_ProcessFrame ProcessFrame
        {
            add
            {
                // The array lists Playable, FrameData and object in declaration order. The
                // identical array appears in remove, so both accessors resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatePlayable(PlayableGraph, GameObject), the only named method target here
        /// without a Playable parameter.
        /// </summary>
        public static event hook_CreatePlayable CreatePlayable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the instance flags matches the
                // parameterless constructor, whether public or non-public. Add receives that
                // ConstructorInfo as its MethodBase target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup, so a handler added through ctor is
                // detached from the same constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
