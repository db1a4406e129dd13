#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class AndroidJavaObject {
        /// <summary>
        /// EditorBrowsable(Never) hides the event from editor completion lists, but it stays public
        /// and callable. Subscribing hooks the constructor taking (string, string[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_StringArray ctor_string_StringArray {
            // The lookup searches public and non-public instance constructors. The null binder
            // means the default binder is used, and the trailing null passes no parameter
            // modifiers, so the Type array alone picks the overload. The resulting ConstructorInfo
            // and the subscriber's delegate go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_StringArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
            // Repeats the add accessor's lookup argument for argument, so -= addresses the same
            // constructor that += hooked. If the two type lists drifted apart, a removal would aim
            // at a different member from the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_StringArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
        }
        /// <summary>
        /// Keyed on the (string, AndroidJavaObject[]) constructor. The array element type in the
        /// event name is what separates it from the other two-argument constructors that also start
        /// with a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_AndroidJavaObjectArray ctor_string_AndroidJavaObjectArray {
            // Only the second entry of the Type array differs from the neighbouring constructor
            // hooks, and that entry alone decides which overload receives the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_AndroidJavaObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_AndroidJavaObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[]) }, null), value);
        }
        /// <summary>
        /// EditorBrowsableAttribute is the same attribute as EditorBrowsable, because C# lets the
        /// Attribute suffix be dropped, so the spelling changes nothing. Hooks the (string,
        /// AndroidJavaClass[]) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_AndroidJavaClassArray ctor_string_AndroidJavaClassArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_AndroidJavaClassArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaClass[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_AndroidJavaClassArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaClass[]) }, null), value);
        }
        /// <summary>
        /// Targets the (string, AndroidJavaProxy[]) constructor. Event names follow one pattern:
        /// member name, then each parameter type with arrays written as Array, joined by
        /// underscores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_AndroidJavaProxyArray ctor_string_AndroidJavaProxyArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_AndroidJavaProxyArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaProxy[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_AndroidJavaProxyArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaProxy[]) }, null), value);
        }
        /// <summary>
        /// Targets the (string, AndroidJavaRunnable[]) constructor, picked out by
        /// AndroidJavaRunnable[] as the second lookup type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_AndroidJavaRunnableArray ctor_string_AndroidJavaRunnableArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_AndroidJavaRunnableArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaRunnable[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_AndroidJavaRunnableArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaRunnable[]) }, null), value);
        }
        /// <summary>
        /// Hooks the (string, object[]) constructor. A string[] argument converts to object[]
        /// through array covariance, yet the Type objects differ, so this lookup and the
        /// typed-array lookups above name separate overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_string_ObjectArray ctor_string_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the single-argument constructor that takes a handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_IntPtr ctor_IntPtr {
            // The lookup writes nint, the C# keyword for System.IntPtr, so it is the same type as
            // the IntPtr in the event and delegate names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// The three lookup types (nint, nint, object[]) pick the constructor taking two handles
        /// and an argument array. The event name lists them in the same order:
        /// IntPtr_IntPtr_ObjectArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor_IntPtr_IntPtr_ObjectArray ctor_IntPtr_IntPtr_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Dispose, which is a separate overload from Dispose(bool), hooked
        /// below as Dispose_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_Dispose Dispose {
            // The empty Type array is what shuts out Dispose(bool). A by-name lookup without types
            // would see both overloads and throw AmbiguousMatchException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Call is overloaded on its first parameter: a string here and a handle (nint) in the next
        /// event. The Type array, not the name "Call", decides which of the two gets hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_Call_string_ObjectArray Call_string_ObjectArray {
            // The MethodInfo is looked up again on every subscription and nothing here caches it,
            // so each += and each -= costs one reflection search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Call_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Call_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks Call(nint, object[]), the handle-based counterpart of Call_string_ObjectArray. The
        /// two events share the name string and differ only in the first lookup type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_Call_IntPtr_ObjectArray Call_IntPtr_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Call_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Call_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// CallStatic is searched with the Instance flag, the same flags as Call, so it resolves
        /// among instance methods only. A static method of that name would not match these flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_CallStatic_string_ObjectArray CallStatic_string_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallStatic_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallStatic_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Handle-based CallStatic overload, (nint, object[]). It pairs with the string-based event
        /// above the same way the two Call events pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_CallStatic_IntPtr_ObjectArray CallStatic_IntPtr_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallStatic_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallStatic_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetRawObject instance method. The empty Type array demands zero
        /// parameters, so an overload that takes arguments would not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_GetRawObject GetRawObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawObject>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("GetRawObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRawObject>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("GetRawObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape as GetRawObject, here for GetRawClass: an instance method, no parameters,
        /// found whether public or non-public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_GetRawClass GetRawClass {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawClass>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("GetRawClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRawClass>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("GetRawClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CloneReference. GetMethod compares names case-sensitively unless
        /// IgnoreCase is passed, so the string must match the member's exact casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_CloneReference CloneReference {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloneReference>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CloneReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloneReference>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("CloneReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// DebugPrint has two overloads here. The single typeof(string) entry selects the
        /// one-argument form, and the _string suffix keeps this event's name apart from the
        /// four-argument one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_DebugPrint_string DebugPrint_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugPrint_string>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("DebugPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugPrint_string>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("DebugPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Selects DebugPrint(string, string, string, object[]). Each string entry fills one
        /// parameter position, which is why the event name repeats string three times before
        /// ObjectArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_DebugPrint_string_string_string_ObjectArray DebugPrint_string_string_string_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugPrint_string_string_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("DebugPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugPrint_string_string_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("DebugPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. With no parameter types, the event is
        /// named plain ctor and its delegate hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_ctor ctor {
            // An empty Type array passed to GetConstructor matches only a constructor with no
            // parameters. The string-taking and handle-taking constructors above are never matched
            // by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AndroidJavaObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Finalize is looked up by name among instance members, and the NonPublic flag is what
        /// lets a protected method such as a finalizer be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_Finalize Finalize {
            // DeclaredOnly is not among the flags, so the search also reaches non-private members
            // inherited from base types, in case AndroidJavaObject declares no Finalize of its
            // own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks Dispose(bool). It is told apart from the parameterless Dispose only by the single
        /// typeof(bool) in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_Dispose_bool Dispose_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The member name starts with an underscore, so the generated names double it:
        /// hook__Call_string_ObjectArray is hook_ followed by _Call. The lookup string "_Call"
        /// differs from "Call", so this hook attaches to a different method than
        /// Call_string_ObjectArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__Call_string_ObjectArray _Call_string_ObjectArray {
            // Uses the same flags and the same (string, object[]) types as the Call lookup. Only
            // the name string decides which of the two methods is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Call_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Call_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Handle-based _Call overload, (nint, object[]). As with the public pair, only the first
        /// lookup type separates it from _Call_string_ObjectArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__Call_IntPtr_ObjectArray _Call_IntPtr_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Call_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Call_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks _CallStatic(string, object[]), searched with Instance flags just like CallStatic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__CallStatic_string_ObjectArray _CallStatic_string_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CallStatic_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CallStatic_string_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// The _CallStatic overload that takes a handle and an argument array, chosen by nint in
        /// the first position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__CallStatic_IntPtr_ObjectArray _CallStatic_IntPtr_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CallStatic_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CallStatic_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_CallStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// This event and the next are the only lookups here that pass Static instead of Instance.
        /// They find a static method taking one nint, and with Instance the search would return no
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_AndroidJavaObjectDeleteLocalRef AndroidJavaObjectDeleteLocalRef {
            // The add accessor passes Static, and the remove accessor must keep the same flags. If
            // they differed, unsubscribing would resolve a different member, or none, and the hook
            // could not be removed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AndroidJavaObjectDeleteLocalRef>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("AndroidJavaObjectDeleteLocalRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AndroidJavaObjectDeleteLocalRef>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("AndroidJavaObjectDeleteLocalRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Same static lookup as AndroidJavaObjectDeleteLocalRef, for the method named
        /// AndroidJavaClassDeleteLocalRef. As the typeof target shows, it is still searched on
        /// AndroidJavaObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook_AndroidJavaClassDeleteLocalRef AndroidJavaClassDeleteLocalRef {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AndroidJavaClassDeleteLocalRef>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("AndroidJavaClassDeleteLocalRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AndroidJavaClassDeleteLocalRef>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("AndroidJavaClassDeleteLocalRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless _GetRawObject. The leading underscore makes it an exact-name
        /// match separate from GetRawObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__GetRawObject _GetRawObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetRawObject>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_GetRawObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetRawObject>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_GetRawObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless _GetRawClass, found among public and non-public instance methods
        /// like its counterpart without the underscore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.UnityEngine.AndroidJavaObject.hook__GetRawClass _GetRawClass {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetRawClass>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_GetRawClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The accessor does no checking of its own. A delegate that was never added is passed
            // straight to HookEndpointManager.Remove, and what happens then is decided there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetRawClass>(typeof(global::UnityEngine.AndroidJavaObject).GetMethod("_GetRawClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
