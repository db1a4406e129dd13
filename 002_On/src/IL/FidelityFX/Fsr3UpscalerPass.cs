namespace IL.FidelityFX {
    /// <summary>
    /// Provides helper methods for working with IL generated from hook endpoints in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
    /// <para>This class is ILHook-Friendly.</para>
    /// </summary>
    public static class Fsr3UpscalerPass {
        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3UpscalerPass.ctor"/> in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void ctor(global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3UpscalerResources resources, global::UnityEngine.ComputeBuffer constants)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaching a manipulator runs the constructor lookup below every time. Nothing is
            // cached here, so the reflection cost recurs on each subscription.
            add {
                // GetConstructor takes no name, so the exact parameter list is the only thing that
                // picks this constructor. If the target's parameter types or their order change,
                // the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
            remove {
                // Detaching resolves the constructor with the same flags and types as the add
                // accessor. That way Unmodify is handed the same member that Modify received,
                // along with the same manipulator value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(global::UnityEngine.ComputeBuffer) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3UpscalerPass.Dispose"/> in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void Dispose()
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                // The empty Type array matches only a Dispose with no parameters. An overload that
                // takes arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("Dispose",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null),
                    value);
            }
            remove {
                // This repeats the add lookup for Dispose. If the two ever differed, removal would
                // address a different member from the one modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("Dispose",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3UpscalerPass.ScheduleDispatch"/> in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void ScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleDispatch {
            add {
                // Instance together with Public and NonPublic finds the method at any access level
                // but excludes static members. The flags are combined with OR, so their order has
                // no effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("ScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
            remove {
                // The five Type entries must follow ScheduleDispatch's declared order. The three
                // ints are matched by position alone, so renaming them in the target, or swapping
                // two of them, still lets this lookup succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("ScheduleDispatch",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(int), typeof(int), typeof(int) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3UpscalerPass.InitComputeShader_string_ComputeShader"/> in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void InitComputeShader(string name, global::UnityEngine.ComputeShader shader)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitComputeShader_string_ComputeShader {
            add {
                // This class hooks two InitComputeShader overloads. GetMethod given only the name
                // and flags would be ambiguous between them, so the two-entry Type array selects
                // the (string, ComputeShader) one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("InitComputeShader",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeShader) },
                        null),
                    value);
            }
            remove {
                // This uses the same two types as the add accessor, so it never detaches a
                // manipulator from the three-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("InitComputeShader",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeShader) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Modifies the IL code of implementations of the method <see cref="On.FidelityFX.Fsr3UpscalerPass.InitComputeShader_string_ComputeShader_InitializationFlags"/> in the class <see cref="global::FidelityFX.Fsr3UpscalerPass"/>.
        /// Every new hook from <see cref="MonoMod"/> causes this event to be invoked on the method specified by the given argument types.
        /// <code>
        /// void InitComputeShader(string name, global::UnityEngine.ComputeShader shader, global::FidelityFX.Fsr3.InitializationFlags initFlags)
        /// </code>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitComputeShader_string_ComputeShader_InitializationFlags {
            add {
                // The third entry, InitializationFlags, separates this overload from the
                // two-parameter one. The event name carries the full parameter list for the same
                // reason.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("InitComputeShader",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeShader), typeof(global::FidelityFX.Fsr3.InitializationFlags) },
                        null),
                    value);
            }
            remove {
                // This is kept identical to the add lookup, including the InitializationFlags
                // entry, so the manipulator is removed from the overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::FidelityFX.Fsr3UpscalerPass).GetMethod("InitComputeShader",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeShader), typeof(global::FidelityFX.Fsr3.InitializationFlags) },
                        null),
                    value);
            }
        }
    }
}
