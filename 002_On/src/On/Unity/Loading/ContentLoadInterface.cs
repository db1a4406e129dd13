/*
 * Lets callers attach and detach runtime hooks on static methods of
 * Unity.Loading.ContentLoadInterface through ordinary C# event syntax. Each event's add accessor
 * finds the target method by reflection, using its name and an array of parameter types, and
 * passes the resulting MethodBase and the subscribed delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and passes the same pair to HookEndpointManager.Remove.
 * Nothing is cached here, so every += and -= runs GetMethod again. Where one method name is hooked
 * for two overloads, the event name carries a suffix that spells out the parameter list, so each
 * overload gets its own event.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Loading {
    using MonoMod.RuntimeDetour.HookGen;
    
    
    #pragma warning restore CS0618 // Type or member is obsolete
    public static partial class ContentLoadInterface {
        
        /// <summary>
        /// Hooks the LoadContentFileAsync overload that takes six parameters and includes a void*
        /// parameter. The event must be declared unsafe because C# allows typeof(void*) only in an
        /// unsafe context. The overload that takes a NativeArray has its own event further down.
        /// </summary>
        public static unsafe event ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool {
            // Runs on +=, with value holding the handler being subscribed. Each subscription
            // repeats the reflection lookup below, so subscribing inside a frequently run path
            // repeats that cost every time.
            add {
                // The binding flags allow public and non-public members but only static ones, so
                // instance methods never match. The null binder means the default binder is used,
                // and the null modifiers array applies no by-ref modifiers. The six types select
                // the overload with that parameter list, in that order. For example, if string and
                // void* were swapped, GetMethod would find no match and return null.
                HookEndpointManager.Add<hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(void*),
                            typeof(int),
                            typeof(global::Unity.Jobs.JobHandle),
                            typeof(bool)}, null))), value);
            }
            // Runs on -=. For this to undo an earlier subscription, it must resolve the same
            // MethodBase that add resolved and receive the same delegate. That is why its type
            // array is a copy of the one in add.
            remove {
                // This lookup is written out again rather than shared with add. If the two type
                // arrays drift apart, a handler attached through add would be detached from a
                // different method, or from none.
                HookEndpointManager.Remove<hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(void*),
                            typeof(int),
                            typeof(global::Unity.Jobs.JobHandle),
                            typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentFile_UnloadAsync, which takes a single Unity.Loading.ContentFile parameter.
        /// Unlike the LoadContentFileAsync events, the event name is the same as the reflected
        /// method name, with no parameter suffix.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_UnloadAsync ContentFile_UnloadAsync {
            add {
                // The string passed to GetMethod must match the target method's name exactly,
                // including the ContentFile_ prefix. The event name itself plays no part in the
                // lookup.
                HookEndpointManager.Add<hook_ContentFile_UnloadAsync>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            // Unsubscribing resolves ContentFile_UnloadAsync again with the same
            // single-ContentFile signature before detaching the handler.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_UnloadAsync>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentFile_GetObject. Its parameter list is a ContentFile followed by a ulong,
        /// and both accessors must keep those two types in that order.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetObject ContentFile_GetObject {
            add {
                // typeof(ulong) is System.UInt64, so this matches the target whether its parameter
                // is written as ulong or as UInt64. A long or uint parameter would not match.
                HookEndpointManager.Add<hook_ContentFile_GetObject>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(ulong)}, null))), value);
            }
            // Removal uses the same two-type lookup (ContentFile, ulong) as add, so the handler is
            // detached from the same method it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetObject>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(ulong)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentFile_GetObjects, a different method from ContentFile_GetObject even though
        /// the two names share a stem. GetMethod matches the whole name, so this lookup never
        /// resolves to the singular one. Its only parameter is a ContentFile.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetObjects ContentFile_GetObjects {
            add {
                // This one-element type array excludes any ContentFile_GetObjects overload with a
                // different parameter list.
                HookEndpointManager.Add<hook_ContentFile_GetObjects>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            // Detaches from the same single-parameter ContentFile_GetObjects found by add.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetObjects>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentFile_GetLoadingStatus, which takes one ContentFile argument. Add and remove
        /// look it up identically.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetLoadingStatus ContentFile_GetLoadingStatus {
            add {
                // The lookup uses the method's full name and a ContentFile-only parameter list,
                // like the other single-handle ContentFile events.
                HookEndpointManager.Add<hook_ContentFile_GetLoadingStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            // The reflection call is repeated here, so the method is resolved again at the moment
            // the handler is removed.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetLoadingStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentFile_IsHandleValid, which takes a ContentFile. A separate event further
        /// down hooks ContentSceneFile_IsHandleValid. The two differ both in the name string and in
        /// the parameter type.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_IsHandleValid ContentFile_IsHandleValid {
            add {
                // If only the name string were changed to the ContentSceneFile variant while this
                // array kept typeof(ContentFile), the lookup would no longer find a matching
                // signature.
                HookEndpointManager.Add<hook_ContentFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            // Detaches the handler from ContentFile_IsHandleValid, using the same name and
            // ContentFile parameter as add.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks WaitForLoadCompletion, which takes a ContentFile followed by an int. Unlike most
        /// targets in this class, its name has no ContentFile_ prefix, and the string below matches
        /// that unprefixed name.
        /// </summary>
        public static event ContentLoadInterface.hook_WaitForLoadCompletion WaitForLoadCompletion {
            add {
                // The two-type array (ContentFile, int) must list the parameters in declared
                // order. For example, (int, ContentFile) would select nothing.
                HookEndpointManager.Add<hook_WaitForLoadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
            // Uses the same name and two-type signature as add, so the detached handler comes off
            // the method it was attached to.
            remove {
                HookEndpointManager.Remove<hook_WaitForLoadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks WaitForUnloadCompletion, which has the same parameter list as
        /// WaitForLoadCompletion (ContentFile, int). Only the name string tells the two apart.
        /// Copying one event to make the other therefore means changing that string in both
        /// accessors.
        /// </summary>
        public static event ContentLoadInterface.hook_WaitForUnloadCompletion WaitForUnloadCompletion {
            add {
                // With the parameter arrays identical between the two wait events, this name
                // string alone decides which method receives the hook.
                HookEndpointManager.Add<hook_WaitForUnloadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
            // Removes using the WaitForUnloadCompletion name and the same (ContentFile, int) types
            // as add.
            remove {
                HookEndpointManager.Remove<hook_WaitForUnloadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
        }

        /// <summary>
        /// Hooks ContentFile_IsUnloadComplete, which takes a single ContentFile. The lookup follows
        /// the same pattern as the other single-handle queries.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_IsUnloadComplete ContentFile_IsUnloadComplete {
            add {
                // Reflection finds the static method regardless of its access level, because
                // NonPublic is included in the binding flags.
                HookEndpointManager.Add<hook_ContentFile_IsUnloadComplete>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            // Detaches from ContentFile_IsUnloadComplete using the same single-ContentFile lookup
            // as add.
            remove {
                HookEndpointManager.Remove<hook_ContentFile_IsUnloadComplete>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the LoadSceneAsync overload that takes seven parameters, one of them a
        /// ContentFile*. The pointer type is why this event is marked unsafe. The other
        /// LoadSceneAsync overload, which takes a NativeArray, is hooked by its own event.
        /// </summary>
        public static unsafe event ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle {
            add {
                // The array lists two strings in a row, then ContentSceneParameters, a pointer to
                // ContentFile, an int and a JobHandle. typeof(ContentFile*) is a pointer type,
                // distinct from ContentFile itself, so it matches only a pointer parameter.
                HookEndpointManager.Add<hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(string),
                            typeof(global::Unity.Loading.ContentSceneParameters),
                            typeof(global::Unity.Loading.ContentFile*),
                            typeof(int),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
            // Uses the same seven-type lookup as add. Removing with a different array length or
            // order would resolve a different overload, or none.
            remove {
                HookEndpointManager.Remove<hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(string),
                            typeof(global::Unity.Loading.ContentSceneParameters),
                            typeof(global::Unity.Loading.ContentFile*),
                            typeof(int),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_GetScene, which takes a single Unity.Loading.ContentSceneFile.
        /// This is the first of several events whose target takes a scene-file handle rather than a
        /// ContentFile.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_GetScene ContentSceneFile_GetScene {
            add {
                // The parameter type here is ContentSceneFile. A ContentFile argument type would
                // not select this method.
                HookEndpointManager.Add<hook_ContentSceneFile_GetScene>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            // Detaches from ContentSceneFile_GetScene using the same single-parameter lookup.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_GetScene>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_GetStatus, which takes one ContentSceneFile. Add and remove
        /// resolve it identically.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_GetStatus ContentSceneFile_GetStatus {
            add {
                // The lookup uses the full prefixed name and a one-element ContentSceneFile array.
                HookEndpointManager.Add<hook_ContentSceneFile_GetStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            // Removal repeats the lookup so that the handler leaves the same MethodBase it was
            // added to.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_GetStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_IntegrateAtEndOfFrame, which takes one ContentSceneFile
        /// parameter.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_IntegrateAtEndOfFrame ContentSceneFile_IntegrateAtEndOfFrame {
            add {
                // As with every event here, the MethodBase cast matches the argument type that
                // HookEndpointManager.Add expects.
                HookEndpointManager.Add<hook_ContentSceneFile_IntegrateAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            // Detaches using the same name and single ContentSceneFile type as add.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_IntegrateAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_UnloadAtEndOfFrame, which has the same one-parameter signature as
        /// the IntegrateAtEndOfFrame target. Only the name string separates them.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_UnloadAtEndOfFrame ContentSceneFile_UnloadAtEndOfFrame {
            add {
                // Because the signatures are identical, a wrong name here would silently hook the
                // other end-of-frame method instead of failing the lookup.
                HookEndpointManager.Add<hook_ContentSceneFile_UnloadAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            // Removes from ContentSceneFile_UnloadAtEndOfFrame with the same name and type as add.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_UnloadAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_IsHandleValid, which takes a ContentSceneFile. Compare
        /// ContentFile_IsHandleValid above, which takes a ContentFile.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_IsHandleValid ContentSceneFile_IsHandleValid {
            add {
                // Both the name and the ContentSceneFile type must agree with the target for
                // GetMethod to return it.
                HookEndpointManager.Add<hook_ContentSceneFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            // Detaches using the same lookup as add, keeping the pair symmetric.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks ContentSceneFile_WaitForCompletion, which takes a ContentSceneFile followed by an
        /// int. It has the same shape as the two ContentFile wait events, but with a scene-file
        /// handle.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_WaitForCompletion ContentSceneFile_WaitForCompletion {
            add {
                // The order of the two types (ContentSceneFile, then int) must match the target's
                // declared parameter order.
                HookEndpointManager.Add<hook_ContentSceneFile_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile),
                            typeof(int)}, null))), value);
            }
            // Removal resolves the same two-parameter method as add before detaching value.
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile),
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the LoadSceneAsync overload whose file list is a NativeArray&lt;ContentFile&gt;
        /// rather than a pointer and a count. No pointer type appears, so this event is not marked
        /// unsafe.
        /// </summary>
        public static event ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle {
            add {
                // typeof(NativeArray<ContentFile>) is a closed generic type, so it matches only a
                // parameter of exactly NativeArray<ContentFile>, not a NativeArray of another
                // element type. The array has six types, against seven for the pointer overload.
                HookEndpointManager.Add<hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(string),
                            typeof(global::Unity.Loading.ContentSceneParameters),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
            // Uses the same six-type array as add, so the NativeArray overload, not the pointer
            // one, is the one unhooked.
            remove {
                HookEndpointManager.Remove<hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(string),
                            typeof(global::Unity.Loading.ContentSceneParameters),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the four-parameter LoadContentFileAsync overload: ContentNamespace, string,
        /// NativeArray&lt;ContentFile&gt; and JobHandle. It needs no unsafe modifier, unlike the
        /// void* overload at the top of the class.
        /// </summary>
        public static event ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle {
            add {
                // GetMethod receives the name "LoadContentFileAsync" here as well. Only this
                // four-type array keeps the lookup from resolving to the six-parameter overload.
                HookEndpointManager.Add<hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
            // Repeats the four-type lookup so that removal targets the same overload as add.
            remove {
                HookEndpointManager.Remove<hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks GetContentFiles, which takes a single Unity.Content.ContentNamespace.
        /// </summary>
        public static event ContentLoadInterface.hook_GetContentFiles GetContentFiles {
            add {
                // The ContentNamespace type comes from the Unity.Content namespace, not
                // Unity.Loading. The global:: qualifier keeps this from resolving to a same-named
                // type in the enclosing On namespace.
                HookEndpointManager.Add<hook_GetContentFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
            // Detaches from GetContentFiles using the same ContentNamespace-only signature.
            remove {
                HookEndpointManager.Remove<hook_GetContentFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks GetSceneFiles, which has the same single ContentNamespace signature as
        /// GetContentFiles. Only the name string tells the two apart.
        /// </summary>
        public static event ContentLoadInterface.hook_GetSceneFiles GetSceneFiles {
            add {
                // A wrong name here would attach to GetContentFiles instead, since the parameter
                // arrays of the two events are identical.
                HookEndpointManager.Add<hook_GetSceneFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
            // Removes from GetSceneFiles with the same name and parameter type as add.
            remove {
                HookEndpointManager.Remove<hook_GetSceneFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks GetIntegrationTimeMS, which takes no parameters.
        /// </summary>
        public static event ContentLoadInterface.hook_GetIntegrationTimeMS GetIntegrationTimeMS {
            add {
                // An empty Type array tells GetMethod to select only an overload with zero
                // parameters. Passing null instead of an empty array would make GetMethod throw
                // ArgumentNullException.
                HookEndpointManager.Add<hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[0], null))), value);
            }
            // Uses the same empty-array lookup as add, so removal targets the parameterless
            // method.
            remove {
                HookEndpointManager.Remove<hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks SetIntegrationTimeMS, which takes a single float. This pairs with the
        /// parameterless getter event above.
        /// </summary>
        public static event ContentLoadInterface.hook_SetIntegrationTimeMS SetIntegrationTimeMS {
            add {
                // typeof(float) is System.Single, so a setter declared with double or int would
                // not match this lookup.
                HookEndpointManager.Add<hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(float)}, null))), value);
            }
            // The last remove accessor in the class. It resolves SetIntegrationTimeMS(float) again
            // and detaches value from that method.
            remove {
                HookEndpointManager.Remove<hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(float)}, null))), value);
            }
        }

        #pragma warning disable CS0618
        #pragma warning restore CS0618
    }
}
