/*
 * Exposes selected Unity.Jobs.JobHandle methods as static C# events, so that += installs a MonoMod
 * hook on the real method and -= takes it off again. Each add accessor finds its target method by
 * reflection, using the method name, static or instance binding, and an exact parameter type list.
 * It then passes that MethodBase and the subscriber delegate to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The class
 * keeps no state of its own; which hooks are active is tracked by HookEndpointManager.
 */
namespace On.Unity.Jobs {
    public static partial class JobHandle {
        /// <summary>
        /// Targets the instance Complete method; the empty Type array selects only the overload
        /// with no parameters.
        /// </summary>
        public static event hook_Complete Complete {
            add {
                // Public|NonPublic lets the lookup find the method whatever its visibility, and a
                // null binder and null modifiers mean default exact matching on the type list. If
                // no method matches name, binding and types exactly, GetMethod returns null rather
                // than the nearest overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Complete>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[0] { }, modifiers: null), 
                    value);
            }
            // Remove does its own reflection lookup instead of reusing the one from add, so both
            // lookups must stay identical. If a flag or parameter type is changed in only one
            // accessor, -= would address a different method than += and the hook would not come
            // off.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Complete>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[0] { }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Targets the static CompleteAll overload that takes two JobHandle arguments by ref.
        /// MakeByRefType is needed because a ref parameter's type is JobHandle&amp;, so a plain
        /// typeof(JobHandle) would not match and the lookup would return null.
        /// </summary>
        public static event hook_CompleteAll_refJobHandle_refJobHandle CompleteAll_refJobHandle_refJobHandle {
            add {
                // The Static flag matters here: with Instance in its place, this static overload
                // would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteAll_refJobHandle_refJobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, modifiers: null), 
                    value);
            }
            // Must pass the same two by-ref types as the add accessor so that Remove works on the
            // hook that Add installed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteAll_refJobHandle_refJobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Differs from the previous event only in the length of the type array. Three by-ref
        /// JobHandle entries select the three-argument CompleteAll, while two entries would pick
        /// the other overload.
        /// </summary>
        public static event hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle CompleteAll_refJobHandle_refJobHandle_refJobHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[3] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[3] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Selects the CompleteAll overload that takes a NativeArray&lt;JobHandle&gt; by value, so
        /// no MakeByRefType is used. The closed generic type must name JobHandle as its element
        /// type to match.
        /// </summary>
        public static event hook_CompleteAll_NativeArray1 CompleteAll_NativeArray1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteAll_NativeArray1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteAll_NativeArray1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// ScheduleBatchedJobs is looked up as a static method with an empty parameter list, so
        /// only a parameterless static method of that name can match.
        /// </summary>
        public static event hook_ScheduleBatchedJobs ScheduleBatchedJobs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatchedJobs>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("ScheduleBatchedJobs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[0] { }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatchedJobs>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("ScheduleBatchedJobs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[0] { }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Unlike CompleteAll, the CombineDependencies overloads take their handles by value. The
        /// type array therefore holds plain typeof(JobHandle) entries, and adding MakeByRefType
        /// here would make the lookup fail.
        /// </summary>
        public static event hook_CombineDependencies_JobHandle_JobHandle CombineDependencies_JobHandle_JobHandle {
            add {
                // Two entries select the two-handle CombineDependencies. The three-handle and
                // collection overloads share the name and are excluded only by this parameter
                // list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineDependencies_JobHandle_JobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineDependencies_JobHandle_JobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Three by-value JobHandle entries select the three-handle CombineDependencies overload.
        /// </summary>
        public static event hook_CombineDependencies_JobHandle_JobHandle_JobHandle CombineDependencies_JobHandle_JobHandle_JobHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineDependencies_JobHandle_JobHandle_JobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[3] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
            // Kept identical to the add accessor's lookup so that unsubscribing removes the hook
            // from the same three-handle overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineDependencies_JobHandle_JobHandle_JobHandle>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[3] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// Has the same parameter type list as CompleteAll_NativeArray1 but a different method
        /// name, so the two events hook separate methods.
        /// </summary>
        public static event hook_CombineDependencies_NativeArray1 CombineDependencies_NativeArray1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineDependencies_NativeArray1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineDependencies_NativeArray1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// The NativeSlice&lt;JobHandle&gt; type is matched exactly, so this event cannot reach the
        /// NativeArray overload of the same method.
        /// </summary>
        public static event hook_CombineDependencies_NativeSlice1 CombineDependencies_NativeSlice1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineDependencies_NativeSlice1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeSlice<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineDependencies_NativeSlice1>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Collections.NativeSlice<global::Unity.Jobs.JobHandle>) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// The event is declared unsafe because typeof(void*) is only allowed in an unsafe context.
        /// The lookup matches a static method taking a raw pointer followed by an int.
        /// </summary>
        public static unsafe event hook_CombineDependenciesInternalPtr CombineDependenciesInternalPtr {
            add {
                // The (void*, int) pair must match the target's signature exactly, including
                // parameter order; swapped entries would make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineDependenciesInternalPtr>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependenciesInternalPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(void*), typeof(int) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineDependenciesInternalPtr>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependenciesInternalPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(void*), typeof(int) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// The two JobHandle arguments are matched by value, and the NonPublic flag lets the lookup
        /// reach this method even if it is not public.
        /// </summary>
        public static event hook_CheckFenceIsDependencyOrDidSyncFence CheckFenceIsDependencyOrDidSyncFence {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFenceIsDependencyOrDidSyncFence>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CheckFenceIsDependencyOrDidSyncFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFenceIsDependencyOrDidSyncFence>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("CheckFenceIsDependencyOrDidSyncFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[2] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
        }


        /// <summary>
        /// The single JobHandle entry selects the typed instance Equals(JobHandle) rather than
        /// Equals(object). Hooks added here therefore run only when that typed overload is called,
        /// not through calls made via object.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                // The Instance flag keeps the lookup away from any static Equals with a matching
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
            // Repeats the exact Equals(JobHandle) lookup so that -= targets the same overload that
            // += hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(
                    typeof(global::Unity.Jobs.JobHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[1] { typeof(global::Unity.Jobs.JobHandle) }, modifiers: null), 
                    value);
            }
        }
    }
}
