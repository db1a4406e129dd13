/*
 * Lets callers rewrite the IL of the Timeline director-control playable's constructor and methods
 * by subscribing ILContext.Manipulator delegates to static events. Adding a manipulator passes it
 * to HookEndpointManager.Modify together with the target method. That method is found by
 * reflection from its name, its static or instance binding and its exact parameter list. Removing
 * a manipulator passes the same pair to Unmodify. Each accessor repeats the lookup instead of
 * caching it, so add and remove rely on producing the same MethodBase. The generic argument names
 * the matching hook delegate from the On namespace, which links each manipulator to its detour
 * counterpart.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Timeline {
    /// <summary>
    /// Manipulator for <see cref="On.UnityEngine.Timeline.DirectorControlPlayable"/>.
    /// </summary>
    public static class DirectorControlPlayable {
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.Create(UnityEngine.Playables.PlayableGraph,UnityEngine.Playables.PlayableDirector)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            // Subscribing registers the manipulator against the Create that takes a graph and a
            // director; the manipulator edits the IL inside that method's body, not the places
            // that call it.
            add {
                // Create is looked up with Static binding, and the flags exclude Instance, so only
                // a static Create can match. Public and NonPublic together let the lookup succeed
                // whatever the method's access level.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
            // Unsubscribing undoes the registration only when it is given the same delegate
            // instance that was added; a newly built lambda with identical code is a different
            // delegate.
            remove {
                // This lookup copies the add accessor exactly, so any change to the name, flags or
                // parameter types must be made in both places, or removal will aim at another
                // method.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnPlayableDestroy(UnityEngine.Playables.Playable)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayableDestroy {
            add {
                // OnPlayableDestroy is resolved with Instance binding and a one-element type array
                // holding Playable.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove {
                // Uses the same instance lookup as the add accessor, so the same method body is
                // unmodified.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.PrepareFrame(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFrame {
            add {
                // PrepareFrame takes a Playable and then a FrameData, and the type array must keep
                // this order for GetMethod to match.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            // Removal requires the delegate that was passed on subscribe.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnBehaviourPlay(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay {
            add {
                // OnBehaviourPlay has the same parameter list as PrepareFrame and
                // OnBehaviourPause, so the method name alone tells these three lookups apart.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove {
                // Mirrors the add accessor, calling Unmodify instead of Modify.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnBehaviourPause(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPause {
            add {
                // Uses an instance lookup with Playable and FrameData, as for OnBehaviourPlay;
                // only the name and the On delegate type differ.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
            remove {
                // Calling Unmodify with the same MethodBase and delegate reverses the add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.ProcessFrame(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData,System.Object)"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessFrame {
            add {
                // ProcessFrame is the only target here with three parameters; the last is typed
                // object, so typeof(object) must appear third in the array.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
            remove {
                // Removal repeats the three-parameter lookup so that it resolves to the same
                // ProcessFrame.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator which applies to the <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.#ctor"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This event edits the IL of the instance constructor, so the change affects
            // DirectorControlPlayable objects constructed after the manipulator is added.
            add {
                // GetConstructor with an empty Type array, not null, selects the parameterless
                // constructor; Instance binding is used because constructors are instance members.
                HookEndpointManager.Modify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Calls Unmodify with the same parameterless-constructor lookup and delegate that
                // were used on add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.DirectorControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
