namespace On.FidelityFX {
    /// <summary>
    /// Contains helper methods for working with hooks targeting methods in the type <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
    /// </summary>
    public static class Fsr3PrepareInputsPass {
        /// <summary>
        /// Adds a hook invoked before every implementation of the method <see cref="global::FidelityFX.Fsr3PrepareInputsPass.DoScheduleDispatch"/> is executed in the class <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
        /// When all hooks are processed, <see cref="hook_DoScheduleDispatch"/> is invoked to replace the all endpoints.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event hook_DoScheduleDispatch DoScheduleDispatch {
            // hook_DoScheduleDispatch receives self as object, so a handler must cast it to
            // Fsr3PrepareInputsPass to reach the instance's members. The other arguments arrive
            // with their declared types.
            add {
                // Add installs the handler in place of DoScheduleDispatch. The original body runs
                // only when a handler calls orig, so a handler that returns without calling it
                // skips the original for that call. Calling orig twice runs the original twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass)
                    .GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null), value);
            }
            // Remove has to find the very method that Add used, so this lookup repeats the same
            // name, flags and five parameter types.
            remove {
                // The flags are listed here as Instance, Public, NonPublic, and in the IL class as
                // NonPublic, Public, Instance. The OR'd value is the same, so both resolve the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass)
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
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

        /// <summary>
        /// Adds a hook invoked before every implementation of the constructor <see cref="global::FidelityFX.Fsr3PrepareInputsPass.ctor"/> is executed in the class <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
        /// When all hooks are processed, <see cref="hook_ctor"/> is invoked to replace the all endpoints.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants)
        /// </code>
        /// </summary>
        public static event hook_ctor ctor {
            // hook_ctor and orig_ctor declare resources as object, yet this lookup must name
            // Fsr3UpscalerResources, the constructor's declared type. Naming object would match no
            // constructor, and GetConstructor would return null.
            add {
                // A constructor hook that never calls orig means the original constructor body
                // does not run for that instance. Only what the handler itself does takes effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null), value);
            }
            // Because orig_ctor takes resources as object, its signature does not stop a handler
            // from passing on a value of another type. Only the constructor itself declares
            // Fsr3UpscalerResources.
            remove {
                // This is the same constructor lookup as in add, so Remove addresses the member
                // that Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null), value);
            }
        }

        /// <summary>
        /// A delegate type wrapping all hooks added using the event <see cref="ctor"/>.
        /// <br/>
        /// <code>
        /// public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);
        /// public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate that invokes the original implementation of the method.</param>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/> referenced by this method invocation.</param>
        /// <param name="contextDescription">The parameter passed to the original method when invoked.</param>
        /// <param name="resources">The parameter passed to the original method when invoked.</param>
        /// <param name="constants">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);

        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3PrepareInputsPass.DoScheduleDispatch"/> (or through <see cref="On.FidelityFX.Fsr3PrepareInputsPass.DoScheduleDispatch"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3PrepareInputsPass.ctor"/> (or through <see cref="On.FidelityFX.Fsr3PrepareInputsPass.ctor"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/> referenced by this method invocation.</param>
        /// <param name="contextDescription">The parameter passed to the original method when invoked.</param>
        /// <param name="resources">The parameter passed to the original method when invoked.</param>
        /// <param name="constants">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);
    }
}
namespace IL.FidelityFX {
    /// <summary>
    /// Provides helper methods for working with IL generated from hook endpoints in the class <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
    /// <para>This class is ILHook-Friendly.</para>
    /// </summary>
    public static class Fsr3PrepareInputsPass {
        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3PrepareInputsPass.ctor"/> in the class <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulators edit the constructor's instructions, while On handlers wrap calls to
            // it. Both kinds resolve the constructor with the same three parameter types.
            add {
                // The generic argument is the On hook type for this constructor, and the member is
                // the same one the On event resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3PrepareInputsPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
            // Detaching uses the same lookup as attaching. If either list of types changed on its
            // own, Unmodify would receive a different member, or null.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3PrepareInputsPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3PrepareInputsPass.DoScheduleDispatch"/> in the class <see cref="global::FidelityFX.Fsr3PrepareInputsPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch {
            // This is resolved afresh on every add. The five-type array must follow
            // DoScheduleDispatch's declared order.
            add {
                // The three trailing ints are matched by position only, so this lookup cannot tell
                // frameIndex, dispatchX and dispatchY apart. Reordering them in the target would
                // still match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3PrepareInputsPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
            // Detaching mirrors the attach lookup. GetMethod returns null if the target no longer
            // has a DoScheduleDispatch with these exact parameter types.
            remove {
                // The name, flags and types match the add accessor above, so the manipulator comes
                // off the method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3PrepareInputsPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3PrepareInputsPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
        }
    }
}
