/*
 * Exposes hookable events for methods of UnityEngine.AudioSettings, of its nested
 * AudioConfigurationChangeHandler delegate type and of its nested Mobile class. Each event's add
 * accessor finds the target method or constructor by reflection, using its name, binding flags and
 * an exact parameter type list, and passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Each
 * target has two delegate types: an orig_ type matching the target's signature, and a hook_ type
 * that takes an orig_ delegate first and then the same arguments. A subscriber runs in place of
 * the target and decides whether, when and with what arguments to call orig. No state is held
 * here; registration state stays with HookEndpointManager.
 */
namespace On.UnityEngine {
    // Patches for UnityEngine.AudioSettings
    public static class AudioSettings {
#pragma warning disable CS0067

        /// <summary>
        /// Subscribing with += hooks UnityEngine.AudioSettings.GetDSPBufferSize with the given
        /// handler, and -= removes it. The type array uses MakeByRefType twice because the two out
        /// int parameters are by-reference in reflection. GetMethod matches only an exact parameter
        /// list, so plain typeof(int) would match nothing and the lookup would return null.
        /// </summary>
        public static event hook_GetDSPBufferSize GetDSPBufferSize {
            add {
                // Public, NonPublic and Static together find the method whatever its access level.
                // Instance is left out because the target is static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDSPBufferSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetDSPBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            // Remove repeats the identical lookup so it resolves the same MethodBase that add
            // hooked. Pass the delegate instance that was subscribed so the matching hook can be
            // found and undone.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDSPBufferSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetDSPBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// SetDSPBufferSize takes two ints by value, so typeof(int) appears twice without
        /// MakeByRefType. A handler can change bufferLength or numBuffers before passing them to
        /// orig, or skip orig so the original body never runs.
        /// </summary>
        public static event hook_SetDSPBufferSize SetDSPBufferSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDSPBufferSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("SetDSPBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDSPBufferSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("SetDSPBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only a parameterless overload. Whatever the handler returns
        /// is what callers of GetSpatializerPluginName receive, so a handler that skips orig must
        /// supply the string itself.
        /// </summary>
        public static event hook_GetSpatializerPluginName GetSpatializerPluginName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpatializerPluginName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetSpatializerPluginName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpatializerPluginName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetSpatializerPluginName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConfiguration returns an AudioConfiguration struct. Because it is a value type, a
        /// handler can call orig, change fields on the copy it gets back and return that copy
        /// without touching any other state.
        /// </summary>
        public static event hook_GetConfiguration GetConfiguration {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfiguration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfiguration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset is matched by its single AudioConfiguration parameter. Because hook_Reset returns
        /// bool, a handler that does not call orig decides the result the caller sees.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioConfiguration) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AudioConfiguration) }, null), value);
            }
        }
        /// <summary>
        /// The target is matched by its one bool parameter. The handler receives deviceWasChanged
        /// and can forward it to orig unchanged, forward a different value, or not call orig at
        /// all.
        /// </summary>
        public static event hook_InvokeOnAudioConfigurationChanged InvokeOnAudioConfigurationChanged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnAudioConfigurationChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioConfigurationChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnAudioConfigurationChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioConfigurationChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// This parameterless static method uses the same pattern as the others. If a handler
        /// returns without calling orig, the original body does not run.
        /// </summary>
        public static event hook_InvokeOnAudioSystemShuttingDown InvokeOnAudioSystemShuttingDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnAudioSystemShuttingDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemShuttingDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnAudioSystemShuttingDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemShuttingDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Its shape matches InvokeOnAudioSystemShuttingDown: a static method with no parameters
        /// and a void return, hooked through its own delegate pair.
        /// </summary>
        public static event hook_InvokeOnAudioSystemStartedUp InvokeOnAudioSystemStartedUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnAudioSystemStartedUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemStartedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnAudioSystemStartedUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemStartedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This uses the same lookup and return rule as GetSpatializerPluginName. A handler that
        /// bypasses orig has to return a string of its own.
        /// </summary>
        public static event hook_GetAmbisonicDecoderPluginName GetAmbisonicDecoderPluginName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmbisonicDecoderPluginName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetAmbisonicDecoderPluginName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmbisonicDecoderPluginName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetMethod("GetAmbisonicDecoderPluginName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events in this class, this one uses GetConstructor with Instance
        /// instead of Static, because constructors are instance members. The empty type array picks
        /// the parameterless constructor. The handler gets the object under construction as self
        /// and must call orig for the constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for the AudioConfigurationChangeHandler delegate type nested in
        /// AudioSettings. Its members are the ones every delegate type has: a constructor taking a
        /// target object and a native method pointer, plus Invoke, BeginInvoke and EndInvoke.
        /// Inside this class, the names hook_ctor and orig_ctor resolve to the nested delegates
        /// declared below, not the outer AudioSettings ones.
        /// </summary>
        public static class AudioConfigurationChangeHandler {
#pragma warning disable CS0067

            /// <summary>
            /// The constructor is matched by (object, nint), the target object and the method
            /// pointer every delegate is built from. A hook here runs each time an
            /// AudioConfigurationChangeHandler instance is created, including when a method group
            /// is converted to this delegate type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Invoke is an instance method, so the lookup uses Instance, and the handler receives
            /// the delegate instance as self along with deviceWasChanged. Calling orig performs the
            /// normal delegate invocation.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke follows the asynchronous delegate pattern: deviceWasChanged is followed
            /// by an AsyncCallback and a state object. All three types must be listed in this order
            /// for GetMethod to match. The handler must return an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // This is the same three-type lookup as in add, so Remove resolves the same
                // BeginInvoke that was hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke. A handler that replaces
            /// BeginInvoke's result should make sure EndInvoke can accept it, hooking both together
            /// if needed.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// hook_BeginInvoke has the same parameters as orig_BeginInvoke, with the orig delegate
            /// placed first, and returns the IAsyncResult the caller will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void because the underlying Invoke returns void. Only self and the
            /// IAsyncResult are passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler receives orig, the delegate instance and the IAsyncResult, and may call
            /// orig to complete the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// orig_Invoke mirrors the delegate's own Invoke signature, with self added in front
            /// for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged);
            /// <summary>
            /// A handler for Invoke can inspect or replace deviceWasChanged before calling orig, or
            /// skip the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged);
            /// <summary>
            /// nint is the native-sized integer, the same size as IntPtr, matching the method
            /// pointer parameter of the delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, object @object, nint method);
            /// <summary>
            /// The hook form adds orig in front of self, the target object and the method pointer.
            /// Not calling orig leaves the delegate instance without its constructor having run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, object @object, nint method);
        }

        /// <summary>
        /// Holds hooks for the two static methods of the nested AudioSettings.Mobile class. Both
        /// take no parameters and return void, so each lookup uses Static and an empty type array.
        /// </summary>
        public static class Mobile {
#pragma warning disable CS0067

            /// <summary>
            /// Hooks StartAudioOutput on AudioSettings.Mobile. The reflection target is the nested
            /// type, not AudioSettings, so the typeof expression must name Mobile.
            /// </summary>
            public static event hook_StartAudioOutput StartAudioOutput {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAudioOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StartAudioOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAudioOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StartAudioOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks StopAudioOutput with the same flags and empty parameter list as
            /// StartAudioOutput. Handlers for the two are registered independently.
            /// </summary>
            public static event hook_StopAudioOutput StopAudioOutput {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAudioOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StopAudioOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAudioOutput>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StopAudioOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// With no parameters and no return value, orig_StartAudioOutput is just a call to the
            /// original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StartAudioOutput();
            /// <summary>
            /// The only argument a handler receives is orig, so calling or skipping orig is its
            /// only decision.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartAudioOutput(orig_StartAudioOutput orig);
            /// <summary>
            /// This pair mirrors StartAudioOutput for the stop method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StopAudioOutput();
            /// <summary>
            /// As with StartAudioOutput, a handler that does not call orig prevents the original
            /// stop logic from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAudioOutput(orig_StopAudioOutput orig);
        }

        // Delegate defs

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDSPBufferSize(out int bufferLength, out int numBuffers);
        /// <summary>
        /// Because both parameters are out, C# requires a handler to assign bufferLength and
        /// numBuffers before it returns. Calling orig with the handler's own out parameters does
        /// that, and the handler can then overwrite either value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDSPBufferSize(orig_GetDSPBufferSize orig, out int bufferLength, out int numBuffers);
        /// <summary>
        /// The orig delegate takes the two int values by value, as the reflection lookup for
        /// SetDSPBufferSize expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDSPBufferSize(int bufferLength, int numBuffers);
        /// <summary>
        /// The handler receives orig followed by both buffer values and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDSPBufferSize(orig_SetDSPBufferSize orig, int bufferLength, int numBuffers);
        /// <summary>
        /// The string-returning pair for GetSpatializerPluginName has no arguments beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSpatializerPluginName();
        /// <summary>
        /// The handler's return value replaces the method's result for every caller while the hook
        /// is active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSpatializerPluginName(orig_GetSpatializerPluginName orig);
        /// <summary>
        /// The orig delegate returns the configuration struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioConfiguration orig_GetConfiguration();
        /// <summary>
        /// A handler returns an AudioConfiguration, either orig's result or a changed copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioConfiguration hook_GetConfiguration(orig_GetConfiguration orig);
        /// <summary>
        /// The orig delegate takes the configuration by value and returns Reset's bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Reset(global::UnityEngine.AudioConfiguration config);
        /// <summary>
        /// A handler can pass a modified config to orig or return its own bool without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Reset(orig_Reset orig, global::UnityEngine.AudioConfiguration config);
        /// <summary>
        /// The orig delegate carries the single deviceWasChanged flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioConfigurationChanged(bool deviceWasChanged);
        /// <summary>
        /// A handler receives orig and the flag and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioConfigurationChanged(orig_InvokeOnAudioConfigurationChanged orig, bool deviceWasChanged);
        /// <summary>
        /// InvokeOnAudioSystemShuttingDown and InvokeOnAudioSystemStartedUp share this
        /// parameterless void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioSystemShuttingDown();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioSystemShuttingDown(orig_InvokeOnAudioSystemShuttingDown orig);
        /// <summary>
        /// The started-up pair matches the shutting-down pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioSystemStartedUp();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioSystemStartedUp(orig_InvokeOnAudioSystemStartedUp orig);
        /// <summary>
        /// The string-returning pair for GetAmbisonicDecoderPluginName has the same shape as the
        /// spatializer pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAmbisonicDecoderPluginName();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAmbisonicDecoderPluginName(orig_GetAmbisonicDecoderPluginName orig);
        /// <summary>
        /// The constructor's orig delegate takes self, the instance being constructed, and returns
        /// void because constructors return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioSettings self);
        /// <summary>
        /// The constructor hook receives orig and the new AudioSettings instance. Members of that
        /// instance are set only if orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioSettings self);
    }
}
