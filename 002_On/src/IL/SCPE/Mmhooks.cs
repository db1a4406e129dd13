/*
 * Lets other code attach handlers to chosen instance methods and parameterless constructors of the
 * SCPE post-processing classes by subscribing to static events. Each event's add accessor finds
 * the target member by reflection and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and withdraws that delegate.
 * Events in the On.SCPE classes take a typed hook delegate and use Add and Remove, which detour
 * calls to the target through the handler. The matching events in IL.SCPE take an
 * ILContext.Manipulator and use Modify and Unmodify, which rewrite the target's IL. No state is
 * kept here, so every subscribe and unsubscribe redoes the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE {
    /// <summary>
    /// Holds IL-manipulation events for SCPE.LensFlaresRenderer. Subscribing with += runs an add
    /// accessor and installs the manipulator at once; unsubscribing with -= and the same delegate
    /// runs the remove accessor.
    /// </summary>
    public static class LensFlaresRenderer {
        /// <summary>
        /// Targets only the Init overload that takes no parameters: the empty Type array rules out
        /// other overloads, and the Instance flag without Static means a static Init would not be
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // The global:: prefix is needed here. Inside namespace IL.SCPE the bare name SCPE
                // resolves to IL.SCPE, so SCPE.LensFlaresRenderer would name this static class
                // instead of the renderer being hooked.
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the lookup exactly, with the same name, flags and empty
                // parameter list, so removal resolves the same MethodBase that Modify received
                // when the manipulator was added.
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Release uses the same flags and empty Type array as Init, so only a parameterless
        /// instance Release is reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Render is the one LensFlaresRenderer target with a parameter. The Type array holds
        /// PostProcessRenderContext from Unity's post-processing stack, which selects the overload
        /// taking exactly that one argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // When no overload matches, GetMethod returns null. The cast to MethodBase does
                // not check for that, so the null goes straight to Modify.
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }
        /// <summary>
        /// Constructor events call GetConstructor instead of GetMethod. With the Instance flag and
        /// an empty Type array they reach the parameterless instance constructor, never the static
        /// initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify targets the same constructor lookup as the add accessor, so the pair
                // stays symmetric.
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.SCPE {
    public static partial class LightStreaks {
        /// <summary>
        /// On.SCPE.LightStreaks is a partial class whose events take the class's own nested hook
        /// delegate types. Subscribing a handler here hands it to HookEndpointManager.Add for
        /// IsEnabledAndSupported(PostProcessRenderContext).
        /// </summary>
        public static event LightStreaks.hook_IsEnabledAndSupported IsEnabledAndSupported {
            add {
                // Inside namespace On.SCPE, LightStreaks.hook_IsEnabledAndSupported binds to the
                // nested type of this class. Reaching the effect class itself needs
                // global::SCPE.LightStreaks, because SCPE alone would resolve to On.SCPE.
                HookEndpointManager.Add<LightStreaks.hook_IsEnabledAndSupported>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove {
                // Remove is given the same MethodBase lookup and the subscriber's delegate, so it
                // withdraws the handler that Add attached to this overload.
                HookEndpointManager.Remove<LightStreaks.hook_IsEnabledAndSupported>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Reset is looked up with an empty Type array, so only its parameterless instance form is
        /// detoured.
        /// </summary>
        public static event LightStreaks.hook_Reset Reset {
            add {
                HookEndpointManager.Add<LightStreaks.hook_Reset>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaks.hook_Reset>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SerializeShader follows the same no-argument lookup. A SerializeShader overload with
        /// parameters would not be selected.
        /// </summary>
        public static event LightStreaks.hook_SerializeShader SerializeShader {
            add {
                HookEndpointManager.Add<LightStreaks.hook_SerializeShader>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaks.hook_SerializeShader>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor of SCPE.LightStreaks. The handler runs
        /// whenever that constructor is invoked through the detour.
        /// </summary>
        public static event LightStreaks.hook_ctor ctor {
            add {
                HookEndpointManager.Add<LightStreaks.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaks.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static partial class BlurMethodParameter {
            /// <summary>
            /// This nested class mirrors how BlurMethodParameter sits inside SCPE.LightStreaks, so
            /// its hook is reached as On.SCPE.LightStreaks.BlurMethodParameter.ctor.
            /// </summary>
            public static event LightStreaks.BlurMethodParameter.hook_ctor ctor {
                add {
                    // The typeof target names the nested type through its containing class. Only a
                    // constructor with no parameters matches the empty Type array.
                    HookEndpointManager.Add<LightStreaks.BlurMethodParameter.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks.BlurMethodParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<LightStreaks.BlurMethodParameter.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks.BlurMethodParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Holds manipulator events for the same four LightStreaks members that the On.SCPE class
    /// covers, using identical lookups. Both kinds of hook on a member therefore resolve to the
    /// same MethodBase.
    /// </summary>
    public static class LightStreaks {
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            add {
                // The generic argument to Modify is the On.SCPE hook delegate type for this
                // member, while the value passed is the subscriber's ILContext.Manipulator.
                HookEndpointManager.Modify<On.SCPE.LightStreaks.hook_IsEnabledAndSupported>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaks.hook_IsEnabledAndSupported>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }
        /// <summary>
        /// Reset manipulators target the parameterless instance Reset, the same member the
        /// On.SCPE.LightStreaks.Reset event detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaks.hook_Reset>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaks.hook_Reset>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SerializeShader manipulators use the same lookup as the detour event, with no parameters
        /// and instance-only binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeShader {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaks.hook_SerializeShader>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaks.hook_SerializeShader>((MethodBase)typeof(global::SCPE.LightStreaks).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the parameterless instance constructor of SCPE.LightStreaks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaks.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaks.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This nested static class gives the manipulator event for BlurMethodParameter's
        /// constructor the same dotted path as its detour counterpart.
        /// </summary>
        public static class BlurMethodParameter {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Modify receives the nested On.SCPE delegate type and the parameterless
                    // instance constructor of the nested SCPE type.
                    HookEndpointManager.Modify<On.SCPE.LightStreaks.BlurMethodParameter.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks.BlurMethodParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.SCPE.LightStreaks.BlurMethodParameter.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaks.BlurMethodParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On.SCPE {
    public static partial class LightStreaksRenderer {
        /// <summary>
        /// Detour events for SCPE.LightStreaksRenderer cover Init, Release, Render and the
        /// constructor, with the same shape as the LightStreaks events.
        /// </summary>
        public static event LightStreaksRenderer.hook_Init Init {
            add {
                // Init is matched as a parameterless instance method. Public and NonPublic
                // together let the lookup find it at any access level.
                HookEndpointManager.Add<LightStreaksRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaksRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Release is the counterpart to Init and uses the same lookup, so handlers for both can be
        /// added and removed independently.
        /// </summary>
        public static event LightStreaksRenderer.hook_Release Release {
            add {
                HookEndpointManager.Add<LightStreaksRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaksRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As on LensFlaresRenderer, Render is the one target here that takes a
        /// PostProcessRenderContext, and the Type array selects that single-argument overload.
        /// </summary>
        public static event LightStreaksRenderer.hook_Render Render {
            add {
                HookEndpointManager.Add<LightStreaksRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove {
                // Remove must receive the delegate that was subscribed, because Remove is given
                // value together with the same MethodBase.
                HookEndpointManager.Remove<LightStreaksRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor of SCPE.LightStreaksRenderer.
        /// </summary>
        public static event LightStreaksRenderer.hook_ctor ctor {
            add {
                HookEndpointManager.Add<LightStreaksRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LightStreaksRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Holds IL-manipulation events for SCPE.LightStreaksRenderer. Each pairs with a detour event
    /// above and looks up the identical member.
    /// </summary>
    public static class LightStreaksRenderer {
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // global:: keeps SCPE.LightStreaksRenderer from binding to this class. The generic
                // argument names the detour delegate type from On.SCPE.
                HookEndpointManager.Modify<On.SCPE.LightStreaksRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaksRenderer.hook_Init>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Release.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaksRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaksRenderer.hook_Release>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Render manipulators match the overload that takes a single PostProcessRenderContext
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaksRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.LightStreaksRenderer.hook_Render>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }
        /// <summary>
        /// Constructor manipulators go through GetConstructor, so they reach only the parameterless
        /// instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SCPE.LightStreaksRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify uses the same constructor lookup and delegate, so it removes what the
                // add accessor installed.
                HookEndpointManager.Unmodify<On.SCPE.LightStreaksRenderer.hook_ctor>((MethodBase)typeof(global::SCPE.LightStreaksRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
