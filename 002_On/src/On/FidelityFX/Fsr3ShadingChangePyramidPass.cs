namespace On.FidelityFX {
    /// <summary>
    /// Contains helper methods for working with hooks targeting methods in the type <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
    /// </summary>
    public static class Fsr3ShadingChangePyramidPass {
        /// <summary>
        /// Adds a hook invoked before every implementation of the method <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass.DoScheduleDispatch"/> is executed in the class <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
        /// When all hooks are processed, <see cref="hook_DoScheduleDispatch"/> is invoked to replace the all endpoints.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event hook_DoScheduleDispatch DoScheduleDispatch {
            // Handlers take self as object, and it must be cast to Fsr3ShadingChangePyramidPass
            // before the instance's members can be reached.
            add {
                // DoScheduleDispatch is matched on this exact type by name and by five parameter
                // types in declared order. GetMethod returns null if the method is renamed or its
                // signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass)
                    .GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null), value);
            }
            // Both accessors resolve the method the same way. Editing one lookup without the other
            // would make Remove address a different member from the one Add used.
            remove {
                // Three of the five parameters are int, so frameIndex, dispatchX and dispatchY are
                // distinguished here only by their position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass)
                    .GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null), value);
            }
        }

        /// <summary>
        /// A delegate type wrapping all hooks added using the event <see cref="DoScheduleDispatch"/>.
        /// <br/>
        /// <code>
        /// public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
        /// public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate that invokes the original implementation of the method.</param>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

        /// <summary>
        /// Adds a hook invoked before every implementation of the constructor <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass.ctor"/> is executed in the class <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
        /// When all hooks are processed, <see cref="hook_ctor"/> is invoked to replace the all endpoints.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants)
        /// </code>
        /// </summary>
        public static event hook_ctor ctor {
            // This constructor has four parameters, and the last two are both ComputeBuffer:
            // constants, then spdConstants. The entry count is what keeps a three-parameter
            // constructor from matching.
            add {
                // The lookup names Fsr3UpscalerResources even though hook_ctor and orig_ctor type
                // resources as object. The constructor's declared type is required here, and
                // handlers must cast the object back themselves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null), value);
            }
            // The original constructor body runs only if a handler calls orig. If every handler
            // skips it, the new instance gets only what the handlers do.
            remove {
                // This is the same four-type lookup as in add, so Remove addresses the constructor
                // that Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null), value);
            }
        }

        /// <summary>
        /// A delegate type wrapping all hooks added using the event <see cref="ctor"/>.
        /// <br/>
        /// <code>
        /// public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants);
        /// public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants);
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate that invokes the original implementation of the method.</param>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/> referenced by this method invocation.</param>
        /// <param name="contextDescription">The parameter passed to the original method when invoked.</param>
        /// <param name="resources">The parameter passed to the original method when invoked.</param>
        /// <param name="constants">The parameter passed to the original method when invoked.</param>
        /// <param name="spdConstants">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants);

        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3ShadingChangePyramidPass.DoScheduleDispatch"/> (or through <see cref="On.FidelityFX.Fsr3ShadingChangePyramidPass.DoScheduleDispatch"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3ShadingChangePyramidPass.ctor"/> (or through <see cref="On.FidelityFX.Fsr3ShadingChangePyramidPass.ctor"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/> referenced by this method invocation.</param>
        /// <param name="contextDescription">The parameter passed to the original method when invoked.</param>
        /// <param name="resources">The parameter passed to the original method when invoked.</param>
        /// <param name="constants">The parameter passed to the original method when invoked.</param>
        /// <param name="spdConstants">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants);
    }
}
namespace IL.FidelityFX {
    /// <summary>
    /// Provides helper methods for working with IL generated from hook endpoints in the class <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
    /// <para>This class is ILHook-Friendly.</para>
    /// </summary>
    public static class Fsr3ShadingChangePyramidPass {
        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3ShadingChangePyramidPass.ctor"/> in the class <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This registers an IL manipulator on the constructor's body. The generic argument is
            // the On hook type for the same constructor.
            add {
                // The flags are combined with OR, so their order here, reversed from the On class,
                // still resolves the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3ShadingChangePyramidPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
            // Unmodify receives the same manipulator value as Modify, and the Type array matches
            // the add accessor entry for entry.
            remove {
                // GetConstructor returns null when no instance constructor has exactly these four
                // parameter types in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3ShadingChangePyramidPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3ShadingChangePyramidPass.DoScheduleDispatch"/> in the class <see cref="global::FidelityFX.Fsr3ShadingChangePyramidPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch {
            // Every attach repeats the reflection lookup, and nothing is cached between add and
            // remove.
            add {
                // The method is matched by name and its five declared parameter types. The
                // Instance flag keeps static methods out, while NonPublic admits private and
                // protected ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3ShadingChangePyramidPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
            // Detaching mirrors attaching. A change to the parameter types in one accessor has to
            // be made in the other too, or Unmodify is handed a different member.
            remove {
                // Without DeclaredOnly, GetMethod can also match a non-private DoScheduleDispatch
                // with this signature inherited from a base type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3ShadingChangePyramidPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3ShadingChangePyramidPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
        }
    }
}
