namespace On.FidelityFX {
    /// <summary>
    /// Contains helper methods for working with hooks targeting methods in the type <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
    /// </summary>
    public static class Fsr3LumaPyramidPass {
        /// <summary>
        /// Adds a hook invoked before every implementation of the method <see cref="global::FidelityFX.Fsr3LumaPyramidPass.DoScheduleDispatch"/> is executed in the class <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
        /// When all hooks are processed, <see cref="hook_DoScheduleDispatch"/> is invoked to replace the all endpoints.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event hook_DoScheduleDispatch DoScheduleDispatch {
            // A handler gets self as object and must cast it to Fsr3LumaPyramidPass. The remaining
            // arguments arrive with their declared types.
            add {
                // DoScheduleDispatch is looked up on Fsr3LumaPyramidPass by name and five
                // parameter types. Without DeclaredOnly, GetMethod can also return a public or
                // protected method with that signature inherited from a base type. The three ints
                // are told apart only by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass)
                    .GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null), value);
            }
            // Removal needs the member that Add used, so this lookup is a copy of the one above.
            remove {
                // A handler that does not call orig replaces the original DoScheduleDispatch
                // entirely for that call. Calling orig more than once runs the original more than
                // once.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass)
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
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

        /// <summary>
        /// Adds a hook invoked before every implementation of the constructor <see cref="global::FidelityFX.Fsr3LumaPyramidPass.ctor"/> is executed in the class <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
        /// When all hooks are processed, <see cref="hook_ctor"/> is invoked to replace the all endpoints.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants)
        /// </code>
        /// </summary>
        public static event hook_ctor ctor {
            // This constructor takes two ComputeBuffer arguments, constants then spdConstants.
            // Because those two share a type, the count of four entries is what separates it from
            // a three-parameter constructor like the one in Fsr3PrepareInputsPass.
            add {
                // resources is typed object in hook_ctor and orig_ctor, but the lookup names
                // Fsr3UpscalerResources, as the constructor declares it. A handler must cast the
                // argument before using its members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null), value);
            }
            // The two ComputeBuffer arguments share a type, so a handler that swaps constants and
            // spdConstants before calling orig still compiles. Neither the delegate nor this
            // lookup can tell them apart.
            remove {
                // Removal repeats the four-type constructor lookup, so it reaches the constructor
                // that Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetConstructor(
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
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/> referenced by this method invocation.</param>
        /// <param name="contextDescription">The parameter passed to the original method when invoked.</param>
        /// <param name="resources">The parameter passed to the original method when invoked.</param>
        /// <param name="constants">The parameter passed to the original method when invoked.</param>
        /// <param name="spdConstants">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants);

        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3LumaPyramidPass.DoScheduleDispatch"/> (or through <see cref="On.FidelityFX.Fsr3LumaPyramidPass.DoScheduleDispatch"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/> referenced by this method invocation.</param>
        /// <param name="commandBuffer">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchParams">The parameter passed to the original method when invoked.</param>
        /// <param name="frameIndex">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchX">The parameter passed to the original method when invoked.</param>
        /// <param name="dispatchY">The parameter passed to the original method when invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
        /// <summary>
        /// Can be used to invoke the original implementation of a methodthat is hooked using <see cref="IL.FidelityFX.Fsr3LumaPyramidPass.ctor"/> (or through <see cref="On.FidelityFX.Fsr3LumaPyramidPass.ctor"/>).
        /// </summary>
        /// <param name="self">The instance of <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/> referenced by this method invocation.</param>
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
    /// Provides helper methods for working with IL generated from hook endpoints in the class <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
    /// <para>This class is ILHook-Friendly.</para>
    /// </summary>
    public static class Fsr3LumaPyramidPass {
        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3LumaPyramidPass.ctor"/> in the class <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer spdConstants)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator receives the constructor's IL through an ILContext. This accessor
            // only resolves the member and hands both the member and the manipulator to Modify.
            add {
                // The constructor is resolved by the same four types as the On event, so IL edits
                // and On handlers both target this one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3LumaPyramidPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
            // This detaches with the same lookup used to attach. GetConstructor returns null if
            // the target no longer has an instance constructor with exactly these four parameter
            // types.
            remove {
                // Unmodify receives the same manipulator value that Modify got, and a Type array
                // identical entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3LumaPyramidPass.hook_ctor>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3LumaPyramidPass.DoScheduleDispatch"/> in the class <see cref="global::FidelityFX.Fsr3LumaPyramidPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void DoScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch {
            // The flags are OR'd, so listing them here as NonPublic, Public, Instance and in the
            // On class in the other order makes no difference.
            add {
                // DoScheduleDispatch is picked by name plus five types in declared order. The ints
                // are matched by position only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FidelityFX.Fsr3LumaPyramidPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
            // Removal must resolve the same DoScheduleDispatch as the add above, so any change to
            // one Type array has to be made in both.
            remove {
                // The lookup runs again on each removal. Nothing resolved at add time is kept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3LumaPyramidPass.hook_DoScheduleDispatch>(
                    typeof(global::FidelityFX.Fsr3LumaPyramidPass).GetMethod("DoScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
        }
    }
}
