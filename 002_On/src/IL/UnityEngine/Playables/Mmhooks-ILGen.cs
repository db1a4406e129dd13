/*
 * Lets callers attach code to methods of the Unity Playables types PlayableBehaviour,
 * PlayableBinding and the nested delegate type PlayableBinding.CreateOutputMethod. Each static
 * event finds one target constructor or method by reflection, using its name, binding flags and
 * parameter type list. It then passes that target and the subscribed delegate to MonoMod's
 * HookEndpointManager. Under IL.UnityEngine.Playables, add and remove call Modify and Unmodify
 * with ILContext.Manipulator delegates, which rewrite the target's IL. Under
 * On.UnityEngine.Playables, they call Add and Remove with hook delegates that wrap the call and
 * receive an orig delegate. The events keep no state; each add or remove repeats the reflection
 * lookup.
 */
namespace IL.UnityEngine.Playables {
    /// <summary>
    /// IL-level events for PlayableBehaviour, one per target member. Subscribing a Manipulator
    /// hands it to HookEndpointManager.Modify for the matched method. Unsubscribing the same
    /// delegate instance hands it to Unmodify.
    /// </summary>
    public static class PlayableBehaviour {
        /// <summary>
        /// Targets the parameterless instance constructor: GetConstructor is given Instance flags
        /// and an empty Type array, so a constructor that takes arguments is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument names the On-namespace hook delegate type for the same
                // member, so both events of a member are tied to one delegate type. Reflection
                // arguments: the flags, then a null binder, then the parameter types, then null
                // modifiers. The lookup is done again on every subscription; its result is not
                // cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Remove repeats the add lookup. It must use the same name, flags and type list as
            // add, or Unmodify would get a different MethodBase than the one Modify got.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnGraphStart taking one Playable. The one-element Type array selects the
        /// overload whose single parameter is Playable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGraphStart {
            add {
                // The name string and the Type array together pick the method. Public and
                // NonPublic are both set, so the lookup still finds the method if its access
                // changes, provided it stays an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnGraphStart>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnGraphStart>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnGraphStop taking one Playable. Only the name string and the generic hook type
        /// differ from the OnGraphStart event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGraphStop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnGraphStop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnGraphStop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnPlayableCreate taking one Playable. Its lookup has the same form as the graph
        /// start and stop events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayableCreate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnPlayableCreate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnPlayableCreate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnPlayableDestroy taking one Playable. The Type array in add and in remove must
        /// stay identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayableDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnPlayableDestroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnPlayableDestroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnBehaviourDelay. From here to PrepareFrame, each target takes a Playable
        /// followed by a FrameData, in that order; swapping the two Type entries would select a
        /// different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBehaviourDelay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourDelay>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourDelay>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnBehaviourPlay (Playable, FrameData). Its lookup matches the OnBehaviourDelay
        /// form, with its own name and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourPlay>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourPlay>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnBehaviourPause (Playable, FrameData). The same two-parameter lookup is used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBehaviourPause {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourPause>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_OnBehaviourPause>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets PrepareData (Playable, FrameData). Its Modify and Unmodify calls use the
        /// hook_PrepareData type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_PrepareData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_PrepareData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets PrepareFrame (Playable, FrameData). It has the same shape as PrepareData; only
        /// the name string and hook type change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareFrame {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_PrepareFrame>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_PrepareFrame>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ProcessFrame, the only member here with three parameters: Playable, FrameData
        /// and a third typed object. typeof(object) must stay in the array for the lookup to select
        /// this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessFrame {
            add {
                // The Type array has three entries, so only the three-parameter ProcessFrame is
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_ProcessFrame>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_ProcessFrame>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Clone. Here GetMethod is used rather than
        /// GetConstructor, but the Type array is also empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone {
            add {
                // The empty Type array selects the Clone that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBehaviour.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBehaviour.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.UnityEngine.Playables {
    /// <summary>
    /// On-style events for PlayableBinding. add calls HookEndpointManager.Add and remove calls
    /// Remove, with the hook delegate types declared at the end of this class. A hook receives the
    /// matching orig delegate to run the wrapped call.
    /// </summary>
    public static class PlayableBinding {
        /// <summary>
        /// Targets the instance method CreateOutput taking a PlayableGraph, which returns a
        /// PlayableOutput per the hook_CreateOutput signature.
        /// </summary>
        public static event PlayableBinding.hook_CreateOutput CreateOutput {
            add {
                // The generic argument equals the event's delegate type, so Add receives the
                // subscriber's own hook_CreateOutput instance, cast to Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.hook_CreateOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove uses the same lookup as add, so it addresses the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.hook_CreateOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static CreateInternal. This lookup uses BindingFlags.Static instead of
        /// Instance; with Instance it would not find a static method.
        /// </summary>
        public static event PlayableBinding.hook_CreateInternal CreateInternal {
            add {
                // The four parameter types are string, UnityEngine.Object, System.Type and the
                // nested CreateOutputMethod delegate type. The hook delegate declares that last
                // parameter as MulticastDelegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.hook_CreateInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type), typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove uses the same static flags and four types as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.hook_CreateInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type), typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Events for members of the delegate type PlayableBinding.CreateOutputMethod: its
        /// constructor, Invoke, BeginInvoke and EndInvoke. Each follows the same Add and Remove
        /// pattern as the outer class.
        /// </summary>
        public static class CreateOutputMethod {
            /// <summary>
            /// Targets the delegate's instance constructor taking an object and a native int
            /// (nint). These are a target object and a method pointer, the two constructor
            /// arguments of a delegate type.
            /// </summary>
            public static event PlayableBinding.CreateOutputMethod.hook_ctor ctor {
                add {
                    // The Type array lists typeof(object) and then typeof(nint), in that order, to
                    // match the constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.CreateOutputMethod.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.CreateOutputMethod.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets Invoke (PlayableGraph, string), which returns a PlayableOutput per
            /// hook_Invoke. This is the method that runs when a CreateOutputMethod instance is
            /// called directly.
            /// </summary>
            public static event PlayableBinding.CreateOutputMethod.hook_Invoke Invoke {
                add {
                    // The Type array lists PlayableGraph, then string.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.CreateOutputMethod.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.CreateOutputMethod.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke. It takes the Invoke parameters plus an AsyncCallback and a
            /// state object, and returns IAsyncResult.
            /// </summary>
            public static event PlayableBinding.CreateOutputMethod.hook_BeginInvoke BeginInvoke {
                add {
                    // Four types are listed: PlayableGraph, string, AsyncCallback, object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.CreateOutputMethod.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.CreateOutputMethod.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, which takes the IAsyncResult that BeginInvoke returned and yields
            /// the PlayableOutput.
            /// </summary>
            public static event PlayableBinding.CreateOutputMethod.hook_EndInvoke EndInvoke {
                add {
                    // The lookup lists one parameter type, IAsyncResult.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayableBinding.CreateOutputMethod.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayableBinding.CreateOutputMethod.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Each hook_ delegate takes the matching orig_ delegate first, then the instance as
            /// self, then the target's parameters. Here self is typed MulticastDelegate rather than
            /// CreateOutputMethod. EditorBrowsable(Never) hides these types from editor completion
            /// lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::UnityEngine.Playables.PlayableGraph graph, string name, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook for EndInvoke: it gets orig, self and the IAsyncResult, and returns the
            /// PlayableOutput that callers of EndInvoke receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Playables.PlayableOutput hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook for Invoke: calling orig(self, graph, name) runs the wrapped Invoke, and the
            /// hook's return value is what the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Playables.PlayableOutput hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::UnityEngine.Playables.PlayableGraph graph, string name);
            /// <summary>
            /// Hook for the constructor. It returns void, and the object and nint arguments are
            /// passed on as they are unless the hook changes them before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// orig_ delegates mirror the targets: self comes first, then the same parameters, with
            /// no orig argument. A hook calls one of these to continue into the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::UnityEngine.Playables.PlayableGraph graph, string name, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// orig for EndInvoke: (self, result) returns a PlayableOutput.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Playables.PlayableOutput orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// orig for Invoke: (self, graph, name) returns a PlayableOutput.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Playables.PlayableOutput orig_Invoke(global::System.MulticastDelegate self, global::UnityEngine.Playables.PlayableGraph graph, string name);
            /// <summary>
            /// orig for the constructor: (self, object, method) returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Hook for the static CreateInternal. Since the target is static there is no self
        /// parameter: orig comes first, then name, sourceObject, sourceType and createFunction,
        /// with createFunction typed MulticastDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableBinding hook_CreateInternal(orig_CreateInternal orig, string name, global::UnityEngine.Object sourceObject, global::System.Type sourceType, global::System.MulticastDelegate createFunction);
        /// <summary>
        /// Hook for CreateOutput. self is passed by ref, so the binding reaches the hook by
        /// reference and a write to self goes through that reference. It also has to be passed on
        /// to orig by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutput hook_CreateOutput(orig_CreateOutput orig, ref global::UnityEngine.Playables.PlayableBinding self, global::UnityEngine.Playables.PlayableGraph graph);
        /// <summary>
        /// orig for CreateInternal: the four static-method arguments with no self, returning the
        /// PlayableBinding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableBinding orig_CreateInternal(string name, global::UnityEngine.Object sourceObject, global::System.Type sourceType, global::System.MulticastDelegate createFunction);
        /// <summary>
        /// orig for CreateOutput: takes self by ref and the graph, and returns the PlayableOutput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutput orig_CreateOutput(ref global::UnityEngine.Playables.PlayableBinding self, global::UnityEngine.Playables.PlayableGraph graph);
    }
}
