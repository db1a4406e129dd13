#pragma warning disable CS1591

using MonoMod.Cil;

namespace IL.UnityEngine.ResourceManagement {
    /// <summary>
    /// Static mirror of the real ResourceManager. Each event stands for one instance method or
    /// constructor of that type and takes the target's name. Where overloads share a name, the
    /// event name is extended with the parameter type names. The class is never instantiated; it
    /// only turns event subscriptions into calls on HookEndpointManager.
    /// </summary>
    static public class ResourceManager {
        /// <summary>
        /// Targets the instance method TransformInternalId that takes one IResourceLocation. The
        /// flags combine Public and NonPublic with Instance, so visibility does not matter. A
        /// static method with this name and signature would not be found, because Static is not
        /// among the flags, and GetMethod would then return null.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator TransformInternalId {
            add {
                // Every type name carries global:: because this code sits inside the namespace
                // IL.UnityEngine.ResourceManagement. There, an unqualified
                // UnityEngine.ResourceManagement.ResourceManager would resolve to this static
                // class rather than the real type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("TransformInternalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            }
            // The remove accessor repeats the lookup exactly as the add accessor does. If the
            // name, flags or parameter list ever differed between the two, Unmodify would receive
            // a different MethodBase than the one Modify was given.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("TransformInternalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            }
        }

        /// <summary>
        /// The Type array is the target's parameter list in declaration order. Here it holds one
        /// IUpdateReceiver, which selects the AddUpdateReceiver overload whose single parameter is
        /// that type.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator AddUpdateReceiver {
            add {
                // The delegate passed as value is the one the caller wrote after +=. Modify gets
                // it together with the MethodInfo, so one event can carry several manipulators
                // added one after another.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("AddUpdateReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("AddUpdateReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod compares this string to the target's method name letter for letter and with
        /// case, because IgnoreCase is not in the flags. The string must therefore stay spelled
        /// exactly as the target method is named, even where that differs from a neighbouring
        /// event.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator RemoveUpdateReciever {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RemoveUpdateReciever", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver) }, null), value);
            }
            remove {
                // Unmodify is handed the delegate given to -=, and that delegate is what
                // identifies which manipulator to detach from this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RemoveUpdateReciever", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver) }, null), value);
            }
        }

        /// <summary>
        /// A constructor cannot be looked up by a method name, so this event is named ctor and its
        /// accessors call GetConstructor. GetConstructor takes the same flags, binder and parameter
        /// list but no name. The single IAllocationStrategy entry selects the constructor that
        /// takes that argument.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify accepts the ConstructorInfo here just as it accepts a MethodInfo
                // elsewhere, because both derive from MethodBase. Constructors and methods
                // therefore share one registration path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IAllocationStrategy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IAllocationStrategy) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array is not the same as omitting the array. It asks for the overload with
        /// zero parameters, so a RegisterForCallbacks that takes arguments would not be chosen.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator RegisterForCallbacks {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RegisterForCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RegisterForCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameter order matters. This lookup lists Type then IResourceLocation, while
        /// GetOperationFromCache below lists IResourceLocation then Type. Swapping either array
        /// would describe a signature that its target does not declare.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GetResourceProvider {
            add {
                // The null arguments are the binder and the parameter modifiers. With a null
                // binder, reflection uses its default binder to compare the Type array against
                // each candidate's parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("GetResourceProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("GetResourceProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            }
        }

        /// <summary>
        /// Same two parameter types as GetResourceProvider, in the reverse order. The name string
        /// and the order together pick the method.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GetOperationFromCache {
            add {
                // Each add builds a fresh Type array and repeats the reflection search. Nothing is
                // cached between subscriptions, so this cost is paid on every += and every -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("GetOperationFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("GetOperationFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters: IResourceProvider, IResourceLocation and Type. A manipulator
        /// subscribed here receives an ILContext for this method's body and may rewrite its
        /// instructions. The event itself neither inspects nor limits what the manipulator does.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator CreateCacheKeyForLocation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CreateCacheKeyForLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CreateCacheKeyForLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// The second entry is the non-generic AsyncOperationHandle. typeof yields exactly that
        /// type, which is distinct from any constructed AsyncOperationHandle&lt;T&gt;, such as the
        /// one ReleaseScene uses further down.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator StartOperation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("StartOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("StartOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
        }

