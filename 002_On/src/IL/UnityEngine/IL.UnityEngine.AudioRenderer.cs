/*
 * Lets callers rewrite the IL of UnityEngine.AudioRenderer's static methods and its parameterless
 * instance constructor by subscribing an ILContext.Manipulator to one static event per target.
 * Each add accessor finds its target through reflection, using the method name, the binding flags
 * and a parameter type array, then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * MethodBase is cached, so every subscribe and unsubscribe pays for a fresh reflection call. Each
 * Modify and Unmodify call is typed with the matching hook_ delegate from
 * On.UnityEngine.AudioRenderer, so both files name every target through the same delegate type.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// The class must be unsafe because the lookups for the two Internal_ pointer methods use
    /// typeof(void*), and C# only allows pointer types inside an unsafe context.
    /// </summary>
    public static unsafe class AudioRenderer {
        /// <summary>
        /// The empty Type[] selects the overload of Start that takes no parameters.
        /// Static|NonPublic|Public finds a static Start of any accessibility and leaves out
        /// instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The flags are ORed as ints and cast back, which gives the same value as ORing
                // the enum members. The binder and modifier arguments are null, so the default
                // binder chooses among candidates by the types array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                // Unmodify gets a MethodBase from a second lookup, not one saved by add. The
                // arguments match the add accessor exactly, so both accessors resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Has the same shape as Start. It targets Stop alone, and Internal_AudioRenderer_Stop has
        /// its own event further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                // A manipulator passed here edits the IL of Stop. The edited body must still leave
                // a bool on the stack, because the matching orig_Stop delegate declares that
                // return type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A manipulator on this method must keep it returning an int, which is the return type of
        /// the matching orig_GetSampleCountForCaptureFrame delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSampleCountForCaptureFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The types array must list AudioMixerGroup, NativeArray&lt;float&gt; and bool in
        /// declaration order. If the order changes or one type differs, no overload matches and
        /// GetMethod returns null instead of this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMixerGroupSink {
            add {
                // The lookup passes the closed generic type NativeArray<float>. A NativeArray with
                // a different element type would not match this parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(global::Unity.Collections.NativeArray<float>), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(global::Unity.Collections.NativeArray<float>), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Looks up Render by its one NativeArray&lt;float&gt; parameter. An overload of Render
        /// with other parameters would not be chosen here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
            // The remove accessor uses the same one-element types array as the add accessor, so it
            // unsubscribes from the same Render overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
        }

        /// <summary>
        /// The target is found by a string name. If the name differs in the engine assembly, the
        /// compiler does not report it, and the problem only shows up at runtime when a manipulator
        /// is added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Internal_AudioRenderer_Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Start>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same empty-parameter lookup as Internal_AudioRenderer_Start, but on the Stop
        /// variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Internal_AudioRenderer_Stop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Stop>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Stop", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The parameterless int-returning variant. It is resolved by name in the same way as the
        /// public GetSampleCountForCaptureFrame.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Internal_AudioRenderer_GetSampleCountForCaptureFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_GetSampleCountForCaptureFrame", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The types array has four entries: AudioMixerGroup, void*, int and bool. This
        /// pointer-based signature is one of the two reasons the class is unsafe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Internal_AudioRenderer_AddMixerGroupSink {
            add {
                // typeof(void*) matches a parameter declared as an untyped pointer. A pointer to a
                // specific element type would not match this entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(void*), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_AddMixerGroupSink>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_AddMixerGroupSink", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(global::UnityEngine.Audio.AudioMixerGroup), typeof(void*), typeof(int), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Finds the target by a (void*, int) parameter pair, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Internal_AudioRenderer_Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(void*), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_Internal_AudioRenderer_Render>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetMethod("Internal_AudioRenderer_Render", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Public), null, new System.Type[]{typeof(void*), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with Instance|Public|NonPublic, so it finds the parameterless
        /// instance constructor of any accessibility. A static constructor is excluded because
        /// Static is not set, and no name is passed because constructors are found by signature
        /// alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AudioRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Instance), null, new System.Type[]{}, null), value);
            }
            remove {
                // The remove accessor repeats the constructor lookup with the same flags and empty
                // types array, so it unsubscribes from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AudioRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.AudioRenderer).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic | (int) System.Reflection.BindingFlags.Instance), null, new System.Type[]{}, null), value);
            }
        }
    }
}
