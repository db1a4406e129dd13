#pragma warning disable CS0618

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// No fields are declared, so each add and remove repeats its reflection lookup rather than
    /// reading a cached MethodInfo or ConstructorInfo.
    /// </summary>
    public static class BasicPlayableBehaviour
    {

        /// <summary>
        /// Subscribing with IL.UnityEngine.Timeline.BasicPlayableBehaviour.OnGraphStart += m runs
        /// add with value set to m. A later -= m runs remove with that same m, so keep the delegate
        /// instance to undo the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGraphStart
        {
            add
            {
                // The binding flags admit public and non-public instance methods, and the
                // one-element type array selects the overload whose only parameter is a Playable.
                // The hook_OnGraphStart type argument names the On-style delegate type for the
                // same method, tying this manipulator to that hook kind in the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnGraphStart>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                // Unmodify is given the method found by the same name, flags and type array as in
                // add. If the two lookups drifted apart when edited, removal would address a
                // different member than the one the manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnGraphStart>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as OnGraphStart, aimed at OnGraphStop, which also takes a
        /// single Playable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGraphStop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnGraphStop>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnGraphStop>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnPlayableCreate(Playable). The type array must list the parameter types in
        /// declaration order for GetMethod to select this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayableCreate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnPlayableCreate>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnPlayableCreate>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnPlayableDestroy(Playable), resolved identically in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayableDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnPlayableDestroy>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnPlayableDestroy>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }

        /// <summary>
        /// From here the targets take two parameters, so the array becomes { Playable, FrameData }.
        /// A same-named overload taking only a Playable would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnBehaviourPlay>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnBehaviourPlay>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnBehaviourPause(Playable, FrameData), with the same lookup repeated in add and
        /// remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPause
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnBehaviourPause>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_OnBehaviourPause>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// Targets PrepareFrame(Playable, FrameData), the same two-parameter shape as the play and
        /// pause events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFrame
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_PrepareFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_PrepareFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }

        /// <summary>
        /// ProcessFrame is the only target with three parameters. The third is matched as object,
        /// so both accessors pass { Playable, FrameData, object }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessFrame
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_ProcessFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_ProcessFrame>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// CreatePlayable is matched on (PlayableGraph, GameObject), making it the only named
        /// method here without a Playable parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePlayable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets a constructor instead of a method, which is why the accessors call
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array together with the instance flags selects the parameterless
                // instance constructor, whether public or not. Modify receives the resulting
                // ConstructorInfo, which, like MethodInfo, is a MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_ctor>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify repeats the parameterless-constructor lookup, so the manipulator is
                // removed from the same constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.BasicPlayableBehaviour.hook_ctor>(
                    typeof(global::UnityEngine.Timeline.BasicPlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
