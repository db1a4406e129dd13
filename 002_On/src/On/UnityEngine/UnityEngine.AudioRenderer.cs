/*
 * Provides hooks that replace or wrap UnityEngine.AudioRenderer's static methods and its
 * parameterless constructor. For each target there is an orig_ delegate matching the target's
 * signature, a hook_ delegate that takes that orig_ first and then the same arguments, and a
 * static event. Adding a handler finds the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. When the target
 * runs, the handler receives orig, which it can call to run the original body or the next hook.
 * Whatever the handler returns becomes the call's result. The hook_ types here are also the type
 * arguments used by the Modify and Unmodify calls in the IL.UnityEngine.AudioRenderer events.
 */
namespace On.UnityEngine {
    /// <summary>
    /// The class must be unsafe because the Internal_AddMixerGroupSink and Internal_Render
    /// delegates take void* parameters and their lookups use typeof(void*).
    /// </summary>
    public static unsafe class AudioRenderer {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IDE completion lists but leaves it
        /// public, so handlers can still name it in their signatures. orig_Start takes no arguments
        /// and returns bool, like the static Start it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Start(
        );
        /// <summary>
        /// A handler runs the real Start only by calling orig(). If it returns without calling
        /// orig, Start's body is skipped, and the handler's bool is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_Start(orig_Start orig);
        /// <summary>
        /// The add accessor resolves Start with the same static, any-accessibility flags and empty
        /// types array used by the matching IL event.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Every add repeats the GetMethod call, because no MethodBase is stored between
                // subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                // Remove uses a freshly resolved MethodBase with arguments identical to the add
                // accessor, so it detaches from the same Start method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The signature matches the static Stop: no parameters and a bool return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Stop(
        );
        /// <summary>
        /// As with Start, the handler decides whether Stop actually runs by calling orig(), and its
        /// return value replaces Stop's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_Stop(orig_Stop orig);
        /// <summary>
        /// Resolves Stop by name with an empty parameter list, in the same way as the Start event.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Returns int instead of bool, so this handler chain passes an int result from orig back
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSampleCountForCaptureFrame(
        );
        /// <summary>
        /// The handler can change the number callers see. For example, if orig() returns 1024, a
        /// handler that returns orig() / 2 makes GetSampleCountForCaptureFrame report 512.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            hook_GetSampleCountForCaptureFrame(orig_GetSampleCountForCaptureFrame orig);
        /// <summary>
        /// Resolved by name with no parameters. This targets only the public-name method, and the
        /// Internal_ variant has its own event.
        /// </summary>
        public static event hook_GetSampleCountForCaptureFrame GetSampleCountForCaptureFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter order mixerGroup, buffer, excludeFromMix matches the types array passed to
        /// GetMethod below. That array is what chooses which overload the handler is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddMixerGroupSink(
            global::UnityEngine.Audio.AudioMixerGroup mixerGroup, 
            global::Unity.Collections.NativeArray<float> buffer, 
            bool excludeFromMix
        );
        /// <summary>
        /// The handler gets the caller's arguments after orig. It may forward them unchanged,
        /// change them before calling orig (for example by passing excludeFromMix as true), or not
        /// call orig at all and return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_AddMixerGroupSink(orig_AddMixerGroupSink orig, global::UnityEngine.Audio.AudioMixerGroup mixerGroup, global::Unity.Collections.NativeArray<float> buffer, bool excludeFromMix);
        /// <summary>
        /// Resolved with the three-entry types array, so only an overload with exactly this
        /// parameter list is hooked.
        /// </summary>
        public static event hook_AddMixerGroupSink AddMixerGroupSink {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(global::Unity.Collections.NativeArray<float>), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(global::Unity.Collections.NativeArray<float>), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Takes the single NativeArray&lt;float&gt; argument of Render and returns its bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Render(
            global::Unity.Collections.NativeArray<float> buffer
        );
        /// <summary>
        /// The handler sees the buffer before the original Render and can inspect or replace it
        /// before passing a buffer to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_Render(orig_Render orig, global::Unity.Collections.NativeArray<float> buffer);
        /// <summary>
        /// The lookup uses a one-element types array, NativeArray&lt;float&gt;, to pick this Render
        /// overload.
        /// </summary>
        public static event hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
        }

        
        /// <summary>
        /// A parameterless bool delegate, the same shape as orig_Start, but tied to
        /// Internal_AudioRenderer_Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            orig_Internal_AudioRenderer_Start();
        /// <summary>
        /// The handler decides whether the internal start body runs by calling orig(), and the bool
        /// it returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_Internal_AudioRenderer_Start(orig_Internal_AudioRenderer_Start orig);
        /// <summary>
        /// Resolved by its full Internal_ name, so hooking Start does not also hook this method,
        /// and hooking this method does not also hook Start.
        /// </summary>
        public static event hook_Internal_AudioRenderer_Start Internal_AudioRenderer_Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_AudioRenderer_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_AudioRenderer_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A parameterless bool delegate for Internal_AudioRenderer_Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            orig_Internal_AudioRenderer_Stop();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
            hook_Internal_AudioRenderer_Stop(orig_Internal_AudioRenderer_Stop orig);
        /// <summary>
        /// Resolved by name with no parameters, using the same static, any-accessibility flags as
        /// the other events.
        /// </summary>
        public static event hook_Internal_AudioRenderer_Stop Internal_AudioRenderer_Stop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_AudioRenderer_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_AudioRenderer_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// An int-returning, parameterless delegate, matching the internal sample-count method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            orig_Internal_AudioRenderer_GetSampleCountForCaptureFrame();
        /// <summary>
        /// As with the public variant, the handler's int return value replaces whatever orig()
        /// would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame(orig_Internal_AudioRenderer_GetSampleCountForCaptureFrame orig);
        /// <summary>
        /// The name lookup is case-sensitive and exact. A target with a different name leaves
        /// GetMethod returning null.
        /// </summary>
        public static event hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame Internal_AudioRenderer_GetSampleCountForCaptureFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Declared unsafe because of the void* ptr parameter. The parameters mixerGroup, ptr,
        /// length and excludeFromMix follow the same order as the types array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool
            orig_Internal_AudioRenderer_AddMixerGroupSink(
            global::UnityEngine.Audio.AudioMixerGroup mixerGroup, 
            void* ptr, 
            int length, 
            bool excludeFromMix
        );
        /// <summary>
        /// ptr and length reach the handler exactly as the caller passed them. The original method
        /// only receives them if the handler forwards them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool
            hook_Internal_AudioRenderer_AddMixerGroupSink(orig_Internal_AudioRenderer_AddMixerGroupSink orig, global::UnityEngine.Audio.AudioMixerGroup mixerGroup, void* ptr, int length, bool excludeFromMix);
        /// <summary>
        /// The lookup's four types, AudioMixerGroup, void*, int and bool, must stay in step with
        /// the orig_ delegate above. Otherwise the handler is attached to no method, or to a
        /// different one.
        /// </summary>
        public static event hook_Internal_AudioRenderer_AddMixerGroupSink Internal_AudioRenderer_AddMixerGroupSink {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_AudioRenderer_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(void*), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_AudioRenderer_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(void*), typeof(int), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Takes a raw pointer and an int length instead of a NativeArray, so it needs an unsafe
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool
            orig_Internal_AudioRenderer_Render(
            void* ptr, 
            int length
        );
        /// <summary>
        /// The handler gets ptr and length after orig. It can call orig(ptr, length) to run the
        /// internal render, or return its own bool without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool
            hook_Internal_AudioRenderer_Render(orig_Internal_AudioRenderer_Render orig, void* ptr, int length);
        /// <summary>
        /// Resolved with the (void*, int) types array, in the same order as the delegate's
        /// parameters.
        /// </summary>
        public static event hook_Internal_AudioRenderer_Render Internal_AudioRenderer_Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_AudioRenderer_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(void*), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_AudioRenderer_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(void*), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Returns void, and the instance being built is passed explicitly as self, because a
        /// constructor is an instance method with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.AudioRenderer self
        );
        /// <summary>
        /// The handler receives the object under construction. The constructor body runs only if
        /// the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioRenderer self);
        /// <summary>
        /// Uses GetConstructor with Instance|Public|NonPublic and an empty types array, so the
        /// parameterless instance constructor is targeted, not a static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Instance), null, new System.Type[]{}, null), value);
            }
            remove {
                // Remove repeats the constructor lookup with identical flags, so it detaches from
                // the same constructor that add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Instance), null, new System.Type[]{}, null), value);
            }
        }
    }
}
