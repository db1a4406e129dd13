#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Loading {
    using MonoMod.RuntimeDetour.HookGen;
    
    
    #pragma warning restore CS0618 // Type or member is obsolete
    /// <summary>
    /// Hook points for the static methods of Unity.Loading.ContentLoadInterface. Each event
    /// attaches a hook_ delegate to one overload through HookEndpointManager. A hook gets the
    /// matching orig_ delegate as its first argument. If the hook calls orig, the engine call runs
    /// inside it. If it never calls orig, the engine call is replaced.
    /// </summary>
    public static class ContentLoadInterface {
        
        /// <summary>
        /// This event is unsafe because its delegate carries a void* parameter. The parameter list
        /// tells it apart from the NativeArray-based LoadContentFileAsync event further down, which
        /// has the same method name.
        /// </summary>
        public static unsafe event ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool {
            // The target is looked up by reflection on every add. Public, NonPublic and Static are
            // all set, so the lookup also finds the method if it is not public. It only matches
            // static members.
            add {
                // The Type array picks one overload of LoadContentFileAsync. It must list the
                // parameter types in declared order, including void* and bool, or a different
                // overload or none is found.
                HookEndpointManager.Add<hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(void*),
                            typeof(int),
                            typeof(global::Unity.Jobs.JobHandle),
                            typeof(bool)}, null))), value);
            }
            // Remove repeats the same lookup as add. Detaching only works for the same delegate
            // that was attached.
            remove {
                // This Type array must stay identical to the one in add, so that removal targets
                // the same overload.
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
        /// The hooked method returns nothing. A hook that skips orig means the unload request never
        /// reaches the engine.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_UnloadAsync ContentFile_UnloadAsync {
            // Only ContentFile is listed in the Type array, which matches the single handle
            // parameter of the target.
            add {
                HookEndpointManager.Add<hook_ContentFile_UnloadAsync>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_UnloadAsync>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// The ulong in the Type array must match the localIdentifierInFile parameter of the
        /// delegate. Declaring it as a different integer type would make the lookup miss.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetObject ContentFile_GetObject {
            add {
                HookEndpointManager.Add<hook_ContentFile_GetObject>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(ulong)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetObject>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(ulong)}, null))), value);
            }
        }
        
        /// <summary>
        /// The hook returns the Object array the caller will see. Nothing here checks it for null
        /// or length.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetObjects ContentFile_GetObjects {
            add {
                HookEndpointManager.Add<hook_ContentFile_GetObjects>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetObjects>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// The hook can report a LoadingStatus other than the one the engine holds, because the
        /// caller only sees what the hook returns.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_GetLoadingStatus ContentFile_GetLoadingStatus {
            add {
                HookEndpointManager.Add<hook_ContentFile_GetLoadingStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_GetLoadingStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// A hook that changes this answer changes how the caller treats the handle. It does not
        /// change the handle itself.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_IsHandleValid ContentFile_IsHandleValid {
            add {
                HookEndpointManager.Add<hook_ContentFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// timeoutMs goes to orig unchanged unless the hook passes another value. The bool result
        /// is whatever the hook returns.
        /// </summary>
        public static event ContentLoadInterface.hook_WaitForLoadCompletion WaitForLoadCompletion {
            add {
                HookEndpointManager.Add<hook_WaitForLoadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForLoadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// This has the same shape as WaitForLoadCompletion, a ContentFile plus an int timeout, but
        /// it resolves a differently named method.
        /// </summary>
        public static event ContentLoadInterface.hook_WaitForUnloadCompletion WaitForUnloadCompletion {
            add {
                HookEndpointManager.Add<hook_WaitForUnloadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForUnloadCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile),
                            typeof(int)}, null))), value);
            }
        }

        /// <summary>
        /// This takes a single ContentFile, like the other ContentFile_ queries. Only the method
        /// name in the lookup differs.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentFile_IsUnloadComplete ContentFile_IsUnloadComplete {
            add {
                HookEndpointManager.Add<hook_ContentFile_IsUnloadComplete>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentFile_IsUnloadComplete>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// This event is unsafe because of the ContentFile* parameter. It is the pointer overload
        /// of LoadSceneAsync. The NativeArray overload has its own event below.
        /// </summary>
        public static unsafe event ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle {
            add {
                // There are seven types, in declared order. ContentFile* must be given as a
                // pointer type, which is why this lookup sits inside an unsafe member.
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
        /// The hook returns the Scene the caller receives for the given ContentSceneFile.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_GetScene ContentSceneFile_GetScene {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_GetScene>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_GetScene>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Scene files report SceneLoadingStatus, not the LoadingStatus used by
        /// ContentFile_GetLoadingStatus.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_GetStatus ContentSceneFile_GetStatus {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_GetStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_GetStatus>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// The hooked method returns nothing. A hook that skips orig means integration is never
        /// requested for that scene.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_IntegrateAtEndOfFrame ContentSceneFile_IntegrateAtEndOfFrame {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_IntegrateAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_IntegrateAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Unlike ContentFile_UnloadAsync, this target returns bool, so a hook has to return a
        /// value even when it skips orig.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_UnloadAtEndOfFrame ContentSceneFile_UnloadAtEndOfFrame {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_UnloadAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_UnloadAtEndOfFrame>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// This is the scene-file version of ContentFile_IsHandleValid. The two are told apart only
        /// by name and by the handle type in the Type array.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_IsHandleValid ContentSceneFile_IsHandleValid {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_IsHandleValid>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile)}, null))), value);
            }
        }
        
        /// <summary>
        /// This takes a ContentSceneFile and an int timeout, mirroring WaitForLoadCompletion for
        /// plain content files.
        /// </summary>
        public static event ContentLoadInterface.hook_ContentSceneFile_WaitForCompletion ContentSceneFile_WaitForCompletion {
            add {
                HookEndpointManager.Add<hook_ContentSceneFile_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile),
                            typeof(int)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContentSceneFile_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Loading.ContentSceneFile),
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// This is the NativeArray overload of LoadSceneAsync. It needs no unsafe modifier because
        /// no pointer type appears in its signature.
        /// </summary>
        public static event ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle {
            add {
                // NativeArray<ContentFile> must be given as the closed generic type. The six types
                // here separate this overload from the seven-parameter pointer overload.
                HookEndpointManager.Add<hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(string),
                            typeof(global::Unity.Loading.ContentSceneParameters),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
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
        /// This is the NativeArray overload of LoadContentFileAsync. It has four parameters,
        /// against six for the void* overload.
        /// </summary>
        public static event ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle {
            add {
                // The closed NativeArray<ContentFile> type plus the parameter count select this
                // overload over the pointer one.
                HookEndpointManager.Add<hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace),
                            typeof(string),
                            typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>),
                            typeof(global::Unity.Jobs.JobHandle)}, null))), value);
            }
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
        /// The hook returns the ContentFile array for the given namespace. What it returns is what
        /// the caller iterates.
        /// </summary>
        public static event ContentLoadInterface.hook_GetContentFiles GetContentFiles {
            add {
                HookEndpointManager.Add<hook_GetContentFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetContentFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
        }
        
        /// <summary>
        /// This is the same pattern as GetContentFiles, but it returns ContentSceneFile entries.
        /// </summary>
        public static event ContentLoadInterface.hook_GetSceneFiles GetSceneFiles {
            add {
                HookEndpointManager.Add<hook_GetSceneFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSceneFiles>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::Unity.Content.ContentNamespace)}, null))), value);
            }
        }
        
        /// <summary>
        /// The target takes no arguments, so the hook delegate receives only orig.
        /// </summary>
        public static event ContentLoadInterface.hook_GetIntegrationTimeMS GetIntegrationTimeMS {
            add {
                // An empty Type array selects the parameterless overload. Type.GetMethod throws
                // ArgumentNullException if the types argument is null, so an empty array is
                // required here.
                HookEndpointManager.Add<hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The float passed in reaches the engine only if the hook forwards it to orig. The hook
        /// may also forward a different value.
        /// </summary>
        public static event ContentLoadInterface.hook_SetIntegrationTimeMS SetIntegrationTimeMS {
            add {
                HookEndpointManager.Add<hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(float)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | (global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(float)}, null))), value);
            }
        }
        
        #pragma warning disable CS0618
        
        /// <summary>
        /// The orig_ delegates mirror each target's parameters and return type exactly. The hook_
        /// delegates prepend the matching orig_. EditorBrowsableState.Never hides both from IDE
        /// completion; they stay public so hooks can be written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForUnloadCompletion(global::Unity.Loading.ContentFile handle, int timeoutMs);
        
        /// <summary>
        /// A hook must return a bool itself. Returning orig(handle, timeoutMs) keeps the engine's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForUnloadCompletion(orig_WaitForUnloadCompletion orig, global::Unity.Loading.ContentFile handle, int timeoutMs);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentFile_IsUnloadComplete(global::Unity.Loading.ContentFile handle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentFile_IsUnloadComplete(orig_ContentFile_IsUnloadComplete orig, global::Unity.Loading.ContentFile handle);
        
        /// <summary>
        /// The dependencies pointer and dependencyCount describe one buffer together. A hook that
        /// forwards a different pointer to orig has to pass a count that matches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentFile orig_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool(global::Unity.Content.ContentNamespace nameSpace, string filename, void* dependencies, int dependencyCount, global::Unity.Jobs.JobHandle dependentFence, bool useUnsafe);
        
        /// <summary>
        /// This is unsafe because the hook receives the raw void* unchanged and has to pass it, or
        /// a replacement, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentFile hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool(orig_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool orig, global::Unity.Content.ContentNamespace nameSpace, string filename, void* dependencies, int dependencyCount, global::Unity.Jobs.JobHandle dependentFence, bool useUnsafe);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContentFile_UnloadAsync(global::Unity.Loading.ContentFile handle);
        
        /// <summary>
        /// orig takes only the handle. Calling it zero times skips the unload, and calling it twice
        /// requests the unload twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContentFile_UnloadAsync(orig_ContentFile_UnloadAsync orig, global::Unity.Loading.ContentFile handle);
        
        /// <summary>
        /// localIdentifierInFile identifies the object within the file that the handle refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ContentFile_GetObject(global::Unity.Loading.ContentFile handle, ulong localIdentifierInFile);
        
        /// <summary>
        /// The Object returned here goes straight to the caller. Any hook in the chain can
        /// substitute or drop it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ContentFile_GetObject(orig_ContentFile_GetObject orig, global::Unity.Loading.ContentFile handle, ulong localIdentifierInFile);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_ContentFile_GetObjects(global::Unity.Loading.ContentFile handle);
        
        /// <summary>
        /// The array returned by the hook goes to the caller as-is, whether it is empty, null or
        /// filtered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_ContentFile_GetObjects(orig_ContentFile_GetObjects orig, global::Unity.Loading.ContentFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.LoadingStatus orig_ContentFile_GetLoadingStatus(global::Unity.Loading.ContentFile handle);
        
        /// <summary>
        /// A hook that fakes a status without calling orig leaves the real load state unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.LoadingStatus hook_ContentFile_GetLoadingStatus(orig_ContentFile_GetLoadingStatus orig, global::Unity.Loading.ContentFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentFile_IsHandleValid(global::Unity.Loading.ContentFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentFile_IsHandleValid(orig_ContentFile_IsHandleValid orig, global::Unity.Loading.ContentFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForLoadCompletion(global::Unity.Loading.ContentFile handle, int timeoutMs);
        
        /// <summary>
        /// timeoutMs is an int. The hook decides what value, if any, orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForLoadCompletion(orig_WaitForLoadCompletion orig, global::Unity.Loading.ContentFile handle, int timeoutMs);
        
        /// <summary>
        /// dependencies points at dependencyCount ContentFile values. The two must describe the
        /// same buffer when passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentSceneFile orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Loading.ContentFile* dependencies, int dependencyCount, global::Unity.Jobs.JobHandle dependentFence);
        
        /// <summary>
        /// The hook gets the pointer as-is. Reading past dependencyCount entries is outside the
        /// buffer the count describes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentSceneFile hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle(orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Loading.ContentFile* dependencies, int dependencyCount, global::Unity.Jobs.JobHandle dependentFence);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_ContentSceneFile_GetScene(global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_ContentSceneFile_GetScene(orig_ContentSceneFile_GetScene orig, global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.SceneLoadingStatus orig_ContentSceneFile_GetStatus(global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.SceneLoadingStatus hook_ContentSceneFile_GetStatus(orig_ContentSceneFile_GetStatus orig, global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContentSceneFile_IntegrateAtEndOfFrame(global::Unity.Loading.ContentSceneFile handle);
        
        /// <summary>
        /// orig takes only the handle. Skipping it means no integration request for that scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContentSceneFile_IntegrateAtEndOfFrame(orig_ContentSceneFile_IntegrateAtEndOfFrame orig, global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_UnloadAtEndOfFrame(global::Unity.Loading.ContentSceneFile handle);
        
        /// <summary>
        /// The bool returned here is the caller's only result from the unload request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_UnloadAtEndOfFrame(orig_ContentSceneFile_UnloadAtEndOfFrame orig, global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_IsHandleValid(global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_IsHandleValid(orig_ContentSceneFile_IsHandleValid orig, global::Unity.Loading.ContentSceneFile handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_WaitForCompletion(global::Unity.Loading.ContentSceneFile handle, int timeoutMs);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_WaitForCompletion(orig_ContentSceneFile_WaitForCompletion orig, global::Unity.Loading.ContentSceneFile handle, int timeoutMs);
        
        /// <summary>
        /// dependencies is passed by value as a NativeArray struct. A hook that forwards it to orig
        /// hands over the same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile> dependencies, global::Unity.Jobs.JobHandle dependentFence);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle(orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile> dependencies, global::Unity.Jobs.JobHandle dependentFence);
        
        /// <summary>
        /// This pairs with the four-parameter LoadContentFileAsync event. The parameter order is
        /// namespace, filename, dependencies, fence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile orig_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile> dependencies, global::Unity.Jobs.JobHandle dependentFence);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle(orig_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile> dependencies, global::Unity.Jobs.JobHandle dependentFence);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile[] orig_GetContentFiles(global::Unity.Content.ContentNamespace nameSpace);
        
        /// <summary>
        /// The hook returns the array the caller receives for nameSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile[] hook_GetContentFiles(orig_GetContentFiles orig, global::Unity.Content.ContentNamespace nameSpace);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile[] orig_GetSceneFiles(global::Unity.Content.ContentNamespace nameSpace);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile[] hook_GetSceneFiles(orig_GetSceneFiles orig, global::Unity.Content.ContentNamespace nameSpace);
        
        /// <summary>
        /// The target takes no parameters. The float returned by orig is the engine's integration
        /// time in milliseconds, going by the method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetIntegrationTimeMS();
        
        /// <summary>
        /// A hook can report a value without calling orig. Callers then see that value, not the
        /// engine's setting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetIntegrationTimeMS(orig_GetIntegrationTimeMS orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntegrationTimeMS(float integrationTimeMS);
        
        /// <summary>
        /// integrationTimeMS is forwarded only if the hook calls orig. A hook can clamp or replace
        /// it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntegrationTimeMS(orig_SetIntegrationTimeMS orig, float integrationTimeMS);
        #pragma warning restore CS0618
    }
}
