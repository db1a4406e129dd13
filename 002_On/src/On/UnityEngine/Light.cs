/*
 * Lets callers run their own code around members of UnityEngine.Light by subscribing to static
 * events that delegate to MonoMod's HookEndpointManager. Each event's add accessor finds its
 * target constructor or method by reflection, using a name, binding flags and an exact list of
 * parameter types, and passes that member with the subscriber's delegate to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. A
 * subscriber's delegate has a hook_ type whose first parameter is the matching orig_ delegate,
 * through which the hook can run the original behaviour, followed by the instance (for instance
 * members) and the original arguments. The class declares no fields, so any registered hooks are
 * held by HookEndpointManager, not here.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Inside namespace On.UnityEngine, a bare "UnityEngine.Light" would resolve to this static
    /// class, because the name UnityEngine is first found as On.UnityEngine; that is why every
    /// reference to the engine type in this class is written with the global:: prefix. Removing
    /// that prefix would silently retarget the reflection lookups at this class, where none of the
    /// searched members exist.
    /// </summary>
    public static class Light {
        
        /// <summary>HookGen for UnityEngine.Light::ctor()</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // constructor. HookEndpointManager.Add then detours it, so a call into that
            // constructor runs the subscribed hook_ctor, which receives an orig_ctor that performs
            // the original construction. If the hook never calls orig, the original constructor
            // body does not run for that object.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Light).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
            // The lookup here must match the add accessor exactly so Remove is given the same
            // ConstructorInfo. The value must also be the same delegate instance that was
            // subscribed: unsubscribing with a newly written lambda passes a different delegate,
            // so keep a reference to the original one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Light).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::Reset()
        
        /// <summary>HookGen for UnityEngine.Light::Reset()</summary>
        public static event hook_Reset Reset {
            // Reset is searched among both public and non-public instance methods, so it is found
            // whatever its visibility. The empty Type array limits the match to an overload with
            // no parameters; an overload of Reset taking arguments would not be matched by this
            // event.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "Reset",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
            // This mirrors the add lookup. If the name, flags or type list here ever drifted from
            // the add accessor, Remove would target a different member or none, and the hook added
            // earlier would stay attached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "Reset",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBuffer(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer)</summary>
        public static event hook_AddCommandBuffer_LightEvent_CommandBuffer AddCommandBuffer_LightEvent_CommandBuffer {
            // Light has two AddCommandBuffer overloads, and this two-element Type array chooses
            // between them. GetMethod matches (LightEvent, CommandBuffer) and skips the
            // (LightEvent, CommandBuffer, ShadowMapPass) overload, which the next event handles. A
            // lookup by name alone would hit both and throw AmbiguousMatchException.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBuffer_LightEvent_CommandBuffer>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
            // This removes a hook from the two-parameter AddCommandBuffer only. Both overloads
            // share one method name, so their events carry the parameter types in their names to
            // stay distinct within this class.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBuffer_LightEvent_CommandBuffer>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBuffer(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ShadowMapPass)</summary>
        public static event hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass {
            // The three-element Type array selects the AddCommandBuffer overload that also takes a
            // ShadowMapPass. A hook added here attaches to that overload and not to the
            // two-parameter one; subscribing to both events is needed to see calls made through
            // either signature.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass)
                        },
                        null
                    ),
                    value
                );
            }
            // This uses the same three-type lookup as the add accessor, so it detaches only the
            // hook that was placed on the ShadowMapPass overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBufferInternal(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBufferInternal(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ShadowMapPass)</summary>
        public static event hook_AddCommandBufferInternal AddCommandBufferInternal {
            // The NonPublic flag lets GetMethod find AddCommandBufferInternal even if it is not
            // public. Its parameter list is the same as the three-parameter AddCommandBuffer, so
            // the hook receives the evt, buffer and shadowPassMask values exactly as the caller
            // supplied them.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBufferInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass)
                        },
                        null
                    ),
                    value
                );
            }
            // The lookup matches the add accessor's name, flags and three parameter types, so
            // Remove targets the same AddCommandBufferInternal method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBufferInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBufferAsync(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ComputeQueueType queueType)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBufferAsync(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ComputeQueueType)</summary>
        public static event hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType {
            // AddCommandBufferAsync also has two overloads. This three-type array, ending in
            // ComputeQueueType, selects the one without a ShadowMapPass; the four-parameter form
            // is handled by the next event.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
            // This repeats the three-parameter AddCommandBufferAsync lookup, so only a hook on
            // that overload is removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBufferAsync(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask, UnityEngine.Rendering.ComputeQueueType queueType)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBufferAsync(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ShadowMapPass, UnityEngine.Rendering.ComputeQueueType)</summary>
        public static event hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType {
            // Four types select the AddCommandBufferAsync overload that takes both a ShadowMapPass
            // and a ComputeQueueType. GetMethod compares parameter types by position, so the array
            // must follow declaration order: swapping ShadowMapPass and ComputeQueueType would
            // match nothing, and GetMethod would return null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
            // This uses the same ordered four-type lookup as the add accessor, so Remove reaches
            // the same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::AddCommandBufferAsyncInternal(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask, UnityEngine.Rendering.ComputeQueueType queueType)
        
        /// <summary>HookGen for UnityEngine.Light::AddCommandBufferAsyncInternal(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ShadowMapPass, UnityEngine.Rendering.ComputeQueueType)</summary>
        public static event hook_AddCommandBufferAsyncInternal AddCommandBufferAsyncInternal {
            // AddCommandBufferAsyncInternal takes the same four parameters in the same order as
            // the four-parameter AddCommandBufferAsync, so the hook sees the queueType and
            // shadowPassMask values passed into this method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCommandBufferAsyncInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsyncInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
            // This mirrors the add lookup for AddCommandBufferAsyncInternal, so the subscribed
            // delegate is detached from the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCommandBufferAsyncInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "AddCommandBufferAsyncInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer),
                            typeof(global::UnityEngine.Rendering.ShadowMapPass),
                            typeof(global::UnityEngine.Rendering.ComputeQueueType)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer)
        
        /// <summary>HookGen for UnityEngine.Light::RemoveCommandBuffer(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer)</summary>
        public static event hook_RemoveCommandBuffer RemoveCommandBuffer {
            // The (LightEvent, CommandBuffer) type list is what binds this event to
            // RemoveCommandBuffer. A hook here can, for example, inspect buffer and return without
            // calling orig, in which case the original removal does not run.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCommandBuffer>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
            // This detaches a hook from RemoveCommandBuffer using the same name, flags and two
            // parameter types as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCommandBuffer>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffer",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveCommandBufferInternal(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer)
        
        /// <summary>HookGen for UnityEngine.Light::RemoveCommandBufferInternal(UnityEngine.Rendering.LightEvent, UnityEngine.Rendering.CommandBuffer)</summary>
        public static event hook_RemoveCommandBufferInternal RemoveCommandBufferInternal {
            // RemoveCommandBufferInternal is searched with NonPublic included, so it is found even
            // if it is hidden. Its two parameter types must match exactly, or the lookup yields
            // null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCommandBufferInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBufferInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
            // This uses the same two-type lookup as the add accessor, so Remove acts on the same
            // RemoveCommandBufferInternal method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCommandBufferInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBufferInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent),
                            typeof(global::UnityEngine.Rendering.CommandBuffer)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveCommandBuffers(UnityEngine.Rendering.LightEvent evt)
        
        /// <summary>HookGen for UnityEngine.Light::RemoveCommandBuffers(UnityEngine.Rendering.LightEvent)</summary>
        public static event hook_RemoveCommandBuffers RemoveCommandBuffers {
            // The single LightEvent type selects the RemoveCommandBuffers form that takes one
            // event value. The hook receives that evt and may pass on a different value to orig,
            // which changes which event the original call acts on.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
            // This mirrors the one-parameter lookup of the add accessor for RemoveCommandBuffers.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveCommandBuffersInternal(UnityEngine.Rendering.LightEvent evt)
        
        /// <summary>HookGen for UnityEngine.Light::RemoveCommandBuffersInternal(UnityEngine.Rendering.LightEvent)</summary>
        public static event hook_RemoveCommandBuffersInternal RemoveCommandBuffersInternal {
            // RemoveCommandBuffersInternal takes the same single LightEvent as
            // RemoveCommandBuffers, and the one-element Type array is what selects it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
            // This uses the same single-type lookup as the add accessor, so the matching hook is
            // detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveAllCommandBuffers()
        
        /// <summary>HookGen for UnityEngine.Light::RemoveAllCommandBuffers()</summary>
        public static event hook_RemoveAllCommandBuffers RemoveAllCommandBuffers {
            // The empty Type array matches only a parameterless RemoveAllCommandBuffers. Its hook
            // receives just orig and self, because the method has no arguments to forward.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveAllCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
            // This repeats the parameterless lookup so Remove targets the same
            // RemoveAllCommandBuffers method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveAllCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
        }
        
        // (void) Light::RemoveAllCommandBuffersInternal()
        
        /// <summary>HookGen for UnityEngine.Light::RemoveAllCommandBuffersInternal()</summary>
        public static event hook_RemoveAllCommandBuffersInternal RemoveAllCommandBuffersInternal {
            // RemoveAllCommandBuffersInternal is found among public and non-public instance
            // methods with no parameters, in the same way as the Reset and RemoveAllCommandBuffers
            // lookups.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveAllCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
            // This mirrors the add accessor's parameterless lookup for
            // RemoveAllCommandBuffersInternal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "RemoveAllCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ),
                    value
                );
            }
        }
        
        // (UnityEngine.Rendering.CommandBuffer[]) Light::GetCommandBuffers(UnityEngine.Rendering.LightEvent evt)
        
        /// <summary>HookGen for UnityEngine.Light::GetCommandBuffers(UnityEngine.Rendering.LightEvent)</summary>
        public static event hook_GetCommandBuffers GetCommandBuffers {
            // GetCommandBuffers returns a CommandBuffer array, so a hook on it must return one
            // too. Whatever the hook returns replaces the original result; a hook that only
            // observes should return orig(self, evt) unchanged.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
            // This uses the same one-type lookup as the add accessor, so Remove detaches the hook
            // from GetCommandBuffers.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCommandBuffers>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetCommandBuffers",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (UnityEngine.Rendering.CommandBuffer[]) Light::GetCommandBuffersInternal(UnityEngine.Rendering.LightEvent evt)
        
        /// <summary>HookGen for UnityEngine.Light::GetCommandBuffersInternal(UnityEngine.Rendering.LightEvent)</summary>
        public static event hook_GetCommandBuffersInternal GetCommandBuffersInternal {
            // GetCommandBuffersInternal has the same shape as GetCommandBuffers: one LightEvent in
            // and a CommandBuffer array out, which is returned through the hook.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
            // This mirrors the add accessor's lookup for GetCommandBuffersInternal, including the
            // Instance flag and single LightEvent parameter.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCommandBuffersInternal>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetCommandBuffersInternal",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Rendering.LightEvent)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        // (UnityEngine.Light[]) Light::GetLights(UnityEngine.LightType type, int layer)
        
        /// <summary>HookGen for UnityEngine.Light::GetLights(UnityEngine.LightType, int)</summary>
        public static event hook_GetLights GetLights {
            // GetLights is static, so this lookup uses BindingFlags.Static instead of Instance.
            // With Instance here, GetMethod would find nothing and return null. The (LightType,
            // int) array matches its two parameters, and its delegates have no self parameter.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLights>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetLights",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.LightType),
                            typeof(int)
                        },
                        null
                    ),
                    value
                );
            }
            // This must keep the Static flag and the (LightType, int) list used by the add
            // accessor, or Remove would not reach the GetLights method that was hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLights>(
                    typeof(global::UnityEngine.Light).GetMethod(
                        "GetLights",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.LightType),
                            typeof(int)
                        },
                        null
                    ),
                    value
                );
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while
        /// leaving them public. orig_ctor runs the original parameterless constructor on self, and
        /// a hook_ctor receives it as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Light self);
        /// <summary>
        /// A hook_ctor gets orig first, then the object under construction. Calling orig(self) runs
        /// the normal constructor, so code placed before or after that call runs before or after
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Light self);
        /// <summary>
        /// This runs Reset's original body, or the next hook in the chain, on the given Light.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Light self);
        /// <summary>
        /// The hook's parameters are orig followed by orig's own parameters. This pattern applies
        /// to every hook_ delegate here, so the hook can forward its arguments as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Light self);
        /// <summary>
        /// The parameter order self, evt, buffer puts the instance first, followed by the method's
        /// arguments in declaration order. HookEndpointManager relies on that layout to bind this
        /// delegate to the two-parameter AddCommandBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBuffer_LightEvent_CommandBuffer(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// The signature of the hook attached by the two-parameter AddCommandBuffer event. It
        /// returns void, so its only influence on the outcome is whether it calls orig and with
        /// which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBuffer_LightEvent_CommandBuffer(orig_AddCommandBuffer_LightEvent_CommandBuffer orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// This is the orig form of the three-parameter AddCommandBuffer; shadowPassMask is last,
        /// matching the Type array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
        /// <summary>
        /// Forwarding shadowPassMask to orig unchanged keeps the original behaviour; passing a
        /// different ShadowMapPass value alters which mask the original call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass(orig_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
        /// <summary>
        /// Same parameter layout as the three-parameter AddCommandBuffer orig delegate, but bound
        /// to AddCommandBufferInternal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
        /// <summary>
        /// The hook for AddCommandBufferInternal; for example orig(self, evt, buffer,
        /// shadowPassMask) with the received values reproduces the unhooked call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferInternal(orig_AddCommandBufferInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
        /// <summary>
        /// The original three-parameter AddCommandBufferAsync; queueType takes the third position,
        /// where the ShadowMapPass overload has shadowPassMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// The hook for the three-parameter AddCommandBufferAsync event; it is distinct from the
        /// four-parameter hook type, so one lambda cannot be subscribed to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType(orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// The original four-parameter AddCommandBufferAsync, with shadowPassMask before queueType
        /// as in the lookup array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// The hook receives all four method arguments after orig and self, six parameters in
        /// total, and may change any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType(orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// The orig delegate for AddCommandBufferAsyncInternal; its layout matches the
        /// four-parameter AddCommandBufferAsync delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferAsyncInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// The hook for AddCommandBufferAsyncInternal; skipping the orig call means the original
        /// method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferAsyncInternal(orig_AddCommandBufferAsyncInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// <summary>
        /// This runs the original RemoveCommandBuffer for the given evt and buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffer(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// The hook type for RemoveCommandBuffer; self is the Light on which the removal was
        /// requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffer(orig_RemoveCommandBuffer orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// The orig delegate for RemoveCommandBufferInternal, with the same two arguments as
        /// RemoveCommandBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBufferInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// The hook for RemoveCommandBufferInternal, taking orig, self, evt and buffer in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBufferInternal(orig_RemoveCommandBufferInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// The original RemoveCommandBuffers, taking only the event value after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffers(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The hook for RemoveCommandBuffers; forwarding evt unchanged keeps the original
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffers(orig_RemoveCommandBuffers orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The orig delegate for RemoveCommandBuffersInternal, one LightEvent after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffersInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The hook for RemoveCommandBuffersInternal, shaped like the RemoveCommandBuffers hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffersInternal(orig_RemoveCommandBuffersInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// This runs the original parameterless RemoveAllCommandBuffers on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllCommandBuffers(global::UnityEngine.Light self);
        /// <summary>
        /// The hook has only orig and self, because the hooked method takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllCommandBuffers(orig_RemoveAllCommandBuffers orig, global::UnityEngine.Light self);
        /// <summary>
        /// The orig delegate for RemoveAllCommandBuffersInternal, which has no arguments beyond
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllCommandBuffersInternal(global::UnityEngine.Light self);
        /// <summary>
        /// The hook for RemoveAllCommandBuffersInternal; calling orig(self) performs the original
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllCommandBuffersInternal(orig_RemoveAllCommandBuffersInternal orig, global::UnityEngine.Light self);
        /// <summary>
        /// Unlike the void delegates above, this one returns the CommandBuffer array produced by
        /// the original GetCommandBuffers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffers(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The hook's return value becomes the caller's result, so it can return orig's array as
        /// is, a filtered copy, or a different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffers(orig_GetCommandBuffers orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The orig delegate for GetCommandBuffersInternal, returning its CommandBuffer array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffersInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// The hook for GetCommandBuffersInternal; like the GetCommandBuffers hook, it must produce
        /// the array the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffersInternal(orig_GetCommandBuffersInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
        /// <summary>
        /// GetLights is static, so this delegate has no self parameter; it takes type and layer
        /// directly and returns a Light array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Light[] orig_GetLights(global::UnityEngine.LightType type, int layer);
        /// <summary>
        /// The hook for GetLights receives orig, type and layer. For example, a call
        /// GetLights(LightType.Point, 0) reaches the hook as (orig, LightType.Point, 0), and
        /// returning orig(type, layer) gives the unhooked result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Light[] hook_GetLights(orig_GetLights orig, global::UnityEngine.LightType type, int layer);
    }
}
