/*
 * Lets other code wrap several static methods of Unity's UnityEngine.AI.NavMeshBuilder at runtime
 * through MonoMod detours, with each target method exposed as a C# event. Each target has two
 * delegates: an orig_ delegate with the target's own signature, and a hook_ delegate that takes an
 * orig_ instance first and then the same arguments. Subscribing to an event finds the target
 * method by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Nothing is stored here; HookEndpointManager
 * keeps every registration.
 */
namespace On.UnityEngine.AI {
    /// <summary>
    /// Holds only delegate types and events with custom add and remove accessors, so no event has a
    /// backing field and nothing here raises them; subscribing and unsubscribing are their whole
    /// use.
    /// </summary>
    public static class NavMeshBuilder {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense.
        /// orig_BuildNavMeshData has the same signature as the five-parameter BuildNavMeshData, so
        /// calling it inside a hook runs the original build and yields its NavMeshData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshData orig_BuildNavMeshData(global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// A handler gets the original as its first argument. If it never calls orig, the original
        /// body is skipped for that call, and whatever the handler returns is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshData hook_BuildNavMeshData(orig_BuildNavMeshData orig, global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// After a handler is added, calls to NavMeshBuilder.BuildNavMeshData go through it until
        /// it is removed again.
        /// </summary>
        public static event hook_BuildNavMeshData BuildNavMeshData {
            // Passing an explicit Type array makes GetMethod pick the overload whose parameters
            // are exactly these five types in this order. The flags match static methods, public
            // or not, and leave out instance methods. The lookup runs again on every subscription
            // and is not cached.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildNavMeshData>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("BuildNavMeshData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
            // Remove repeats the lookup from add, so the two type arrays must stay identical. Pass
            // the same delegate instance that was added so the registration can be matched.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildNavMeshData>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("BuildNavMeshData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
        }
        /// <summary>
        /// Matches the CollectSources overload that takes a Bounds first and six parameters in all.
        /// It returns void, and its output goes into the caller's results list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1(global::UnityEngine.Bounds includedWorldBounds, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// Because the original only fills results, a handler can call orig and then filter,
        /// reorder or add to results before it returns. It can also change the bounds, layer mask
        /// or markups before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1(orig_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1 orig, global::UnityEngine.Bounds includedWorldBounds, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// CollectSources is overloaded, so each event name has a suffix that follows its target's
        /// parameter list. This event targets the Bounds overload with six parameters.
        /// </summary>
        public static event hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1 CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1 {
            // The Type array lists Bounds, int, NavMeshCollectGeometry, int and the two List types
            // in signature order. It must match that overload exactly or GetMethod returns null
            // instead of a method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
            // Uses the same six-type array as add, so removal resolves to the same overload the
            // handler was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
        }
        /// <summary>
        /// Matches the eight-parameter Bounds overload. It differs from the six-parameter one by
        /// two bool arguments, generateLinksByDefault before markups and includeOnlyMarkedObjects
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1(global::UnityEngine.Bounds includedWorldBounds, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, bool generateLinksByDefault, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, bool includeOnlyMarkedObjects, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// A handler for this overload gets both bool flags, so it can change either one before
        /// calling orig, which changes how the original collects sources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1(orig_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 orig, global::UnityEngine.Bounds includedWorldBounds, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, bool generateLinksByDefault, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, bool includeOnlyMarkedObjects, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// Separate from the six-parameter Bounds event. Subscribing to one does not detour the
        /// other, so a handler meant to cover every Bounds call must be added to both.
        /// </summary>
        public static event hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 {
            // The bool types at positions four and six of the array are what tell this overload
            // apart from the six-parameter one during the GetMethod search.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
            // Mirrors the add accessor's eight-type lookup, so the handler is detached from the
            // same overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
        }
        /// <summary>
        /// Matches the CollectSources overload that takes a Transform root in place of world
        /// bounds, with six parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1(global::UnityEngine.Transform root, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// Same calling pattern as the Bounds variants: call orig to let the original fill results,
        /// then adjust the list before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1(orig_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1 orig, global::UnityEngine.Transform root, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// Targets only the six-parameter Transform overload. Handlers on the Bounds events do not
        /// see calls made through this overload.
        /// </summary>
        public static event hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1 CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1 {
            // A Transform as the first array entry, not Bounds, is what picks this overload over
            // the Bounds overload with the same count.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
            // Uses the same Transform-first array as add, so the handler is detached from the same
            // overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
        }
        /// <summary>
        /// Matches the eight-parameter Transform overload, with the two bool flags in the same
        /// positions as in the eight-parameter Bounds overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1(global::UnityEngine.Transform root, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, bool generateLinksByDefault, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, bool includeOnlyMarkedObjects, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// A handler sees the root Transform and both bool flags, and any of them can be changed
        /// before the call is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1(orig_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 orig, global::UnityEngine.Transform root, int includedLayerMask, global::UnityEngine.AI.NavMeshCollectGeometry geometry, int defaultArea, bool generateLinksByDefault, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup> markups, bool includeOnlyMarkedObjects, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> results);
        /// <summary>
        /// The fourth CollectSources event. The four together cover every overload listed in this
        /// class, and each one needs its own subscription.
        /// </summary>
        public static event hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 {
            // Transform first, with bool at positions four and six, selects this overload and no
            // other.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
            // Mirrors the add lookup exactly, so removal matches the overload that add resolved.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("CollectSources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) }, null), value); }
        }
        /// <summary>
        /// UpdateNavMeshData takes an existing NavMeshData as its first argument and returns a
        /// bool. A hook that skips orig decides that bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateNavMeshData(global::UnityEngine.AI.NavMeshData data, global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds);
        /// <summary>
        /// A handler can swap the sources list or the bounds before calling orig, or return its own
        /// bool without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateNavMeshData(orig_UpdateNavMeshData orig, global::UnityEngine.AI.NavMeshData data, global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds);
        /// <summary>
        /// Detours the synchronous update. The asynchronous variant below has its own event and is
        /// not covered by this one.
        /// </summary>
        public static event hook_UpdateNavMeshData UpdateNavMeshData {
            // The four-type array (NavMeshData, NavMeshBuildSettings, List, Bounds) resolves the
            // method by exact signature, like the other lookups.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNavMeshData>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("UpdateNavMeshData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) }, null), value); }
            // Must use the same delegate instance and type array as the add accessor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNavMeshData>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("UpdateNavMeshData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) }, null), value); }
        }
        /// <summary>
        /// The asynchronous update has the same parameters as UpdateNavMeshData but returns an
        /// AsyncOperation in place of a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_UpdateNavMeshDataAsync(global::UnityEngine.AI.NavMeshData data, global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds);
        /// <summary>
        /// A handler that calls orig gets back the AsyncOperation it started. Returning a different
        /// one changes what the caller waits on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_UpdateNavMeshDataAsync(orig_UpdateNavMeshDataAsync orig, global::UnityEngine.AI.NavMeshData data, global::UnityEngine.AI.NavMeshBuildSettings buildSettings, global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource> sources, global::UnityEngine.Bounds localBounds);
        /// <summary>
        /// Only the call that starts the asynchronous update is detoured. Work the returned
        /// AsyncOperation carries on with afterwards does not pass through the handler.
        /// </summary>
        public static event hook_UpdateNavMeshDataAsync UpdateNavMeshDataAsync {
            // The parameter types match UpdateNavMeshData's, so the method name given to GetMethod
            // is what separates the two targets here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNavMeshDataAsync>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("UpdateNavMeshDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) }, null), value); }
            // Mirrors add so the same UpdateNavMeshDataAsync registration is removed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNavMeshDataAsync>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("UpdateNavMeshDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) }, null), value); }
        }
        /// <summary>
        /// Matches Cancel, which takes only the NavMeshData and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::UnityEngine.AI.NavMeshData data);
        /// <summary>
        /// A handler that does not call orig stops the original Cancel from running for that data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::UnityEngine.AI.NavMeshData data);
        /// <summary>
        /// Detours the single Cancel method that takes one NavMeshData argument.
        /// </summary>
        public static event hook_Cancel Cancel {
            // A one-element Type array is enough here, since the lookup only needs to match the
            // signature Cancel(NavMeshData).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("Cancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); }
            // Same single-type lookup as add, passing the same delegate to Remove.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>(typeof(global::UnityEngine.AI.NavMeshBuilder).GetMethod("Cancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); }
        }
    }
}
