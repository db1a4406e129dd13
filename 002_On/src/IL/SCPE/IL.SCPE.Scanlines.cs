#pragma warning disable CS1591
namespace IL.SCPE {
    /// <summary>
    /// Contains methods detoured from <see cref="T:SCPE.Scanlines" />.
    /// </summary>
    public static class Scanlines {
        /// <summary>
        /// Lets callers edit the IL of Scanlines.IsEnabledAndSupported. The lookup matches only an
        /// instance method, public or not, whose parameter list is exactly one
        /// PostProcessRenderContext. A static method or an overload with other parameters is not
        /// selected, and Type.GetMethod returns null when nothing matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            // Subscribing with += runs this accessor, which calls Modify with the resolved method
            // and the manipulator. The generic argument is the On-style hook delegate type for the
            // same method, so the IL and On forms name one target with one delegate type. The cast
            // to MethodBase gives GetMethod and GetConstructor results the same call shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Scanlines.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Unsubscribing with -= repeats the whole reflection lookup instead of reusing a
            // cached MethodBase. It then calls Unmodify, so the caller should pass the same
            // manipulator instance that was added, or the manager has nothing to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Scanlines.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// IL hook for Scanlines.Reset. The empty Type array selects only the parameterless
        /// instance overload, so a Reset that takes arguments would not be the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Like every add accessor here, this resolves the target at subscription time, so the
            // reflection cost is paid once per += and not per call of Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Scanlines.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Scanlines.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for Scanlines.SerializeShader, found by the same parameterless, instance-only
        /// lookup as Reset. Add and remove each perform their own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Scanlines.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Scanlines.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Constructors have no callable name, so this event is named ctor and resolves its target
        /// with GetConstructor. The empty Type array picks the parameterless instance constructor.
        /// Because only the Instance flag is set, a static type initializer is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the ConstructorInfo cast to MethodBase, so a constructor is
            // rewritten through the same call that methods use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Scanlines.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Scanlines.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Scanlines).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.SCPE {
    /// <summary>
    /// Contains methods detoured from <see cref="T:SCPE.ScanlinesRenderer" />.
    /// </summary>
    public static partial class ScanlinesRenderer {
        /// <summary>
        /// Detour event for ScanlinesRenderer.Init. Its type is the hook_Init delegate rather than
        /// a Manipulator, and the IL.SCPE.ScanlinesRenderer.Init event names that same delegate
        /// type as its generic argument.
        /// </summary>
        public static event ScanlinesRenderer.hook_Init Init {
            // Subscribing calls HookEndpointManager.Add with the resolved parameterless instance
            // Init and the hook, which detours Init at runtime.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScanlinesRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing resolves Init again and calls Remove, which needs the same hook
            // delegate instance that was added in order to find it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScanlinesRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour event for ScanlinesRenderer.Release. Its lookup takes an empty parameter list, so
        /// only the parameterless instance overload is hooked.
        /// </summary>
        public static event ScanlinesRenderer.hook_Release Release {
            // Add and Remove share the same generic delegate type and the same reflection
            // arguments, which keeps subscription and unsubscription aimed at one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScanlinesRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScanlinesRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour event for ScanlinesRenderer.Render. It is the only renderer method here looked up
        /// with a parameter, exactly one PostProcessRenderContext, so an overload with any other
        /// signature is ignored.
        /// </summary>
        public static event ScanlinesRenderer.hook_Render Render {
            // The Type array must list the parameter types in declaration order for GetMethod to
            // match. Changing it changes which overload is hooked, or makes the lookup return
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScanlinesRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScanlinesRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        /// <summary>
        /// Detour event for the parameterless instance constructor of ScanlinesRenderer, resolved
        /// with GetConstructor and passed to Add as a MethodBase.
        /// </summary>
        public static event ScanlinesRenderer.hook_ctor ctor {
            // The hook_ctor generic argument is nested in this class, so it is a different
            // delegate type from the hook_ctor types of Sharpen and MethodParam, even though the
            // names match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScanlinesRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScanlinesRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Contains methods detoured from <see cref="T:SCPE.ScanlinesRenderer" />.
    /// </summary>
    public static class ScanlinesRenderer {
        /// <summary>
        /// IL counterpart of the On.SCPE.ScanlinesRenderer.Init event. It takes a Manipulator that
        /// edits the Init body instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // The generic argument is fully qualified as
            // global::On.SCPE.ScanlinesRenderer.hook_Init because this class has the same simple
            // name in a different namespace. Without the qualifier, ScanlinesRenderer would
            // resolve to this IL class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ScanlinesRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal goes through Unmodify with a freshly looked-up Init, so the subscriber must
            // hand back the same manipulator instance to undo its edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ScanlinesRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of ScanlinesRenderer.Release, found by the same parameterless, instance-only
        /// lookup as its On.SCPE twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ScanlinesRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ScanlinesRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of ScanlinesRenderer.Render(PostProcessRenderContext). The parameter list must
        /// stay identical to the one in the On.SCPE Render event so that both forms resolve the
        /// same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ScanlinesRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ScanlinesRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless ScanlinesRenderer constructor, passed to Modify through
        /// GetConstructor and a MethodBase cast.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Like the other accessors, this calls GetConstructor on every add and remove. Nothing
            // is cached between subscriptions, so each call sees the type as it is at that moment.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ScanlinesRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ScanlinesRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.ScanlinesRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.SCPE {
    /// <summary>
    /// Contains methods detoured from <see cref="T:SCPE.Sharpen" />.
    /// </summary>
    public static partial class Sharpen {
        /// <summary>
        /// Detour event for Sharpen.IsEnabledAndSupported. It matches only the instance overload
        /// taking a single PostProcessRenderContext, the same signature used for Scanlines.
        /// </summary>
        public static event Sharpen.hook_IsEnabledAndSupported IsEnabledAndSupported {
            // Add pairs the resolved method with a Sharpen.hook_IsEnabledAndSupported delegate.
            // Inside this class, that name refers to the nested On-side delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sharpen.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sharpen.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        /// <summary>
        /// Detour event for the parameterless instance Sharpen.Reset. The Remove accessor below
        /// repeats the identical lookup so that it reaches the same target.
        /// </summary>
        public static event Sharpen.hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sharpen.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sharpen.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour event for the parameterless instance Sharpen.SerializeShader, resolved through
        /// Public and NonPublic flags so that the method's access level does not affect the lookup.
        /// </summary>
        public static event Sharpen.hook_SerializeShader SerializeShader {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sharpen.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sharpen.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour event for the parameterless instance constructor of Sharpen. It does not reach
        /// MethodParam's constructor, which has its own event in the nested class below.
        /// </summary>
        public static event Sharpen.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sharpen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sharpen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Contains methods detoured from <see cref="T:SCPE.Sharpen.MethodParam" />.
        /// </summary>
        public static partial class MethodParam {
            /// <summary>
            /// The nested static class mirrors the nesting of Sharpen.MethodParam, so hooks for the
            /// nested type live at a matching path. This event detours MethodParam's parameterless
            /// instance constructor, and its typeof names the nested type through Sharpen.
            /// </summary>
            public static event MethodParam.hook_ctor ctor {
                // Add receives MethodParam.hook_ctor, the delegate type nested in this inner
                // class, which keeps it distinct from Sharpen.hook_ctor for the outer constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MethodParam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen.MethodParam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MethodParam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen.MethodParam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Contains methods detoured from <see cref="T:SCPE.Sharpen" />.
    /// </summary>
    public static class Sharpen {
        /// <summary>
        /// IL edit of Sharpen.IsEnabledAndSupported(PostProcessRenderContext). It names the
        /// On.SCPE.Sharpen delegate type as its generic argument, so both forms refer to one
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sharpen.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sharpen.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless instance Sharpen.Reset, resolved by name with an empty
        /// parameter type list on both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sharpen.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sharpen.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless instance Sharpen.SerializeShader. Any change to the name
        /// string or the Type array has to be made in both accessors, because each one performs its
        /// own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sharpen.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sharpen.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of Sharpen's parameterless instance constructor. The type initializer is
        /// excluded because the binding flags leave out Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sharpen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sharpen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Contains methods detoured from <see cref="T:SCPE.Sharpen.MethodParam" />.
        /// </summary>
        public static class MethodParam {
            /// <summary>
            /// IL edit of the parameterless instance constructor of the nested Sharpen.MethodParam.
            /// The generic argument is fully qualified to the On.SCPE nested delegate, because
            /// inside this IL class the simple name MethodParam refers to itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sharpen.MethodParam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen.MethodParam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sharpen.MethodParam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Sharpen.MethodParam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
