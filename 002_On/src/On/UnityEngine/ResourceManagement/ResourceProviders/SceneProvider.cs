/*
 * Exposes static events that attach and detach runtime hooks on methods and constructors of the
 * ResourceManagement SceneProvider class and its nested SceneOp and UnloadSceneOp classes. Every
 * accessor follows the same path: it finds the target member by reflection on the real type, using
 * a name, the Public, NonPublic and Instance binding flags and an ordered parameter type list,
 * then hands that member and the subscriber's delegate to MonoMod's HookEndpointManager.
 * Subscribing with += goes to HookEndpointManager.Add and unsubscribing with -= goes to
 * HookEndpointManager.Remove, so the hook registry inside HookEndpointManager is the only state
 * the accessors share. Removal works by repeating the lookup, which is why each event's add and
 * remove accessors carry identical signatures.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class SceneProvider
    {
        public static partial class SceneOp
        {

            /// <summary>
            /// Targets SceneOp's instance method Destroy; the empty Type array in the lookup asks
            /// for the overload with no parameters, so a Destroy that takes arguments is not what
            /// this event reaches.
            /// </summary>
            public static event hook_Destroy Destroy {
                add
                {
                    // The reflected MethodInfo is what HookEndpointManager files the handler
                    // under. The cast to Delegate is there because Add receives the handler as a
                    // plain Delegate, while the generic argument carries its delegate type.
                    HookEndpointManager.Add<hook_Destroy>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the add accessor's lookup character for character; if the name,
                    // flags or type list here drifted from the add side, Remove would be asked
                    // about a different member from the one the handler was attached to, and the
                    // handler would stay in place.
                    HookEndpointManager.Remove<hook_Destroy>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets SceneOp.Execute with no parameters. The lookup runs again on each
            /// subscription and each removal; nothing is cached between the two accessors.
            /// </summary>
            public static event hook_Execute Execute {
                add
                {
                    // Because NonPublic is among the flags, the hook attaches whether Execute is
                    // declared public or not; with Instance and no Static flag, a static method
                    // named Execute is not considered.
                    HookEndpointManager.Add<hook_Execute>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Must mirror the add accessor's name, flags and empty type list, so the same
                // MethodInfo is passed to Remove.
                remove
                {
                    HookEndpointManager.Remove<hook_Execute>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the GetDependencies overload whose single parameter is declared as
            /// List&lt;AsyncOperationHandle&gt;; if the target's parameter list changes, the Type
            /// array in both accessors has to change with it.
            /// </summary>
            public static event hook_GetDependencies GetDependencies {
                add
                {
                    // The type array holds the closed generic type, so its element type, here the
                    // non-generic AsyncOperationHandle, is part of what the lookup compares
                    // against the declared parameter.
                    HookEndpointManager.Add<hook_GetDependencies>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "GetDependencies",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Uses the same one-entry type list as the add side so the handler is removed from
                // the same GetDependencies overload.
                remove
                {
                    HookEndpointManager.Remove<hook_GetDependencies>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "GetDependencies",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Pins the lookup to a single HashSet&lt;object&gt; parameter; a HashSet with another
            /// element type is a separate Type and does not describe this signature.
            /// </summary>
            public static event hook_GetDownloadStatus GetDownloadStatus {
                add
                {
                    // The subscriber's delegate is registered against that one overload only;
                    // other GetDownloadStatus overloads, if any, stay unhooked.
                    HookEndpointManager.Add<hook_GetDownloadStatus>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "GetDownloadStatus",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::System.Collections.Generic.HashSet<object>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Mirrors the add accessor so Remove receives the same HashSet<object> overload.
                remove
                {
                    HookEndpointManager.Remove<hook_GetDownloadStatus>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "GetDownloadStatus",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::System.Collections.Generic.HashSet<object>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Two events here target methods named Init on SceneOp, so each event name spells out
            /// its parameter list to keep them apart. This one matches IResourceLocation,
            /// LoadSceneMode, bool, int and
            /// AsyncOperationHandle&lt;IList&lt;AsyncOperationHandle&gt;&gt;, in that order.
            /// </summary>
            public static event hook_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1 Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1 {
                add
                {
                    // Type.GetMethod compares the array position by position against the declared
                    // parameters, so swapping the bool and int entries would describe a different
                    // signature rather than this overload.
                    HookEndpointManager.Add<hook_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Init",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(bool),
                        typeof(int),
                        typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Carries the same five types in the same order as the add accessor; any edit to
                // one list has to be made to the other.
                remove
                {
                    HookEndpointManager.Remove<hook_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Init",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(bool),
                        typeof(int),
                        typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The second Init overload takes LoadSceneParameters plus a SceneReleaseMode where the
            /// first takes a LoadSceneMode. A handler on this event is attached to this overload
            /// only, so code that needs both Init overloads has to subscribe to both events.
            /// </summary>
            public static event hook_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1 Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1 {
                add
                {
                    // Six entries, with SceneReleaseMode in third place between
                    // LoadSceneParameters and the bool; the closing AsyncOperationHandle entry is
                    // the same closed generic type as in the LoadSceneMode overload.
                    HookEndpointManager.Add<hook_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Init",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),
                        typeof(bool),
                        typeof(int),
                        typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Matches the add accessor's six-type list so the handler comes off the same Init
                // overload it was put on.
                remove
                {
                    HookEndpointManager.Remove<hook_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "Init",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),
                        typeof(bool),
                        typeof(int),
                        typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets SceneOp's parameterless InvokeWaitForCompletion. UnloadSceneOp has an event
            /// of the same name further down, and each one reflects on the type named in its own
            /// typeof expression.
            /// </summary>
            public static event hook_InvokeWaitForCompletion InvokeWaitForCompletion {
                add
                {
                    // Same flags as every other lookup here: public or non-public, instance only.
                    HookEndpointManager.Add<hook_InvokeWaitForCompletion>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod("InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Identical lookup to the add side, so Remove is given the same MethodInfo.
                    HookEndpointManager.Remove<hook_InvokeWaitForCompletion>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod("InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks SceneOp's instance constructor that takes a ResourceManager and an
            /// ISceneProvider2. GetConstructor is used because GetMethod does not return
            /// constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    // With only the Instance flag given, a static constructor is never selected;
                    // the two-entry type list must follow the constructor's declared parameter
                    // order.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider2)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Same two constructor parameter types as the add accessor, so removal targets the
                // same ConstructorInfo.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider2)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Matches InternalLoadScene(IResourceLocation, bool, LoadSceneParameters, bool, int).
            /// The two bool entries sit in second and fourth place, and the array has to keep them
            /// there to describe this signature.
            /// </summary>
            public static event hook_InternalLoadScene InternalLoadScene {
                add
                {
                    // As with the other SceneOp lookups, the type is named through its nesting
                    // inside SceneProvider, which is how typeof reaches a nested class.
                    HookEndpointManager.Add<hook_InternalLoadScene>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "InternalLoadScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(bool),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(bool),
                        typeof(int)
                            },
                            null),
                        (global::System.Delegate)value);
                }
                // Keeps the five-entry list identical to the add accessor, including the position
                // of both bool entries.
                remove
                {
                    HookEndpointManager.Remove<hook_InternalLoadScene>(
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.SceneOp).GetMethod(
                            "InternalLoadScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(bool),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(bool),
                        typeof(int)
                            },
                            null),
                        (global::System.Delegate)value);
                }
            }
        }
        public static partial class UnloadSceneOp
        {

            /// <summary>
            /// Hooks UnloadSceneOp.Init taking an AsyncOperationHandle&lt;SceneInstance&gt; and
            /// UnloadSceneOptions. The type argument SceneInstance is part of the handle's Type, so
            /// it belongs to what is matched.
            /// </summary>
            public static event hook_Init Init {
                add
                {
                    // The lookup is written on one line but follows the same pattern as the
                    // SceneOp events: name, public and non-public instance flags, then the two
                    // parameter types in order.
                    HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Must stay identical to the add accessor's single-line lookup, since Remove
                    // is matched by the MethodInfo it yields.
                    HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Same event name and delegate type name as SceneOp's Execute event, but typeof names
            /// UnloadSceneOp, so this lookup runs on that class. The hook_Execute name here is
            /// resolved by ordinary C# lookup starting inside UnloadSceneOp.
            /// </summary>
            public static event hook_Execute Execute {
                add
                {
                    // Parameterless lookup again; the empty Type array asks for an Execute with no
                    // arguments.
                    HookEndpointManager.Add<hook_Execute>(
                        typeof(
                            global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod(
                                "Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }
                // Reflects on UnloadSceneOp exactly as the add side does, so the handler is taken
                // off that class's Execute.
                remove
                {
                    HookEndpointManager.Remove<hook_Execute>(
                        typeof(
                            global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod(
                                "Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets UnloadSceneOp's own parameterless InvokeWaitForCompletion, separate from the
            /// SceneOp event of the same name.
            /// </summary>
            public static event hook_InvokeWaitForCompletion InvokeWaitForCompletion {
                add
                {
                    // Public, non-public and instance flags, the same set used by each lookup
                    // here.
                    HookEndpointManager.Add<hook_InvokeWaitForCompletion>(
                        typeof(
                            global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod(
                                "InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }
                // Same reflected member as the add accessor, or Remove is handed a different key.
                remove
                {
                    HookEndpointManager.Remove<hook_InvokeWaitForCompletion>(
                        typeof(
                            global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetMethod(
                                "InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// UnloadSceneOp's constructor is matched only in its parameterless form, through the
            /// empty Type array, unlike SceneOp's constructor, which needs two arguments.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    // GetConstructor takes no name argument, so the flags and empty type list
                    // alone pick the constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Identical to the add accessor, so the same ConstructorInfo is removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider.UnloadSceneOp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// These events sit directly on SceneProvider. Three of them target methods named
        /// ProvideScene, and this one matches (ResourceManager, IResourceLocation, LoadSceneMode,
        /// bool, int).
        /// </summary>
        public static event hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int {
            add
            {
                // System.Boolean and System.Int32 are the same types as the bool and int written
                // in the nested-class lookups; the spelling does not change the match.
                HookEndpointManager.Add<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
            // Repeats the five-type list of the add accessor so Remove gets the same ProvideScene
            // overload.
            remove
            {
                HookEndpointManager.Remove<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Second ProvideScene overload: the third parameter is LoadSceneParameters rather than
        /// LoadSceneMode, and there is no SceneReleaseMode, so the list has five entries.
        /// </summary>
        public static event hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int {
            add
            {
                // Differs from the LoadSceneMode event only in that third Type entry; that single
                // entry is what makes this lookup describe a different overload.
                HookEndpointManager.Add<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
            // Same five types in the same order as the add side.
            remove
            {
                HookEndpointManager.Remove<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Third ProvideScene overload, the only one of the three that also takes a
        /// SceneReleaseMode, placed after LoadSceneParameters and before the bool and int.
        /// </summary>
        public static event hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int {
            add
            {
                // Six entries, against five in the other two ProvideScene lookups; because
                // GetMethod compares parameter counts as well as types, the count alone tells this
                // overload apart from the LoadSceneParameters one.
                HookEndpointManager.Add<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
            // Keeps the six-entry list in step with the add accessor so the handler is removed
            // from this overload.
            remove
            {
                HookEndpointManager.Remove<hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                            "ProvideScene",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                        typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                        typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),
                        typeof(System.Boolean),
                        typeof(System.Int32)
                            },
                            null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches ReleaseScene(ResourceManager, AsyncOperationHandle&lt;SceneInstance&gt;) on
        /// SceneProvider; the handle's SceneInstance type argument is part of the parameter Type
        /// being compared.
        /// </summary>
        public static event hook_ReleaseScene ReleaseScene {
            add
            {
                // Both entries have to follow the declared parameter order, ResourceManager first,
                // for the lookup to describe this method.
                HookEndpointManager.Add<hook_ReleaseScene>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                        "ReleaseScene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)
                        },
                        null),
                    (global::System.Delegate)value);
            }
            // Same two types as the add accessor, so the same MethodInfo goes to Remove.
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseScene>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetMethod(
                        "ReleaseScene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)
                        },
                        null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Named ctor like the nested classes' constructor events, but declared directly on
        /// SceneProvider and reflecting on SceneProvider's own parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // The empty Type array asks for the parameterless constructor; a SceneProvider
                // constructor that takes arguments is not what this event reaches.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null),
                    (global::System.Delegate)value);
            }
            // Mirrors the add accessor, so the handler is removed from the same constructor it was
            // attached to.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null),
                    (global::System.Delegate)value);
            }
        }
    }
}
