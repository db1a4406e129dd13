/*
 * Lets callers attach IL manipulators to the bodies of static methods on
 * UnityEngine.AddressableAssets.Addressables by subscribing to events, one event per overload.
 * Subscribing runs the add accessor. It finds the target method by reflection from its name, the
 * Public|NonPublic|Static binding flags and an explicit parameter Type array, then passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and passes the pair to HookEndpointManager.Unmodify. The class keeps no state and caches
 * nothing, so every add or remove does a fresh reflection lookup. Each accessor passes a hook
 * delegate type from the On namespace as its generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.AddressableAssets {
    /// <summary>
    /// Static, so its events are reached without an instance. Inside the
    /// IL.UnityEngine.AddressableAssets namespace, an unqualified UnityEngine would resolve to
    /// IL.UnityEngine, and Addressables would resolve to this class itself. For that reason every
    /// reference to the real target type, and to the On hook types, is written with global::. Where
    /// the target method is overloaded, the event name adds the parameter types after the method
    /// name, so several events share one method name and differ only in their Type arrays.
    /// </summary>
    public static class Addressables {
        /// <summary>
        /// The event has no backing field and can never be raised: += calls the add accessor
        /// directly and -= calls the remove accessor. The subscriber's ILContext.Manipulator is
        /// handed straight to the hook manager and not stored here. This event selects
        /// ResolveInternalId declared with a single string parameter. Because Static is in the
        /// flags and Instance is not, an instance method of that name is never found.
        /// </summary>
        public static event ILContext.Manipulator ResolveInternalId {
            // Runs on every subscription with no caching, so each += pays for a reflection lookup.
            // The binder and modifier arguments are null, so the default binder chooses among the
            // methods named ResolveInternalId that take one parameter. If none fits { string },
            // GetMethod returns null, and that null is what Modify receives.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ResolveInternalId>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ResolveInternalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Repeats the add accessor's name, flags and Type array exactly so that the removal
            // addresses the same MethodInfo the add edited. If one accessor is changed without the
            // other, the removal would point at a different method, or at null.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ResolveInternalId>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ResolveInternalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects the overload declared as (string, LogType), in that order. NonPublic is in the
        /// flags, so the method is found whether it is public, internal or private. The LogType
        /// entry names global::UnityEngine.LogType, so it refers to the engine enum and not to
        /// anything in the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator InternalSafeSerializationLog {
            // The Type array lists string first and LogType second. A method with the same two
            // types in the opposite order would need its own array, because parameter order is
            // part of the match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InternalSafeSerializationLog>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(global::UnityEngine.LogType) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InternalSafeSerializationLog>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(global::UnityEngine.LogType) }, null), value);
        }

        /// <summary>
        /// Selects the (string, LogType, object[]) overload. A C# params parameter is declared as
        /// an array, so typeof(object[]) is what matches it. A call site that passes loose format
        /// arguments still runs this same method body, so a manipulator here sees those calls too.
        /// </summary>
        public static event ILContext.Manipulator InternalSafeSerializationLogFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InternalSafeSerializationLogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(global::UnityEngine.LogType),typeof(object[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InternalSafeSerializationLogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(global::UnityEngine.LogType),typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Selects Log with one string parameter. It shares no event with LogFormat: the Type array
        /// of one entry limits the search to one-parameter methods named Log, so the two-parameter
        /// format variant is never returned here.
        /// </summary>
        public static event ILContext.Manipulator Log {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_Log>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_Log>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects LogFormat declared as (string, object[]). For example, a call LogFormat("x {0}",
        /// 5) is compiled into this one method with a one-element object array, so an IL edit made
        /// through this event affects every formatted info message that goes through it.
        /// </summary>
        public static event ILContext.Manipulator LogFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Selects LogWarning(string). Like the other logging events, the add and remove accessors
        /// each build a new Type array and call GetMethod anew. Subscribing and unsubscribing in a
        /// tight loop therefore repeats that reflection cost each time.
        /// </summary>
        public static event ILContext.Manipulator LogWarning {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogWarning>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogWarning>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects LogWarningFormat declared as (string, object[]). This pairs with the LogWarning
        /// event just as LogFormat pairs with Log: same name prefix, and the extra object[] entry
        /// in the Type array decides which overload is reached.
        /// </summary>
        public static event ILContext.Manipulator LogWarningFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogWarningFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogWarningFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Selects LogError with a single string parameter. The lookup depends on this exact name.
        /// If the target method is renamed, GetMethod returns null and that null reaches the hook
        /// manager, so the event name alone does not keep the hook pointed at the method.
        /// </summary>
        public static event ILContext.Manipulator LogError {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogError>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogError>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// One of two events that both look up the name LogException. This one passes {
        /// AsyncOperationHandle, Exception }. The AsyncOperationHandle named here is the
        /// non-generic struct from UnityEngine.ResourceManagement.AsyncOperations, which is a
        /// different type from any AsyncOperationHandle&lt;T&gt;.
        /// </summary>
        public static event ILContext.Manipulator LogException_AsyncOperationHandle_Exception {
            // The two-entry Type array is what separates this lookup from the one in the next
            // event. Dropping the AsyncOperationHandle entry would make this accessor resolve the
            // one-parameter LogException instead.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogException_AsyncOperationHandle_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogException_AsyncOperationHandle_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Selects the LogException overload that takes only an Exception. For example, with both
        /// LogException(AsyncOperationHandle, Exception) and LogException(Exception) declared, the
        /// array { Exception } has length one, so only the second is a candidate and it is the one
        /// returned.
        /// </summary>
        public static event ILContext.Manipulator LogException_Exception {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogException_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogException_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Selects LogErrorFormat declared as (string, object[]). The name prefix it shares with
        /// LogError does not matter, because GetMethod compares whole method names. LogError and
        /// LogErrorFormat are never confused with each other, whatever the Type arrays.
        /// </summary>
        public static event ILContext.Manipulator LogErrorFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogErrorFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LogErrorFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(object[]) }, null), value);
        }

        /// <summary>
        /// The empty Type array asks for the InitializeAsync overload with no parameters. For
        /// example, when InitializeAsync() and InitializeAsync(bool) both exist, this event reaches
        /// the first and the next event reaches the second. An empty array and a null array are not
        /// interchangeable here, so keep the empty array.
        /// </summary>
        public static event ILContext.Manipulator InitializeAsync {
            // The extra spaces inside the empty braces change nothing: new Type[] { } still
            // creates an array of length zero.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InitializeAsync>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InitializeAsync>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects InitializeAsync declared with one bool parameter. Its accessors call the same
        /// HookEndpointManager methods as the parameterless event, but with a different MethodInfo,
        /// so manipulators added here leave the parameterless overload unchanged.
        /// </summary>
        public static event ILContext.Manipulator InitializeAsync_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InitializeAsync_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InitializeAsync_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects LoadContentCatalogAsync declared as (string, string). The two strings are
        /// matched by position only, so the lookup cannot tell which string means what. It relies
        /// purely on there being a two-string overload.
        /// </summary>
        public static event ILContext.Manipulator LoadContentCatalogAsync_string_string {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadContentCatalogAsync_string_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadContentCatalogAsync_string_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects the three-parameter LoadContentCatalogAsync (string, bool, string). The bool
        /// sits in the middle, so the array must keep that order. { string, string, bool } would
        /// describe a different signature and would not select this method.
        /// </summary>
        public static event ILContext.Manipulator LoadContentCatalogAsync_string_bool_string {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadContentCatalogAsync_string_bool_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(bool),typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadContentCatalogAsync_string_bool_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(bool),typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects LoadResourceLocationsAsync declared as (IEnumerable, MergeMode, Type).
        /// IEnumerable here is the non-generic System.Collections.IEnumerable, and MergeMode is the
        /// enum nested in the target Addressables class, reached through its global:: path. The
        /// third entry is System.Type itself, so the target takes a Type object as an argument.
        /// </summary>
        public static event ILContext.Manipulator LoadResourceLocationsAsync_IEnumerable_MergeMode_Type {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode),typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode),typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// Selects the two-parameter LoadResourceLocationsAsync (object, Type). A single key passed
        /// as object goes through this overload, while collections declared as IEnumerable go
        /// through the previous event's method. Each needs its own subscription if both are to be
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator LoadResourceLocationsAsync_object_Type {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadResourceLocationsAsync_object_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadResourceLocationsAsync_object_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// Selects Release taking the non-generic AsyncOperationHandle. An overload whose parameter
        /// is a generic handle has a different parameter type, so an edit made here does not reach
        /// it; that overload would need its own lookup.
        /// </summary>
        public static event ILContext.Manipulator Release {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_Release>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_Release>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
        }

        /// <summary>
        /// Selects ReleaseInstance declared with one GameObject parameter. This is the first of
        /// three ReleaseInstance events. All three share the name and the one-entry length, so the
        /// type in the array alone decides between them.
        /// </summary>
        public static event ILContext.Manipulator ReleaseInstance_GameObject {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_GameObject>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_GameObject>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Selects ReleaseInstance taking the non-generic AsyncOperationHandle. Compared with the
        /// previous event, only the single array entry differs: GameObject against
        /// AsyncOperationHandle.
        /// </summary>
        public static event ILContext.Manipulator ReleaseInstance_AsyncOperationHandle {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_AsyncOperationHandle>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_AsyncOperationHandle>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
        }

        /// <summary>
        /// Selects ReleaseInstance whose parameter is the closed generic
        /// AsyncOperationHandle&lt;GameObject&gt;. typeof on a closed generic gives one specific
        /// constructed type, so a method declared with AsyncOperationHandle of some other type
        /// argument would not be this one.
        /// </summary>
        public static event ILContext.Manipulator ReleaseInstance_AsyncOperationHandle1 {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_AsyncOperationHandle1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ReleaseInstance_AsyncOperationHandle1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value);
        }

        /// <summary>
        /// Selects GetDownloadSizeAsync declared with one object parameter. Three events share this
        /// name with one-entry arrays, and the binder picks among them by the listed type. For
        /// example, { object } selects the object overload even though string and IEnumerable
        /// overloads also exist, because only it is declared with object.
        /// </summary>
        public static event ILContext.Manipulator GetDownloadSizeAsync_object {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Selects GetDownloadSizeAsync declared with one string parameter. At a C# call site a
        /// string argument binds to this overload in preference to the object one. Manipulating
        /// only the object overload therefore leaves string-keyed calls unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetDownloadSizeAsync_string {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects GetDownloadSizeAsync taking the non-generic IEnumerable. A List&lt;string&gt;
        /// passed by a caller compiles against whichever overload the compiler judges most
        /// specific, so which method runs depends on the call site, not on this event.
        /// </summary>
        public static event ILContext.Manipulator GetDownloadSizeAsync_IEnumerable {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetDownloadSizeAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable) }, null), value);
        }

        /// <summary>
        /// Selects DownloadDependenciesAsync declared as (object, bool). The second entry is bool,
        /// so the match needs a two-parameter method whose second parameter is bool. An overload
        /// adding a further parameter after the bool has length three and is never a candidate.
        /// </summary>
        public static event ILContext.Manipulator DownloadDependenciesAsync_object_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects DownloadDependenciesAsync declared with IList&lt;IResourceLocation&gt; and bool.
        /// The list type is the closed generic interface, with IResourceLocation taken from
        /// UnityEngine.ResourceManagement.ResourceLocations through its global:: path.
        /// </summary>
        public static event ILContext.Manipulator DownloadDependenciesAsync_IList1_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects the three-parameter DownloadDependenciesAsync (IEnumerable, MergeMode, bool).
        /// MergeMode is the same nested enum used by the LoadResourceLocationsAsync event, reached
        /// through the same global:: path, so both events refer to one enum type.
        /// </summary>
        public static event ILContext.Manipulator DownloadDependenciesAsync_IEnumerable_MergeMode_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode),typeof(bool) }, null), value);
        }

        /// <summary>
        /// First of eight ClearDependencyCacheAsync events. Each pairs the same name with a
        /// different Type array. This one, { object }, selects the one-parameter object overload.
        /// The one-entry and two-entry arrays split the eight into two groups of four, and the
        /// first entry picks within each group.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_object {
            // Both accessors of this event build their own copy of the same one-element array. The
            // copies are never shared, so changing one accessor's types leaves the other's lookup
            // as it was.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync taking IList&lt;IResourceLocation&gt;. Compared with
        /// the previous event, the array length is the same and only the element type changes. The
        /// IList entry is the closed generic form, so this lookup targets that exact generic
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_IList1 {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IList1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IList1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync taking the non-generic IEnumerable. Together with the
        /// object, IList and string variants, it makes four one-parameter overloads, and each is
        /// hooked separately. Editing one does not edit the other three.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_IEnumerable {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync declared with a single string parameter, the last of
        /// the one-entry group. If this overload were removed from the target class, the default
        /// binder could resolve { string } to another candidate whose parameter accepts a string,
        /// such as the object overload. The hook would then move without any error.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_string {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync declared as (object, bool). This opens the two-entry
        /// group: it takes the same first parameter as the { object } event, with a bool appended.
        /// Because the array length differs, the one-parameter object overload is never a candidate
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_object_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync (IList&lt;IResourceLocation&gt;, bool). For example,
        /// the arrays { IList&lt;IResourceLocation&gt; } and { IList&lt;IResourceLocation&gt;, bool
        /// } reach two different methods, so a manipulator meant for both must be added to both
        /// events.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_IList1_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync (IEnumerable, bool), using the non-generic
        /// IEnumerable. The bool in second place is matched only by position, so the lookup depends
        /// on the target declaring its parameters in exactly this order.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_IEnumerable_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IEnumerable_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_IEnumerable_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects ClearDependencyCacheAsync (string, bool), the last of the eight. Adding another
        /// ClearDependencyCacheAsync overload to the target class does not create a matching event;
        /// each one needs a declaration like this, with its own Type array in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ClearDependencyCacheAsync_string_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_string_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearDependencyCacheAsync_string_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects GetLocatorInfo declared with one string parameter. The string overload and the
        /// IResourceLocator overload below are different methods, so a manipulator attached here
        /// leaves calls that pass a locator object unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetLocatorInfo_string {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetLocatorInfo_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetLocatorInfo_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects GetLocatorInfo taking IResourceLocator from
        /// UnityEngine.AddressableAssets.ResourceLocators. That namespace path sits under
        /// UnityEngine.AddressableAssets, which inside this file's namespace would resolve to the
        /// IL side, so the global:: prefix is needed here as well.
        /// </summary>
        public static event ILContext.Manipulator GetLocatorInfo_IResourceLocator {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetLocatorInfo_IResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_GetLocatorInfo_IResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value);
        }

        /// <summary>
        /// First of six InstantiateAsync events. This one selects (IResourceLocation, Transform,
        /// bool, bool). The two trailing bools are told apart only by position, so swapping their
        /// meaning in the target would still match this lookup.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_IResourceLocation_Transform_bool_bool {
            // The four entries must stay in declared order. Moving Transform after the bools would
            // describe a signature the target does not declare, and GetMethod would return null or
            // another overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.Transform),typeof(bool),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.Transform),typeof(bool),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects InstantiateAsync (IResourceLocation, Vector3, Quaternion, Transform, bool). It
        /// has five parameters against the previous event's four, so the two never compete. Vector3
        /// and Quaternion are the engine value types, reached through global::UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Quaternion),typeof(global::UnityEngine.Transform),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Quaternion),typeof(global::UnityEngine.Transform),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects InstantiateAsync (object, Transform, bool, bool). It differs from the first
        /// InstantiateAsync event only in its first entry, object against IResourceLocation. That
        /// single entry decides whether location-based or key-based instantiation is edited.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_object_Transform_bool_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.Transform),typeof(bool),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.Transform),typeof(bool),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects InstantiateAsync (object, Vector3, Quaternion, Transform, bool), the key-based
        /// counterpart of the second InstantiateAsync event. The two have the same length and
        /// order, so only the first entry keeps them apart.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_object_Vector3_Quaternion_Transform_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Quaternion),typeof(global::UnityEngine.Transform),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Quaternion),typeof(global::UnityEngine.Transform),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects InstantiateAsync (object, InstantiationParameters, bool).
        /// InstantiationParameters comes from UnityEngine.ResourceManagement.ResourceProviders and
        /// replaces the separate position, rotation and parent parameters seen in the other
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_object_InstantiationParameters_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_object_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects InstantiateAsync (IResourceLocation, InstantiationParameters, bool), the last of
        /// the six. Its first entry is IResourceLocation, so calls made with a plain key go through
        /// the previous event's object overload instead.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAsync_IResourceLocation_InstantiationParameters_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters),typeof(bool) }, null), value);
        }

        /// <summary>
        /// First of eight LoadSceneAsync events. This one selects (object, LoadSceneMode, bool,
        /// int, SceneReleaseMode). The next event has the same five types in a different order, so
        /// the order in each array is what tells the two overloads apart.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode {
            // For example, { object, LoadSceneMode, bool, int, SceneReleaseMode } and { object,
            // LoadSceneMode, SceneReleaseMode, bool, int } contain the same types. The binder
            // compares position by position, so each array reaches only the overload declared in
            // its own order.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(bool),typeof(int),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(bool),typeof(int),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (object, LoadSceneMode, SceneReleaseMode, bool, int), with
        /// SceneReleaseMode in the third position. Reordering this array to match the previous
        /// event would make both events hook one method and leave this overload unreachable.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (object, LoadSceneParameters, bool, int). LoadSceneParameters is
        /// the struct from UnityEngine.SceneManagement. Only four parameters are listed, so the
        /// five-parameter variants are never candidates.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_object_LoadSceneParameters_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (object, LoadSceneParameters, SceneReleaseMode, bool, int). It is
        /// the LoadSceneParameters counterpart of the SceneReleaseMode-in-third-place overload
        /// above. Only the second entry, LoadSceneParameters against LoadSceneMode, separates the
        /// two.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (IResourceLocation, LoadSceneMode, bool, int), the first of four
        /// overloads keyed by a location instead of an object. The object-keyed events above never
        /// reach this method.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (IResourceLocation, LoadSceneMode, SceneReleaseMode, bool, int).
        /// The array has five entries, so the four-entry IResourceLocation overload above is not a
        /// candidate, even though the first two entries are the same.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneMode),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (IResourceLocation, LoadSceneParameters, bool, int). Of the eight
        /// LoadSceneAsync events, the first two entries split them into four pairs, and the
        /// presence of SceneReleaseMode splits each pair.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects LoadSceneAsync (IResourceLocation, LoadSceneParameters, SceneReleaseMode, bool,
        /// int), the last of the eight. Adding a manipulator to every LoadSceneAsync path takes
        /// eight separate subscriptions, one per event.
        /// </summary>
        public static event ILContext.Manipulator LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation),typeof(global::UnityEngine.SceneManagement.LoadSceneParameters),typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode),typeof(bool),typeof(int) }, null), value);
        }

        /// <summary>
        /// First of five UnloadSceneAsync events. This one selects (SceneInstance,
        /// UnloadSceneOptions, bool). SceneInstance comes from ResourceManagement.ResourceProviders
        /// and UnloadSceneOptions from UnityEngine.SceneManagement, and both are spelled out with
        /// global:: paths.
        /// </summary>
        public static event ILContext.Manipulator UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance),typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance),typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UnloadSceneAsync (AsyncOperationHandle, UnloadSceneOptions, bool). The first
        /// entry is the non-generic handle, which sets it apart from the SceneInstance overload
        /// above and from the generic-handle overload further down.
        /// </summary>
        public static event ILContext.Manipulator UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UnloadSceneAsync (SceneInstance, bool). It has two entries, so it is a separate
        /// method from the three-parameter SceneInstance overload that also takes
        /// UnloadSceneOptions.
        /// </summary>
        public static event ILContext.Manipulator UnloadSceneAsync_SceneInstance_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_SceneInstance_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_SceneInstance_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UnloadSceneAsync (AsyncOperationHandle, bool) with the non-generic handle. It
        /// and the next event have the same length and second entry, so the generic or non-generic
        /// handle type alone decides which one is reached.
        /// </summary>
        public static event ILContext.Manipulator UnloadSceneAsync_AsyncOperationHandle_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UnloadSceneAsync whose first parameter is the closed
        /// AsyncOperationHandle&lt;SceneInstance&gt;, followed by bool. The type argument
        /// SceneInstance is part of the match, so a handle of any other type argument is a
        /// different parameter type.
        /// </summary>
        public static event ILContext.Manipulator UnloadSceneAsync_AsyncOperationHandle1_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UnloadSceneAsync_AsyncOperationHandle1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects CheckForCatalogUpdates declared with one bool parameter. Only the
        /// single-parameter overload is a candidate, so a parameterless CheckForCatalogUpdates
        /// would need an empty array and its own event.
        /// </summary>
        public static event ILContext.Manipulator CheckForCatalogUpdates {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_CheckForCatalogUpdates>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CheckForCatalogUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_CheckForCatalogUpdates>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CheckForCatalogUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UpdateCatalogs (IEnumerable&lt;string&gt;, bool). The first entry is the closed
        /// generic IEnumerable&lt;string&gt;, not the non-generic IEnumerable used by other events,
        /// so the two forms are not interchangeable in these arrays.
        /// </summary>
        public static event ILContext.Manipulator UpdateCatalogs_IEnumerable1_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UpdateCatalogs_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UpdateCatalogs_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects UpdateCatalogs (bool, IEnumerable&lt;string&gt;, bool). For example, it has
        /// three entries against two for the previous event, and a leading bool, so neither event
        /// can resolve to the other's method.
        /// </summary>
        public static event ILContext.Manipulator UpdateCatalogs_bool_IEnumerable1_bool {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UpdateCatalogs_bool_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool),typeof(global::System.Collections.Generic.IEnumerable<string>),typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_UpdateCatalogs_bool_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool),typeof(global::System.Collections.Generic.IEnumerable<string>),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects AddResourceLocator (IResourceLocator, string, IResourceLocation). The three
        /// entries come from three different namespaces (ResourceLocators, System and
        /// ResourceLocations), and each is given by its full global:: path so none is resolved
        /// against the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator AddResourceLocator {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_AddResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("AddResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator),typeof(string),typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_AddResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("AddResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator),typeof(string),typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
        }

        /// <summary>
        /// Selects RemoveResourceLocator with one IResourceLocator parameter. It is looked up
        /// independently of AddResourceLocator, so editing only one of them leaves the other method
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator RemoveResourceLocator {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_RemoveResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("RemoveResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_RemoveResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("RemoveResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless ClearResourceLocators. As with the
        /// parameterless InitializeAsync event, each accessor builds its own zero-length array, and
        /// both must stay empty for the add and remove to address the same method.
        /// </summary>
        public static event ILContext.Manipulator ClearResourceLocators {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearResourceLocators>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearResourceLocators", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_ClearResourceLocators>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearResourceLocators", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects CleanBundleCache declared with one IEnumerable&lt;string&gt; parameter. It works
        /// like every other event here: the add accessor passes the found MethodInfo and the
        /// manipulator to Modify, and the remove accessor repeats the same lookup for Unmodify.
        /// </summary>
        public static event ILContext.Manipulator CleanBundleCache {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.Addressables.hook_CleanBundleCache>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CleanBundleCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.Addressables.hook_CleanBundleCache>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CleanBundleCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
        }

    }
}