        /// <summary>
        /// Takes an IOperationCacheKey and an IAsyncOperation. Subscribing the same manipulator
        /// twice simply calls Modify twice with the same method and delegate; this class adds no
        /// duplicate check of its own.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator AddOperationToCache {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("AddOperationToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("AddOperationToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation) }, null), value);
            }
        }

        /// <summary>
        /// RemoveOperationFromCache and IsOperationCached below share one signature, a single
        /// IOperationCacheKey, so only the name string tells their lookups apart.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator RemoveOperationFromCache {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RemoveOperationFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RemoveOperationFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey) }, null), value);
            }
        }

        /// <summary>
        /// Same single-key parameter list as the event above. A manipulator added here affects
        /// IsOperationCached and leaves RemoveOperationFromCache untouched, because each event
        /// resolves its own MethodBase.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator IsOperationCached {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("IsOperationCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("IsOperationCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod searches methods, not properties, so this resolves only to a method actually
        /// called CachedOperationCount with no parameters. A property getter is named with a get_
        /// prefix and would not match this string.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator CachedOperationCount {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CachedOperationCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CachedOperationCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, like RegisterForCallbacks and Dispose. The empty array rules out
        /// any ClearOperationCache overload that takes arguments.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ClearOperationCache {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ClearOperationCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ClearOperationCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Release and Acquire below take the same single non-generic AsyncOperationHandle. Each
        /// event still hooks only its own method, because the name string differs.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the Release event with the name Acquire. Adding to one and removing from the
        /// other would pass Unmodify a method that the delegate was never registered on.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Acquire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Acquire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Acquire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
        }

        /// <summary>
        /// The first entry is written as the concrete List&lt;AsyncOperationHandle&gt; and the
        /// second as bool, which is System.Boolean. Generic arguments are closed, because typeof of
        /// an open List&lt;&gt; would not stand for the declared parameter type.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator CreateGenericGroupOperation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CreateGenericGroupOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CreateGenericGroupOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Five parameters in order: IList&lt;IResourceLocation&gt;, int, Type,
        /// Action&lt;AsyncOperationHandle&gt; and bool. The first is the interface IList, not List,
        /// as the target declares it. The callback parameter is a closed Action over the
        /// non-generic handle.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ProvideResourceGroupCached {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideResourceGroupCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(int), typeof(global::System.Type), typeof(global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideResourceGroupCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(int), typeof(global::System.Type), typeof(global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Three events here all target methods named ProvideScene. C# forbids members with the
        /// same name, so each event name appends its parameter types, and the Type array picks the
        /// overload. For example, this one ends in LoadSceneMode_bool_int, and its array holds
        /// ISceneProvider, IResourceLocation, LoadSceneMode, bool and int.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int {
            add {
                // The lookup name is the plain "ProvideScene", not the event name. The suffix
                // exists only on the C# side; reflection is steered to the right overload by the
                // five-entry array alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Differs from the previous event only in the third slot, where LoadSceneParameters
        /// replaces LoadSceneMode. Both arrays have five entries, and that one slot decides which
        /// overload is hooked.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Six entries: a SceneReleaseMode follows LoadSceneParameters. The event name grows by the
        /// same type name, so it still spells out the full parameter list in order.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is AsyncOperationHandle&lt;SceneInstance&gt;, a closed generic
        /// built with typeof. The non-generic AsyncOperationHandle used by Release is a separate
        /// type and would not select this method.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ReleaseScene {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ReleaseScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ReleaseScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>) }, null), value);
            }
        }

        /// <summary>
        /// Takes IInstanceProvider, IResourceLocation and InstantiationParameters.
        /// InstanceOperation.Init further down also takes IInstanceProvider and
        /// InstantiationParameters. Init is looked up on the nested type, though, so the two events
        /// never resolve to the same method.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ProvideInstance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("ProvideInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters) }, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.SceneManagement.Scene. global:: keeps that name from resolving into
        /// the IL.UnityEngine namespace that encloses this class.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator CleanupSceneInstances {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CleanupSceneInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("CleanupSceneInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Takes an IAsyncOperation followed by a bool. Any overload with the same name but a
        /// different parameter list is left alone.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator RegisterForDeferredCallback {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RegisterForDeferredCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("RegisterForDeferredCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches an instance Update with a single float parameter. The Instance flag means a
        /// static Update with that signature would not be returned.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance Dispose. The flags lack DeclaredOnly, so the search is not
        /// limited to members declared on ResourceManager itself and also covers what it inherits.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                // Like every add accessor here, this passes the GetMethod result straight to
                // Modify without checking it first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Repeats the same pattern for the nested type ResourceManager.InstanceOperation. The
        /// nesting mirrors the target, so the hook path reads like the target's full name. Every
        /// lookup inside starts from the nested type, not from ResourceManager.
        /// </summary>
        static public class InstanceOperation {
            /// <summary>
            /// Init takes ResourceManager, IInstanceProvider, InstantiationParameters and
            /// AsyncOperationHandle&lt;GameObject&gt;. The first entry names the real
            /// ResourceManager through global::; unqualified, that name would mean the enclosing
            /// static class, which cannot be a parameter type.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator Init {
                add {
                    // The typeof here names ResourceManager.InstanceOperation with a dot, which is
                    // how C# spells a nested type. The reflection search therefore runs over the
                    // nested class's own methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value);
                }
            }

            /// <summary>
            /// The single parameter is exactly HashSet&lt;object&gt;, a closed generic, so an
            /// overload taking another set type or element type is not selected.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator GetDownloadStatus {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("GetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<object>) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("GetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<object>) }, null), value);
                }
            }

            /// <summary>
            /// The single parameter is List&lt;AsyncOperationHandle&gt;, the same closed list type
            /// used by CreateGenericGroupOperation but looked up on InstanceOperation.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator GetDependencies {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("GetDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("GetDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null), value);
                }
            }

            /// <summary>
            /// InstanceScene, Destroy, InvokeWaitForCompletion and Execute below all take no
            /// parameters. Each lookup uses an empty Type array, and the name string alone tells
            /// them apart.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator InstanceScene {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("InstanceScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("InstanceScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Parameterless Destroy on InstanceOperation. This is unrelated to ResourceManager's
            /// own members, because the search starts from the nested type.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator Destroy {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Parameterless InvokeWaitForCompletion. As with the others, public and non-public
            /// instance versions are both eligible.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator InvokeWaitForCompletion {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("InvokeWaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Parameterless Execute. Removing with -= repeats the lookup below, so it reaches the
            /// same method that += registered.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator Execute {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Selects the parameterless constructor through GetConstructor with an empty Type
            /// array. The Instance flag excludes a static constructor, so a manipulator here edits
            /// only the instance constructor.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Unmodify receives the ConstructorInfo found by the same search as the add
                    // accessor, which keeps both sides pointed at one constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
