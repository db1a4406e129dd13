/*
 * Exposes hook points for UnityEngine.GraphicsBuffer and its nested BindingsMarshaller type. Each
 * static event turns `+=` into a runtime detour registration and `-=` into its removal, both
 * through MonoMod's HookEndpointManager. Every accessor finds its target by reflection, using a
 * name (or the constructor lookup), binding flags and an exact parameter type list, and passes
 * that MethodBase together with the subscriber delegate to the manager. Subscribers are hook_
 * delegates whose first argument is a matching orig_ delegate; calling it runs the original body,
 * or the next stacked hook, with whatever arguments the hook forwards. Instance targets add an
 * explicit self argument after orig, and static targets have none. These classes hold no fields,
 * so all registration state lives in the manager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Static container named like the Unity type it hooks. C# events cannot be overloaded, so each
    /// overload of a hooked method gets its own event and delegate pair, with the parameter types
    /// appended to the name. For example, CopyCount_GraphicsBuffer_ComputeBuffer_int stands for
    /// CopyCount(GraphicsBuffer, ComputeBuffer, int).
    /// </summary>
    public static class GraphicsBuffer {
        /// <summary>
        /// Hooks for the two static conversion methods of
        /// UnityEngine.GraphicsBuffer.BindingsMarshaller. Both targets are static, so their hook
        /// and orig delegates carry no self parameter.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Custom add/remove accessors with no backing field. The event cannot be raised or
            /// enumerated from here; it only forwards subscribe and unsubscribe requests to the
            /// hook manager.
            /// </summary>
            public static event global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToManaged ConvertToManaged {
                add {
                    // Finds ConvertToManaged(nint) with both Public and NonPublic static flags, so
                    // access level does not affect the match, and the one-entry Type[] selects
                    // exactly that overload. If nothing matches, GetMethod returns null, and that
                    // null is what gets passed on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
                // Unsubscribing repeats the same reflection lookup instead of caching a
                // MethodBase, so the manager is given the same target as in add. Pass the same
                // delegate instance that was added. A second lambda with identical code is a
                // different delegate and would not match.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hook for ConvertToNative, whose signature mirrors ConvertToManaged: it takes a
            /// managed GraphicsBuffer and returns a native-sized integer (nint).
            /// </summary>
            public static event global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                add {
                    // The typeof here is the real UnityEngine.GraphicsBuffer, not this static On
                    // class with the same short name. The global:: prefix keeps the two apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
                }
            }
            /// <summary>
            /// Subscriber shape for ConvertToManaged. It receives orig and the pointer, and the
            /// GraphicsBuffer it returns is what the caller gets, so a hook that never calls orig
            /// decides the result alone. EditorBrowsable(Never) only hides the type from IDE
            /// completion; it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GraphicsBuffer hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
            /// <summary>
            /// Subscriber shape for ConvertToNative. The returned nint replaces the original
            /// result, so returning orig(graphicsBuffer) unchanged leaves behaviour as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.GraphicsBuffer graphicsBuffer);
            /// <summary>
            /// Continuation given to ConvertToManaged hooks. Invoking it with a pointer runs the
            /// original method, or the next hook when several are registered on the same target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GraphicsBuffer orig_ConvertToManaged(nint ptr);
            /// <summary>
            /// Continuation given to ConvertToNative hooks. A hook may pass a different
            /// GraphicsBuffer than it received; the next stage sees only the argument passed here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.GraphicsBuffer graphicsBuffer);
        }

        /// <summary>
        /// First of four events for the static CopyCount overloads. A call such as
        /// CopyCount(computeA, computeB, 0) binds at compile time to the (ComputeBuffer,
        /// ComputeBuffer, int) overload, so only hooks on this event see it.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_ComputeBuffer_int CopyCount_ComputeBuffer_ComputeBuffer_int {
            add {
                // The Type[] lists ComputeBuffer, ComputeBuffer, int in declaration order.
                // Changing the order or any type would resolve a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_ComputeBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            // Removal must use the same three-type list as add, or it targets a different overload
            // than the one the hook was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_ComputeBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Overload with a ComputeBuffer source and a GraphicsBuffer destination. Calls of this
        /// shape never reach hooks on the other three CopyCount events.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_GraphicsBuffer_int CopyCount_ComputeBuffer_GraphicsBuffer_int {
            add {
                // Differs from the previous lookup only in the second parameter type, which is
                // enough for GetMethod to resolve a separate overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_GraphicsBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_GraphicsBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Overload with a GraphicsBuffer source and a ComputeBuffer destination, the reverse
        /// argument order of the event above.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_ComputeBuffer_int CopyCount_GraphicsBuffer_ComputeBuffer_int {
            add {
                // To reflection, (GraphicsBuffer, ComputeBuffer, int) and (ComputeBuffer,
                // GraphicsBuffer, int) are distinct signatures, so parameter order alone separates
                // these two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_ComputeBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_ComputeBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Overload where both source and destination are GraphicsBuffer instances; it is the last
        /// of the four CopyCount combinations.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int CopyCount_GraphicsBuffer_GraphicsBuffer_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the parameterless instance Dispose. BindingFlags.Instance replaces Static here,
        /// and the hook delegate therefore receives the disposed object as self.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_Dispose Dispose {
            add {
                // An empty Type[] is not the same as omitting the types argument. It selects only
                // the zero-argument overload, whereas a lookup by name alone throws
                // AmbiguousMatchException when several methods share the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Finalize is the method a C# destructor compiles to, so this hooks the finalizer. The
        /// garbage collector invokes it rather than user code, so the hook runs at collection time
        /// on the runtime's finalizer thread, not on the caller's thread.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_Finalize Finalize {
            add {
                // NonPublic is needed in these flags because a destructor compiles to a protected
                // Finalize override.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for the single-argument GetData(Array). Hooks receive the destination as
        /// System.Array, so they must cast it or use Array members to inspect the elements.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array GetData_Array {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
        }
        /// <summary>
        /// Ranged GetData overload. Hooks may forward altered integers to orig, which receives them
        /// by position: data, managedBufferStartIndex, computeBufferStartIndex, count.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array_int_int_int GetData_Array_int_int_int {
            add {
                // The four-entry Type[] (Array and three ints) keeps this lookup distinct from the
                // single-argument GetData(Array).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the parameterless GetNativeBufferPtr. The nint a hook returns is what every
        /// caller of that method receives.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_GetNativeBufferPtr GetNativeBufferPtr {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_GetNativeBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_GetNativeBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for IsValid. Writing IsValid += (orig, self) =&gt; orig(self) changes nothing,
        /// while returning a constant instead overrides the check for every GraphicsBuffer.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_IsValid IsValid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for the parameterless Release instance method, found the same way as Dispose, with
        /// an empty Type[] and instance flags.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_Release Release {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook for SetCounterValue. The typeof(uint) entry is required, because a list containing
        /// int would not match this signature and GetMethod would return null.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_SetCounterValue SetCounterValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_SetCounterValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_SetCounterValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Hook for SetData(Array), the single-argument method whose signature mirrors
        /// GetData(Array).
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array SetData_Array {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
        }
        /// <summary>
        /// Ranged SetData overload with three int parameters after the array. Its Type[] matches
        /// the ranged GetData lookup, differing only in the method name.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array_int_int_int SetData_Array_int_int_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook. GetConstructor replaces GetMethod and takes no name, and its result is
        /// cast to MethodBase, the shared base of MethodInfo and ConstructorInfo that the manager's
        /// Add and Remove accept.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_int_int ctor_Target_int_int {
            add {
                // The parameter types are the nested type GraphicsBuffer.Target and two ints, so
                // hooks run for new GraphicsBuffer(target, count, stride).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the four-argument constructor that adds GraphicsBuffer.UsageFlags. Construction
        /// through this overload reaches the three-argument constructor's hooks only if the
        /// original body chains to it.
        /// </summary>
        public static event global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_UsageFlags_int_int ctor_Target_UsageFlags_int_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_UsageFlags_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(global::UnityEngine.GraphicsBuffer.UsageFlags), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_UsageFlags_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(global::UnityEngine.GraphicsBuffer.UsageFlags), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// CopyCount is static, so there is no self. A hook gets orig, then src, dst and
        /// dstOffsetBytes, and returns void; if it does not call orig, the original copy is not
        /// performed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_ComputeBuffer_ComputeBuffer_int(orig_CopyCount_ComputeBuffer_ComputeBuffer_int orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Same shape as the hook above, but with a GraphicsBuffer dst; the delegate type must
        /// match the event it is added to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_ComputeBuffer_GraphicsBuffer_int(orig_CopyCount_ComputeBuffer_GraphicsBuffer_int orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Same shape again, with a GraphicsBuffer src and a ComputeBuffer dst.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_GraphicsBuffer_ComputeBuffer_int(orig_CopyCount_GraphicsBuffer_ComputeBuffer_int orig, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Version with a GraphicsBuffer on both ends; the dstOffsetBytes int can be changed before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int(orig_CopyCount_GraphicsBuffer_GraphicsBuffer_int orig, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// self is the buffer being disposed. Code placed after orig(self) runs once the original
        /// disposal body has returned, and code placed before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Same shape as hook_Dispose, with self being the object the garbage collector is
        /// finalizing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Hook for GetData(Array). Code placed after orig(self, data) sees the array once the
        /// original method has filled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array(orig_GetData_Array orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data);
        /// <summary>
        /// Arguments are forwarded to orig by position, so swapping the two start indices when
        /// calling orig swaps their meaning for the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array_int_int_int(orig_GetData_Array_int_int_int orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        /// <summary>
        /// Returns nint because the target returns one, and that value replaces the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeBufferPtr(orig_GetNativeBufferPtr orig, global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Returns bool; whatever the hook returns is the answer the IsValid caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Instance hook with no extra arguments. Omitting orig(self) means the original Release
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// The uint can be replaced before forwarding. For example, orig(self, 0) makes the
        /// original receive 0, whatever value the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCounterValue(orig_SetCounterValue orig, global::UnityEngine.GraphicsBuffer self, uint counterValue);
        /// <summary>
        /// Code placed before orig(self, data) can inspect or alter the array contents that the
        /// original will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array(orig_SetData_Array orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data);
        /// <summary>
        /// The ranged write hook. Its third int is named graphicsBufferStartIndex, and it is passed
        /// to orig in the same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array_int_int_int(orig_SetData_Array_int_int_int orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);
        /// <summary>
        /// self is the instance under construction, and the original constructor body runs inside
        /// orig, so state it sets exists only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Target_int_int(orig_ctor_Target_int_int orig, global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, int count, int stride);
        /// <summary>
        /// Same as the previous constructor hook, with UsageFlags as the second argument after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Target_UsageFlags_int_int(orig_ctor_Target_UsageFlags_int_int orig, global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::UnityEngine.GraphicsBuffer.UsageFlags usageFlags, int count, int stride);
        /// <summary>
        /// orig_ delegates match the target signature exactly. For static CopyCount that means only
        /// src, dst and dstOffsetBytes, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_ComputeBuffer_ComputeBuffer_int(global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Continuation for the ComputeBuffer-to-GraphicsBuffer CopyCount overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_ComputeBuffer_GraphicsBuffer_int(global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Continuation for the GraphicsBuffer-to-ComputeBuffer CopyCount overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_GraphicsBuffer_ComputeBuffer_int(global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// Continuation for the GraphicsBuffer-to-GraphicsBuffer CopyCount overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_GraphicsBuffer_GraphicsBuffer_int(global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, int dstOffsetBytes);
        /// <summary>
        /// For instance targets, the orig delegate takes self as its first parameter in place of
        /// the implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Continuation for the finalizer. Calling it runs the original Finalize body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Continuation for GetData(Array); the original reads into whatever array is passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array(global::UnityEngine.GraphicsBuffer self, global::System.Array data);
        /// <summary>
        /// Continuation for the ranged GetData, taking the same five arguments as the hook minus
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array_int_int_int(global::UnityEngine.GraphicsBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        /// <summary>
        /// Continuation returning the native pointer value produced by the original method or the
        /// next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeBufferPtr(global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Continuation returning the original IsValid result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Continuation for Release, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.GraphicsBuffer self);
        /// <summary>
        /// Continuation for SetCounterValue; the original receives exactly the uint passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCounterValue(global::UnityEngine.GraphicsBuffer self, uint counterValue);
        /// <summary>
        /// Continuation for SetData(Array), taking self and the source array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array(global::UnityEngine.GraphicsBuffer self, global::System.Array data);
        /// <summary>
        /// Continuation for the ranged SetData. The integers reach the original in the order
        /// managed start, buffer start, count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array_int_int_int(global::UnityEngine.GraphicsBuffer self, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);
        /// <summary>
        /// Constructor continuation. Calling it runs the original three-argument constructor body
        /// on the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Target_int_int(global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, int count, int stride);
        /// <summary>
        /// Constructor continuation for the overload that adds UsageFlags; self is already
        /// allocated when it is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Target_UsageFlags_int_int(global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::UnityEngine.GraphicsBuffer.UsageFlags usageFlags, int count, int stride);
    }
}
