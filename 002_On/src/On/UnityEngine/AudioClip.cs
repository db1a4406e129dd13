/*
 * Exposes run-time hooks on UnityEngine.AudioClip methods, and on its two nested callback delegate
 * types, as static C# events. Adding a handler looks up the target method or constructor by
 * reflection, using its name, binding flags and exact parameter type list, and passes the handler
 * to MonoMod's HookEndpointManager, which detours the target so that the handler runs in its
 * place. Removing a handler repeats the same lookup and passes the handler to Remove. Each target
 * has two delegate types: orig_ has the target's signature with the instance first (the static
 * Create overloads have none), and hook_ adds orig in front so a handler can call the original or
 * skip it. Nothing is stored here, so all registration state lives in HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// This class is named after the type it hooks, so inside it a bare AudioClip means this static
    /// class. That is why every reference to the real clip type is written out as
    /// global::UnityEngine.AudioClip.
    /// </summary>
    public static class AudioClip {
        /// <summary>
        /// The attribute hides this delegate type from editor completion, but it stays public
        /// because handlers receive an orig_ instance and must be able to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadAudioData(global::UnityEngine.AudioClip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadAudioData(AudioClip.orig_LoadAudioData orig, global::UnityEngine.AudioClip self);
        /// <summary>
        /// Adding a handler detours the clip's instance LoadAudioData. The handler receives orig
        /// and the clip, and the bool it returns becomes the result of the call, whether or not it
        /// called orig.
        /// </summary>
        public static event AudioClip.hook_LoadAudioData LoadAudioData {
            // Runs on +=. Each handler is registered on its own, so two subscriptions make two
            // separate registrations on the same MethodBase.
            add {
                // new Type[0] matches only the parameterless overload. Public, NonPublic and
                // Instance find the method whatever its access level but leave out static methods.
                // The MethodBase cast picks the Add overload that takes a method, and the Delegate
                // cast passes the typed handler as a plain delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_LoadAudioData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("LoadAudioData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the lookup instead of reusing a cached one, so add and remove
            // reach the same MethodBase only while both spell out the same name, flags and
            // parameter list. Change them together.
            remove {
                // Remove is given the handler delegate, so -= needs a delegate equal to the one
                // that was added, such as the same method group or a stored lambda. A freshly
                // written lambda is not equal to the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_LoadAudioData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("LoadAudioData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as the LoadAudioData pair: the clip alone goes in and a bool comes out. If a
        /// handler returns without calling orig, the original UnloadAudioData does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnloadAudioData(global::UnityEngine.AudioClip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnloadAudioData(AudioClip.orig_UnloadAudioData orig, global::UnityEngine.AudioClip self);
        /// <summary>
        /// Adding a handler detours UnloadAudioData. The bool the handler returns reaches the
        /// caller in place of the original's result.
        /// </summary>
        public static event AudioClip.hook_UnloadAudioData UnloadAudioData {
            add {
                // As with LoadAudioData, the empty type list means only a parameterless
                // UnloadAudioData can match. An overload that takes arguments is never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_UnloadAudioData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("UnloadAudioData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup exactly, so that removal targets the same method the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_UnloadAudioData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("UnloadAudioData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The suffixes _Span1_int and _SingleArray_int keep the two GetData overloads apart,
        /// because events cannot be overloaded by signature the way methods can. This delegate has
        /// the span overload's signature with the clip first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetData_Span1_int(global::UnityEngine.AudioClip self, global::System.Span<float> data, int offsetSamples);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetData_Span1_int(AudioClip.orig_GetData_Span1_int orig, global::UnityEngine.AudioClip self, global::System.Span<float> data, int offsetSamples);
        /// <summary>
        /// Adding a handler detours the GetData overload that takes a Span&lt;float&gt; and an int
        /// offset. The handler may pass orig a different span or offset before returning its bool.
        /// </summary>
        public static event AudioClip.hook_GetData_Span1_int GetData_Span1_int {
            add {
                // The type array { Span<float>, int } is what chooses this overload over the
                // float[] overload of the same name. Its entries must be in the target's parameter
                // order, or the lookup matches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_GetData_Span1_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Span<float>), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same two-entry type array as add, so removal finds the span overload
                // and not the array one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_GetData_Span1_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Span<float>), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the array overload of GetData. A handler gets the caller's float[] and
        /// offsetSamples. For example, calling orig(self, data, offsetSamples + 100) makes the
        /// original start reading 100 samples after the position the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetData_SingleArray_int(global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetData_SingleArray_int(AudioClip.orig_GetData_SingleArray_int orig, global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        /// <summary>
        /// Adding a handler detours GetData(float[], int). Its result is the bool the handler
        /// returns.
        /// </summary>
        public static event AudioClip.hook_GetData_SingleArray_int GetData_SingleArray_int {
            add {
                // Here typeof(float[]) in the type list selects the array overload. A Span<float>
                // parameter would not match this entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_GetData_SingleArray_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_GetData_SingleArray_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of SetData with a float[] source. The array the handler receives is the
        /// caller's, so edits the handler makes to its entries before calling orig are also visible
        /// to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetData_SingleArray_int(global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetData_SingleArray_int(AudioClip.orig_SetData_SingleArray_int orig, global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        /// <summary>
        /// Adding a handler detours SetData(float[], int). A handler can change the samples, the
        /// offset or the result before or after forwarding to orig.
        /// </summary>
        public static event AudioClip.hook_SetData_SingleArray_int SetData_SingleArray_int {
            add {
                // The name SetData with { float[], int } selects the array overload. The
                // ReadOnlySpan overload below is selected by its own type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_SetData_SingleArray_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_SetData_SingleArray_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the ReadOnlySpan overload of SetData. The handler cannot write through a
        /// read-only span, so to supply altered samples it has to pass a different span to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetData_ReadOnlySpan1_int(global::UnityEngine.AudioClip self, global::System.ReadOnlySpan<float> data, int offsetSamples);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetData_ReadOnlySpan1_int(AudioClip.orig_SetData_ReadOnlySpan1_int orig, global::UnityEngine.AudioClip self, global::System.ReadOnlySpan<float> data, int offsetSamples);
        /// <summary>
        /// Adding a handler detours SetData(ReadOnlySpan&lt;float&gt;, int). It is kept apart from
        /// the array overload by the _ReadOnlySpan1_int suffix.
        /// </summary>
        public static event AudioClip.hook_SetData_ReadOnlySpan1_int SetData_ReadOnlySpan1_int {
            add {
                // ReadOnlySpan<float> and Span<float> are different types, so this type list
                // cannot select an overload that takes a writable span.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_SetData_ReadOnlySpan1_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<float>), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup so that removal targets the ReadOnlySpan overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_SetData_ReadOnlySpan1_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<float>), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Groups hooks on the delegate type UnityEngine.AudioClip.PCMReaderCallback itself rather
        /// than on AudioClip, so handlers are written as
        /// On.UnityEngine.AudioClip.PCMReaderCallback.Invoke and so on.
        /// </summary>
        public static class PCMReaderCallback {
            /// <summary>
            /// Here self is the PCMReaderCallback delegate instance whose Invoke was called, not a
            /// clip.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AudioClip.PCMReaderCallback.orig_Invoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data);
            /// <summary>
            /// Adding a handler detours the delegate type's Invoke method. The handler receives
            /// orig, the delegate and the float[] passed to it, and returns nothing because Invoke
            /// returns void.
            /// </summary>
            public static event AudioClip.PCMReaderCallback.hook_Invoke Invoke {
                add {
                    // Invoke is found on the delegate type with a single float[] parameter, so
                    // both the lookup and the orig_ signature depend on that delegate keeping this
                    // shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMReaderCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMReaderCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(AudioClip.PCMReaderCallback.orig_BeginInvoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Adding a handler detours BeginInvoke on the delegate type. Whatever IAsyncResult the
            /// handler returns is what the caller receives.
            /// </summary>
            public static event AudioClip.PCMReaderCallback.hook_BeginInvoke BeginInvoke {
                add {
                    // The three-entry type list (float[], AsyncCallback, object) must be in this
                    // order to match BeginInvoke's parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMReaderCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMReaderCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult and returns void, which matches Invoke returning
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioClip.PCMReaderCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AudioClip.PCMReaderCallback.orig_EndInvoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Adding a handler detours EndInvoke on PCMReaderCallback. The handler gets the
            /// IAsyncResult before or instead of the original.
            /// </summary>
            public static event AudioClip.PCMReaderCallback.hook_EndInvoke EndInvoke {
                add {
                    // The single IAsyncResult parameter in the type list selects EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMReaderCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMReaderCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The delegate's constructor takes a target object and a native-sized method pointer.
            /// The orig_ form returns void and receives the instance being constructed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioClip.PCMReaderCallback self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(AudioClip.PCMReaderCallback.orig_ctor orig, global::UnityEngine.AudioClip.PCMReaderCallback self, object @object, nint method);
            /// <summary>
            /// Adding a handler detours the constructor. The event is named ctor because a
            /// constructor has no method name to reuse.
            /// </summary>
            public static event AudioClip.PCMReaderCallback.hook_ctor ctor {
                add {
                    // GetConstructor is used instead of GetMethod, so no name is given. The
                    // (object, nint) type list alone identifies the constructor, and the Instance
                    // flag matches the fact that constructors are instance members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMReaderCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Mirrors the add lookup with GetConstructor, so that removal reaches the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMReaderCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Same four hooks as the reader group (Invoke, BeginInvoke, EndInvoke and the
        /// constructor), but for PCMSetPositionCallback, whose invoke carries an int position
        /// instead of a float[] buffer.
        /// </summary>
        public static class PCMSetPositionCallback {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AudioClip.PCMSetPositionCallback.orig_Invoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position);
            /// <summary>
            /// Adding a handler detours Invoke on the position callback type. A handler can forward
            /// a different position to orig or not forward at all.
            /// </summary>
            public static event AudioClip.PCMSetPositionCallback.hook_Invoke Invoke {
                add {
                    // A single typeof(int) entry selects Invoke(int) on this delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMSetPositionCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMSetPositionCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(AudioClip.PCMSetPositionCallback.orig_BeginInvoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Adding a handler detours BeginInvoke on the position callback. The handler's
            /// returned IAsyncResult goes back to the caller.
            /// </summary>
            public static event AudioClip.PCMSetPositionCallback.hook_BeginInvoke BeginInvoke {
                add {
                    // The type list order (int, AsyncCallback, object) must match BeginInvoke's
                    // parameter order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMSetPositionCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMSetPositionCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AudioClip.PCMSetPositionCallback.orig_EndInvoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Adding a handler detours EndInvoke on the position callback type.
            /// </summary>
            public static event AudioClip.PCMSetPositionCallback.hook_EndInvoke EndInvoke {
                add {
                    // The single IAsyncResult entry selects EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMSetPositionCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMSetPositionCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Constructor signature for PCMSetPositionCallback, with the instance under
            /// construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioClip.PCMSetPositionCallback self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(AudioClip.PCMSetPositionCallback.orig_ctor orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, object @object, nint method);
            /// <summary>
            /// Adding a handler detours the position callback's constructor.
            /// </summary>
            public static event AudioClip.PCMSetPositionCallback.hook_ctor ctor {
                add {
                    // The lookup uses GetConstructor with (object, nint), the same shape as the
                    // reader callback's constructor, but on the other delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.PCMSetPositionCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Mirrors the constructor lookup so that removal matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.PCMSetPositionCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// The Create overloads are static, so their orig_ and hook_ delegates have no self
        /// parameter and a handler receives the caller's arguments directly. Here they are name,
        /// lengthSamples, channels, frequency and stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool(string name, int lengthSamples, int channels, int frequency, bool stream);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool(AudioClip.orig_Create_string_int_int_int_bool orig, string name, int lengthSamples, int channels, int frequency, bool stream);
        /// <summary>
        /// Adding a handler detours the five-parameter Create. The AudioClip the handler returns,
        /// whether from orig or not, is what the caller receives.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool Create_string_int_int_int_bool {
            add {
                // BindingFlags.Static replaces Instance here. With Instance, a static Create would
                // not be found. The five types in the list, in order, select this overload from
                // the other Create overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same Static flags and type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Create with a PCMReaderCallback. A handler receives the caller's callback and may pass
        /// orig a different or wrapping callback, for example one that calls the caller's callback
        /// and then changes the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_PCMReaderCallback(string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_PCMReaderCallback(AudioClip.orig_Create_string_int_int_int_bool_PCMReaderCallback orig, string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        /// <summary>
        /// Adding a handler detours the six-parameter Create that ends in a PCMReaderCallback.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback Create_string_int_int_int_bool_PCMReaderCallback {
            add {
                // The final typeof(global::UnityEngine.AudioClip.PCMReaderCallback) names the real
                // nested delegate type. The bare name here would refer to the hook class above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Create with both a reader callback and a set-position callback. A handler can replace
        /// either callback before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback(string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback(AudioClip.orig_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback orig, string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        /// <summary>
        /// Adding a handler detours the seven-parameter Create that takes both callbacks.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback {
            add {
                // Seven entries in order: string, three ints, bool, then the two callback types.
                // Leaving off the last entry would select the reader-only overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Overload with two bools, _3D and then stream. They are told apart only by position, so
        /// swapping them when forwarding to orig still compiles but passes the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool(AudioClip.orig_Create_string_int_int_int_bool_bool orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream);
        /// <summary>
        /// Adding a handler detours the six-parameter Create that ends in two bools.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool_bool Create_string_int_int_int_bool_bool {
            add {
                // Two typeof(bool) entries after the ints are what separate this overload from the
                // single-bool one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-bool Create with a PCMReaderCallback appended. The handler receives all seven
        /// arguments in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool_PCMReaderCallback(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool_PCMReaderCallback(AudioClip.orig_Create_string_int_int_int_bool_bool_PCMReaderCallback orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        /// <summary>
        /// Adding a handler detours the seven-parameter Create with two bools and a reader
        /// callback.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback Create_string_int_int_int_bool_bool_PCMReaderCallback {
            add {
                // This type list has the same length as the single-bool overload that takes both
                // callbacks. The sixth entry, bool here and PCMReaderCallback there, is what tells
                // them apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The largest Create overload, with eight parameters: name, three ints, _3D, stream and
        /// both callbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback(AudioClip.orig_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        /// <summary>
        /// Adding a handler detours the eight-parameter Create. The handler must return a clip,
        /// whether obtained from orig or made some other way.
        /// </summary>
        public static event AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback {
            add {
                // The eight types in order select this overload. Any mismatch in count or order
                // makes the lookup miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup exactly, so that removing the handler reaches the same
                // eight-parameter Create.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioClip).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), (global::System.Delegate)value);
            }
        }
    }
}
