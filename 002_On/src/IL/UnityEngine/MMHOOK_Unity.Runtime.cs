/*
 * Lets mod code attach runtime hooks to a set of Unity animation methods through MonoMod's
 * HookEndpointManager. Each On class declares two delegates per target method. The orig_ delegate
 * matches the target's parameters and return type, and the hook_ delegate takes that orig as its
 * first argument. Subscribing one of the On events finds the target by reflection and registers
 * the handler as a detour; unsubscribing finds it again and removes the handler. The IL classes
 * instead register ILContext.Manipulator callbacks through Modify and Unmodify, which rewrite the
 * target's IL body. No state is kept in these classes: each add or remove does its own lookup, and
 * HookEndpointManager holds the registered handlers.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// Holds only the IL event for the RuntimeAnimatorController constructor; no On-style detour
    /// for this type appears among the shown classes.
    /// </summary>
    public static class RuntimeAnimatorController
    {
        /// <summary>
        /// Named ctor because a constructor has no method name of its own to reuse. A manipulator
        /// added here is handed the parameterless constructor's IL to rewrite, rather than wrapping
        /// calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing with += runs this accessor once per handler. Adding the same manipulator
            // twice registers it twice.
            add
            {
                // Instance | Public | NonPublic together with Type.EmptyTypes picks the
                // parameterless instance constructor, whatever its access level. GetConstructor
                // yields null when no such constructor exists, so the lookup depends on that
                // overload being present.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RuntimeAnimatorController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Runs on -=, and must be given the same delegate instance that was subscribed,
            // because a separately created lambda with the same body is a different delegate.
            remove
            {
                // Repeats the exact lookup from add so that Unmodify addresses the same
                // MethodBase. If the binding flags or parameter list differ between add and
                // remove, they no longer point at one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RuntimeAnimatorController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.UnityEngine.Experimental.Animations
{
    /// <summary>
    /// Detour hooks for the static extension methods that read and write sorting order and stream
    /// source on an AnimationPlayableOutput. Each target gets an orig_/hook_ delegate pair, plus an
    /// event of the hook type that installs or removes a handler.
    /// </summary>
    public static class AnimationPlayableOutputExtensions
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public so handler code can still name them, though a lambda subscribed to the event
        /// usually takes its type from the event instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSortingOrder(global::UnityEngine.Animations.AnimationPlayableOutput output, ushort sortingOrder);
        /// <summary>
        /// A hook_SetSortingOrder handler stands in for the whole call. The setter does nothing
        /// unless the handler invokes orig, and the handler may pass its own value, for example
        /// orig(output, 5), so order 5 is used whatever the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSortingOrder(orig_SetSortingOrder orig, global::UnityEngine.Animations.AnimationPlayableOutput output, ushort sortingOrder);
        /// <summary>
        /// Mirrors the parameters of SetAnimationStreamSource exactly, so that MonoMod can bind the
        /// continuation to the real method or to the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStreamSource(global::UnityEngine.Animations.AnimationPlayableOutput output, global::UnityEngine.Experimental.Animations.AnimationStreamSource streamSource);
        /// <summary>
        /// A handler may skip orig to veto a change of stream source, or call it with a different
        /// AnimationStreamSource value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStreamSource(orig_SetAnimationStreamSource orig, global::UnityEngine.Animations.AnimationPlayableOutput output, global::UnityEngine.Experimental.Animations.AnimationStreamSource streamSource);
        /// <summary>
        /// Returns the ushort that the real getter, or the next hook in line, produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetSortingOrder(global::UnityEngine.Animations.AnimationPlayableOutput output);
        /// <summary>
        /// The handler's return value becomes the caller's result. Arithmetic on the ushort
        /// promotes it to int and needs a cast back, so (ushort)(orig(output) + 1) turns 65535 into
        /// 0, because the cast keeps only the low 16 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetSortingOrder(orig_GetSortingOrder orig, global::UnityEngine.Animations.AnimationPlayableOutput output);
        /// <summary>
        /// The continuation for GetAnimationStreamSource. It takes just the output, matching the
        /// single-parameter lookup used by the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Animations.AnimationStreamSource orig_GetAnimationStreamSource(global::UnityEngine.Animations.AnimationPlayableOutput output);
        /// <summary>
        /// A handler can report a different stream source without changing the output, by returning
        /// its own value instead of the result of orig(output).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Animations.AnimationStreamSource hook_GetAnimationStreamSource(orig_GetAnimationStreamSource orig, global::UnityEngine.Animations.AnimationPlayableOutput output);

        /// <summary>
        /// Each += installs one more detour on SetSortingOrder(AnimationPlayableOutput, ushort).
        /// When several are installed, MonoMod chains them, and each handler's orig leads to the
        /// next layer, ending at the real method.
        /// </summary>
        public static event global::On.UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions.hook_SetSortingOrder SetSortingOrder
        {
            add
            {
                // BindingFlags.Static is needed because extension methods are static methods. The
                // Type[] must list the parameter types in order; GetMethod returns null when no
                // overload matches, so this array has to track the target's signature. The handler
                // is cast to Delegate because Add takes Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(ushort)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing removes only the handler instance passed in. Any other detours on
            // SetSortingOrder stay chained.
            remove
            {
                // Uses the same name, flags and parameter array as the add accessor, so Remove is
                // aimed at the method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(ushort)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for SetAnimationStreamSource(AnimationPlayableOutput,
        /// AnimationStreamSource); its handlers receive orig_SetAnimationStreamSource as the
        /// continuation.
        /// </summary>
        public static event global::On.UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions.hook_SetAnimationStreamSource SetAnimationStreamSource
        {
            add
            {
                // AnimationStreamSource is listed by its full type, so that the lookup selects the
                // overload taking that enum-typed second argument and not some other two-argument
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(global::UnityEngine.Experimental.Animations.AnimationStreamSource)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup exactly. The removal is matched on the delegate passed
                // in, not on the method alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(global::UnityEngine.Experimental.Animations.AnimationStreamSource)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for the sorting-order getter. A handler must return a ushort, either from
        /// orig(output) or computed by itself.
        /// </summary>
        public static event global::On.UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions.hook_GetSortingOrder GetSortingOrder
        {
            add
            {
                // A one-element Type[] holding only AnimationPlayableOutput identifies the getter.
                // This is the extension method's single, this-bound parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same single-parameter lookup as the add accessor, so the handler is detached
                // from the getter and not from the setter of the same name family.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for the stream-source getter; subscribing lets a handler observe or replace
        /// the AnimationStreamSource that callers receive.
        /// </summary>
        public static event global::On.UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions.hook_GetAnimationStreamSource GetAnimationStreamSource
        {
            add
            {
                // Resolves GetAnimationStreamSource by its single AnimationPlayableOutput
                // parameter before registering the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Removes the detour from the same resolved getter; subscriptions and removals
                // should be paired one for one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.UnityEngine.Experimental.Animations
{
    /// <summary>
    /// The same four targets as the On class of the same name, but here subscribers supply
    /// ILContext.Manipulator callbacks that edit each method's IL instead of wrapping its calls. No
    /// orig or hook delegate types are needed, because a manipulator works on the method body
    /// rather than on the call.
    /// </summary>
    public static class AnimationPlayableOutputExtensions
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for SetSortingOrder and can insert,
        /// remove or redirect instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSortingOrder
        {
            add
            {
                // Modify is handed the same MethodBase that the On event for SetSortingOrder
                // resolves, so a detour and an IL edit may both apply to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(ushort)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Undoes one Modify registration; the manipulator argument must be the instance that
            // was added.
            remove
            {
                // Identical lookup to the add accessor, so Unmodify reaches the same method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(ushort)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// IL-level counterpart of the SetAnimationStreamSource detour event; the manipulator edits
        /// the method body instead of intercepting its arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAnimationStreamSource
        {
            add
            {
                // Both parameter types must match for GetMethod to find the target. The
                // two-element array here is the same one used by the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(global::UnityEngine.Experimental.Animations.AnimationStreamSource)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Detaches the manipulator from SetAnimationStreamSource; others registered on it are
            // left in place.
            remove
            {
                // Same name, flags and types as in add, keeping add and remove aimed at one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("SetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimationPlayableOutput),
                    typeof(global::UnityEngine.Experimental.Animations.AnimationStreamSource)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the sorting-order getter; an edit here changes what the getter
        /// computes for every caller, with no per-call wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSortingOrder
        {
            add
            {
                // Looks up GetSortingOrder with its single AnimationPlayableOutput parameter and
                // passes the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove
            {
                // Pairs with the add accessor above; an unmatched Unmodify has no registration of
                // its own to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetSortingOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the stream-source getter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimationStreamSource
        {
            add
            {
                // Resolves GetAnimationStreamSource statically by its one parameter type before
                // registering the IL edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Removal takes the manipulator instance given at subscription time.
            remove
            {
                // Repeats the add lookup so that Unmodify targets the same getter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions).GetMethod("GetAnimationStreamSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationPlayableOutput) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.UnityEngine.Playables
{
    /// <summary>
    /// Detour hooks for the static helpers that attach playables to an Animator. All but Play
    /// return the created playable and hand back the PlayableGraph through an out parameter.
    /// </summary>
    public static class AnimationPlayableUtilities
    {
        /// <summary>
        /// Play takes the graph by value, so a handler can forward a different graph or playable to
        /// orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Animator animator, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// Calling orig(animator, playable, graph) runs the real method or the next hook; leaving
        /// it out means the playable is never handed to the real Play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.Animator animator, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// The out graph obliges any implementation to assign graph before returning. C# rejects a
        /// handler that leaves it unassigned on any path, and calling orig(animator, clip, out
        /// graph) satisfies this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable orig_PlayClip(global::UnityEngine.Animator animator, global::UnityEngine.AnimationClip clip, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// A handler may pass a different AnimationClip to orig, or build its own result. Either
        /// way it must set graph and return an AnimationClipPlayable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable hook_PlayClip(orig_PlayClip orig, global::UnityEngine.Animator animator, global::UnityEngine.AnimationClip clip, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// inputCount travels to the mixer helper unchanged unless a handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable orig_PlayMixer(global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// For example, orig(animator, 4, out graph) inside a handler asks for four inputs whatever
        /// count the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable hook_PlayMixer(orig_PlayMixer orig, global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// Same shape as orig_PlayMixer, but returning an AnimationLayerMixerPlayable; the two
        /// delegates are separate types because their return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable orig_PlayLayerMixer(global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// A handler can pass a different input count to orig or adjust the returned layer mixer.
        /// It still has to assign graph on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable hook_PlayLayerMixer(orig_PlayLayerMixer orig, global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// Continuation for PlayAnimatorController, taking the RuntimeAnimatorController to play
        /// and producing the graph through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable orig_PlayAnimatorController(global::UnityEngine.Animator animator, global::UnityEngine.RuntimeAnimatorController controller, out global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// Lets a handler substitute another RuntimeAnimatorController before calling orig, or
        /// inspect the returned AnimatorControllerPlayable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable hook_PlayAnimatorController(orig_PlayAnimatorController orig, global::UnityEngine.Animator animator, global::UnityEngine.RuntimeAnimatorController controller, out global::UnityEngine.Playables.PlayableGraph graph);

        /// <summary>
        /// Each += adds a detour on Play(Animator, Playable, PlayableGraph); chained handlers reach
        /// the real method through successive orig calls.
        /// </summary>
        public static event global::On.UnityEngine.Playables.AnimationPlayableUtilities.hook_Play Play
        {
            add
            {
                // PlayableGraph is listed as a plain type here because Play takes it by value,
                // unlike the out parameters of the other helpers below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("Play", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.Playables.Playable),
                    typeof(global::UnityEngine.Playables.PlayableGraph)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches only the given handler from Play.
            remove
            {
                // Same three-type lookup as add, so Remove targets the identical overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("Play", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.Playables.Playable),
                    typeof(global::UnityEngine.Playables.PlayableGraph)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for PlayClip; handlers see the animator and clip and must produce both the
        /// playable and the out graph.
        /// </summary>
        public static event global::On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayClip PlayClip
        {
            add
            {
                // MakeByRefType is required because reflection represents an out parameter as a
                // by-ref type. With plain typeof(PlayableGraph), the array would not match
                // PlayClip and GetMethod would yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayClip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the PlayClip detour for this handler instance.
            remove
            {
                // Keeps the by-ref third type, matching the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayClip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.AnimationClip),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for PlayMixer(Animator, int, out PlayableGraph).
        /// </summary>
        public static event global::On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayMixer PlayMixer
        {
            add
            {
                // typeof(int) matches inputCount, and the by-ref PlayableGraph matches the out
                // graph; both must match for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayMixer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(int),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Pairs with the add accessor; pass the subscribed delegate instance.
            remove
            {
                // Mirrors the add lookup, including MakeByRefType on the last parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayMixer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(int),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for PlayLayerMixer. Its parameter list matches PlayMixer, so the method
        /// name alone tells the two lookups apart.
        /// </summary>
        public static event global::On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayLayerMixer PlayLayerMixer
        {
            add
            {
                // The Type[] is the same as in PlayMixer's lookup, so a change to either name
                // string would send the hook to the other method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayLayerMixer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(int),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the handler from PlayLayerMixer only.
            remove
            {
                // Repeats the add lookup so Remove finds the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayLayerMixer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(int),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour event for PlayAnimatorController(Animator, RuntimeAnimatorController, out
        /// PlayableGraph).
        /// </summary>
        public static event global::On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayAnimatorController PlayAnimatorController
        {
            add
            {
                // The second type must be RuntimeAnimatorController exactly. Combined with the
                // by-ref graph, this selects the single overload the delegates describe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayAnimatorController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.RuntimeAnimatorController),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes this handler's detour from PlayAnimatorController.
            remove
            {
                // Mirrors the add lookup so that Remove reaches the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayAnimatorController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator),
                    typeof(global::UnityEngine.RuntimeAnimatorController),
                    typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
