/*
 * Lets callers rewrite the IL of Unity's SceneManager methods at runtime. Each static event here
 * stands for one SceneManager method, or its constructor. Subscribing an ILContext.Manipulator
 * hands it to MonoMod's HookEndpointManager.Modify, together with the target found by reflection
 * from its name, binding flags and exact parameter types. Unsubscribing repeats the same lookup
 * and calls Unmodify. The class holds no fields, so the lookup reruns on every += and -=, and any
 * state lives in HookEndpointManager. To take a manipulator off, remove the same delegate from the
 * same event it was added to.
 */
namespace IL.UnityEngine.SceneManagement
{
    using System;
    using MonoMod.Cil;
    /// <summary>
    /// Static holder that shares its name with UnityEngine.SceneManagement.SceneManager, so a
    /// subscription such as IL.UnityEngine.SceneManagement.SceneManager.LoadScene_int += m reads
    /// like the call it targets. It has only custom events with explicit add and remove accessors
    /// and no backing delegate fields. So += and -= never store a delegate here; they only forward
    /// to HookEndpointManager.
    /// </summary>
    public static class SceneManager
    {
        /// <summary>
        /// IL hook for CanSetAsActiveScene(Scene). The flags include NonPublic as well as Public,
        /// so the lookup finds the method whether or not it is public. Static keeps instance
        /// methods of the same name out. The one-element type array selects the overload taking a
        /// single Scene. Example: m is added here. The add accessor runs
        /// GetMethod("CanSetAsActiveScene", Static|NonPublic|Public, null, [Scene], null) and
        /// passes the resulting MethodBase and m to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanSetAsActiveScene
        {
            // Runs on +=. Nothing is cached between subscriptions, so each add does its own
            // reflection lookup before registering.
            add
            {
                // The type argument is the On-namespace hook delegate declared for the same method
                // and overload, so the IL and On sides name one target the same way. value is cast
                // to Delegate because Modify takes an untyped delegate parameter. If no method
                // matches the name and types, GetMethod returns null, and that null is what Modify
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CanSetAsActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CanSetAsActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Runs on -=. It has to locate exactly the method the add accessor used, which is why
            // the GetMethod arguments are repeated verbatim.
            remove
            {
                // Unmodify gets the caller's delegate, so removal must pass the same delegate that
                // was added. A new lambda with the same body is a different delegate and leaves
                // the earlier manipulator in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CanSetAsActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CanSetAsActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for the parameterless GetActiveScene. The empty Type array is what selects it:
        /// GetMethod with an empty array matches only an overload with zero parameters, not every
        /// method with that name. Passing null for the types instead would throw
        /// ArgumentNullException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetActiveScene
        {
            // Same pattern as every add accessor in this class: reflect the target, then register
            // the manipulator for it with Modify.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
            // Mirrors the add accessor, including the empty type array. If the two arrays ever
            // differed, -= would try to unregister from another overload and leave the original
            // manipulator active.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for SetActiveScene(Scene). Like CanSetAsActiveScene, it is found by a single
        /// Scene parameter. Scene is a struct, so typeof(Scene) matches a by-value parameter; it
        /// would not match a ref Scene parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetActiveScene
        {
            add
            {
                // The lookup uses the bare name and one Scene type. For these names the event name
                // and the reflected method name are the same, because there is only one overload
                // to tell apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_SetActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("SetActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal follows the same lookup. Unsubscribing a delegate from this event does not
            // affect manipulators added through CanSetAsActiveScene, even though both events
            // target methods that take a single Scene.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_SetActiveScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("SetActiveScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for GetSceneByPath(string). GetSceneByName below has the same single String
        /// parameter, so only the method name string tells the two lookups apart. Copying one block
        /// into the other without renaming would hook the wrong method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneByPath
        {
            add
            {
                // typeof(global::System.String) matches a C# string parameter exactly. GetMethod
                // uses the default binder here because the binder argument is null, and the
                // modifiers argument is null as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByPath>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the same name and String type list as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByPath>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for GetSceneByName(string). The manipulator registered here edits only this
        /// method's body. It has no effect on callers that use GetSceneByPath or
        /// GetSceneByBuildIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneByName
        {
            add
            {
                // Registers the manipulator against the GetSceneByName method that reflection
                // returns. The global:: prefixes keep UnityEngine resolving to the real engine
                // namespace rather than the IL.UnityEngine namespace this class lives in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByName>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Unregisters from the same GetSceneByName overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByName>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for GetSceneByBuildIndex(int). typeof(global::System.Int32) is the same type as
        /// C# int, so an Int32 entry matches a method declared with an int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneByBuildIndex
        {
            add
            {
                // Without the global:: prefix, UnityEngine here would bind to the enclosing
                // IL.UnityEngine namespace and fail to compile. That is why every type in these
                // calls is written fully qualified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByBuildIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Removal with the same Int32 signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneByBuildIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for GetSceneAt(int). It has the same parameter shape as GetSceneByBuildIndex, so
        /// again only the method name distinguishes the lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneAt
        {
            add
            {
                // Registers the manipulator for GetSceneAt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneAt>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Unregisters the manipulator from GetSceneAt.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetSceneAt>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for the CreateScene overload taking (string, CreateSceneParameters). The suffix
        /// lists parameter types because CreateScene appears twice in this class; the other event
        /// is CreateScene_string. Both call GetMethod("CreateScene") and differ only in the type
        /// array. Example: [String, CreateSceneParameters] matches the two-parameter overload,
        /// while [String] matches only the one-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateScene_string_CreateSceneParameters
        {
            add
            {
                // The type argument hook_CreateScene_string_CreateSceneParameters carries the same
                // suffix, so the On delegate type and this event stay paired overload by overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CreateScene_string_CreateSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.CreateSceneParameters) }, null),
                    (Delegate)value
                );
            }
            // Removal must use the two-element array as well; dropping the second type would aim
            // Unmodify at the other CreateScene overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CreateScene_string_CreateSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.CreateSceneParameters) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for MergeScenes(Scene, Scene). The array lists Scene twice, because GetMethod
        /// matches on parameter count and the type at each position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MergeScenes
        {
            add
            {
                // Registers against the two-Scene MergeScenes overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MergeScenes>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MergeScenes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal uses the same two-Scene array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MergeScenes>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MergeScenes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for MoveGameObjectToScene(GameObject, Scene). The order of types in the array
        /// matters: [Scene, GameObject] would not match this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveGameObjectToScene
        {
            add
            {
                // Registers the manipulator for the single-object move.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MoveGameObjectToScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectToScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal with the same (GameObject, Scene) signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MoveGameObjectToScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectToScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for MoveGameObjectsToScene, whose first parameter is a NativeArray of int. The
        /// array must use the closed generic type NativeArray&lt;Int32&gt;; the open
        /// NativeArray&lt;&gt; or a different element type would not match the declared parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveGameObjectsToScene
        {
            add
            {
                // Registers the manipulator for the many-object move. It is separate from
                // MoveGameObjectToScene, so hooking one of them leaves the other method's IL
                // unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MoveGameObjectsToScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectsToScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::System.Int32>), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal repeats the closed NativeArray<Int32> lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_MoveGameObjectsToScene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectsToScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::System.Int32>), typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadFirstScene_Internal(bool). It is found through the same
        /// Static|NonPublic|Public flags as every other method here. Boolean is the single
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFirstScene_Internal
        {
            add
            {
                // Registers the manipulator for LoadFirstScene_Internal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadFirstScene_Internal>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadFirstScene_Internal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Boolean) }, null),
                    (Delegate)value
                );
            }
            // Removal with the same Boolean signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadFirstScene_Internal>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadFirstScene_Internal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Boolean) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for the parameterless GetAllScenes. As with GetActiveScene, the empty array
        /// limits the match to an overload with zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllScenes
        {
            add
            {
                // Registers the manipulator for GetAllScenes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetAllScenes>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetAllScenes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
            // Removal with the same empty signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_GetAllScenes>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetAllScenes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for the one-parameter CreateScene(string). It is the sibling of
        /// CreateScene_string_CreateSceneParameters above. A manipulator added here changes only
        /// this overload's body, not the body of the two-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateScene_string
        {
            add
            {
                // Same method name as the other CreateScene event; the one-element [String] array
                // is the only thing that selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CreateScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the one-element [String] array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_CreateScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(string, LoadSceneMode). LoadScene has six events in this class,
        /// one per overload: a string or an int first parameter, each with no second parameter, a
        /// LoadSceneMode or a LoadSceneParameters. The suffix after LoadScene_ lists the types in
        /// parameter order, and the type array follows it. Example: LoadScene_int_LoadSceneMode
        /// gives [Int32, LoadSceneMode].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_string_LoadSceneMode
        {
            add
            {
                // Registers the manipulator for the (String, LoadSceneMode) overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (String, LoadSceneMode) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(string). The one-element [String] array matches only the
        /// single-parameter overload. So a manipulator here does not edit LoadScene(string,
        /// LoadSceneMode) or LoadScene(string, LoadSceneParameters); each needs its own
        /// subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_string
        {
            add
            {
                // Registers the manipulator for the single-string LoadScene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the one-element [String] array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(string, LoadSceneParameters). It is the third string-keyed
        /// LoadScene overload, selected by its second type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_string_LoadSceneParameters
        {
            add
            {
                // Registers the manipulator for the (String, LoadSceneParameters) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (String, LoadSceneParameters) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_string_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(int, LoadSceneMode). It is the build-index counterpart of
        /// LoadScene_string_LoadSceneMode; only the first array entry differs, Int32 instead of
        /// String.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_int_LoadSceneMode
        {
            add
            {
                // Registers the manipulator for the (Int32, LoadSceneMode) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Int32, LoadSceneMode) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(int), matched by the single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_int
        {
            add
            {
                // Registers the manipulator for the single-int LoadScene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Int32 entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadScene(int, LoadSceneParameters), the last of the six LoadScene overloads
        /// exposed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadScene_int_LoadSceneParameters
        {
            add
            {
                // Registers the manipulator for the (Int32, LoadSceneParameters) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Int32, LoadSceneParameters) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadScene_int_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(int, LoadSceneMode). The LoadSceneAsync events repeat the six
        /// LoadScene signatures, with the same naming rule. They target separate methods, so
        /// hooking LoadScene does not change LoadSceneAsync, and the reverse also holds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_int_LoadSceneMode
        {
            add
            {
                // Registers the manipulator for the (Int32, LoadSceneMode) async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Int32, LoadSceneMode) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(int), matched by a single Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_int
        {
            add
            {
                // Registers the manipulator for the single-int async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Int32 entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(int, LoadSceneParameters).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_int_LoadSceneParameters
        {
            add
            {
                // Registers the manipulator for the (Int32, LoadSceneParameters) async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Int32, LoadSceneParameters) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_int_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(string, LoadSceneMode).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_string_LoadSceneMode
        {
            add
            {
                // Registers the manipulator for the (String, LoadSceneMode) async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (String, LoadSceneMode) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string_LoadSceneMode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(string), matched by a single String.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_string
        {
            add
            {
                // Registers the manipulator for the single-string async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single String entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for LoadSceneAsync(string, LoadSceneParameters), the last of the six async load
        /// overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_string_LoadSceneParameters
        {
            add
            {
                // Registers the manipulator for the (String, LoadSceneParameters) async overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (String, LoadSceneParameters) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_LoadSceneAsync_string_LoadSceneParameters>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadScene(Scene). The UnloadScene events cover three one-parameter
        /// overloads, which differ only in how the scene is given: a Scene, an int or a string. The
        /// suffix names that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadScene_Scene
        {
            add
            {
                // Registers the manipulator for the Scene-taking UnloadScene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_Scene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Scene entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_Scene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadScene(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadScene_int
        {
            add
            {
                // Registers the manipulator for the int-taking UnloadScene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Int32 entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadScene(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadScene_string
        {
            add
            {
                // Registers the manipulator for the string-taking UnloadScene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single String entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadScene_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(int). The UnloadSceneAsync events cover six overloads: int,
        /// string or Scene, each with and without an UnloadSceneOptions second parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_int
        {
            add
            {
                // Registers the manipulator for the single-int UnloadSceneAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Int32 entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_string
        {
            add
            {
                // Registers the manipulator for the single-string UnloadSceneAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single String entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(Scene).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_Scene
        {
            add
            {
                // Registers the manipulator for the single-Scene UnloadSceneAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_Scene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
            // Removal with the single Scene entry.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_Scene>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(int, UnloadSceneOptions). The trailing UnloadSceneOptions
        /// is what separates it from UnloadSceneAsync_int. A manipulator on one of them does not
        /// reach the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_int_UnloadSceneOptions
        {
            add
            {
                // Registers the manipulator for the (Int32, UnloadSceneOptions) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_int_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Int32, UnloadSceneOptions) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_int_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(string, UnloadSceneOptions).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_string_UnloadSceneOptions
        {
            add
            {
                // Registers the manipulator for the (String, UnloadSceneOptions) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_string_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (String, UnloadSceneOptions) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_string_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for UnloadSceneAsync(Scene, UnloadSceneOptions), the last of the six
        /// UnloadSceneAsync overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync_Scene_UnloadSceneOptions
        {
            add
            {
                // Registers the manipulator for the (Scene, UnloadSceneOptions) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_Scene_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
            // Removal with the (Scene, UnloadSceneOptions) array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_UnloadSceneAsync_Scene_UnloadSceneOptions>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null),
                    (Delegate)value
                );
            }
        }

        /// <summary>
        /// IL hook for SceneManager's parameterless constructor. A constructor has no method name
        /// to put in the event name, so the event is called ctor. Its lookup differs from every
        /// other event in this class: it uses GetConstructor, and BindingFlags.Instance in place of
        /// Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The Instance|NonPublic|Public flags with an empty
                // type array select the zero-argument instance constructor, whether or not it is
                // public. The result is cast to MethodBase like the method lookups, because Modify
                // takes a MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManager.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
            // Removal repeats the GetConstructor lookup with the same flags and empty array, so
            // Unmodify is aimed at the same constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManager.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.SceneManagement.SceneManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{  }, null),
                    (Delegate)value
                );
            }
        }

    }
}
