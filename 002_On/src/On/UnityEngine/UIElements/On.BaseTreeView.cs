/*
 * Attaches and detaches detours on methods and constructors of Unity's BaseTreeView and its nested
 * UxmlSerializedData and UxmlTraits types, exposed as static C# events. Each event's add accessor
 * finds its target by reflection, matching name, binding flags and exact parameter types, and
 * passes that target and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls Remove. A subscriber is a hook_ delegate that
 * receives an orig_ delegate for the target's own behaviour, then the instance and the target's
 * arguments, and it returns what the target returns. Because the orig_ signature is the hook_
 * signature without its first parameter, a hook can run the target, wrap it, change its arguments
 * or result, or skip it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The class keeps no fields, so every registered hook lives in HookEndpointManager. A detour
    /// replaces the target method itself, not one object's behaviour, so a hook runs for every
    /// BaseTreeView instance that reaches the target. A hook meant for one tree view must compare
    /// self against that instance and otherwise just call orig with the arguments unchanged.
    /// </summary>
    public static class BaseTreeView {

        /// <summary>
        /// Subscribing with += runs the add accessor below and unsubscribing with -= runs remove;
        /// neither keeps a delegate list here. The empty Type array matches only a GetRootIds
        /// overload with no parameters. The hook returns the sequence callers receive, for example
        /// orig(self) filtered to drop some ids.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_GetRootIds GetRootIds {
            // Public | NonPublic lets the lookup find the target whatever its access level, and
            // Instance restricts it to non-static members. The null binder and null modifiers,
            // together with the Type array, ask reflection for a method whose parameter types
            // match that array exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRootIds>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetRootIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // Remove has to address the same target that Add was given, so its reflection query
            // must stay identical in name, flags and parameter types. Editing only one of the two
            // accessors would make removal look up a different method, or none, and leave the
            // added hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRootIds>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetRootIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The hook's int result replaces the target's result for every caller. For example, a hook
        /// returning orig(self) + 1 makes callers see 6 where the body alone yields 5. If the hook
        /// never calls orig, the body does not run, and the hook's return value is all callers get.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_GetTreeCount GetTreeCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTreeCount>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetTreeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTreeCount>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetTreeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The target returns void, so a hook can only act through side effects. Code placed before
        /// the orig(self) call sees the instance as it was before the body ran, and code placed
        /// after it sees the result. Leaving out orig(self) suppresses the body completely.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_CreateVirtualizationController CreateVirtualizationController {
            // The accessors follow the pattern of the GetRootIds event: only the delegate type,
            // the method name and the Type array change from one event to the next.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The one-element Type array selects the overload whose single parameter is exactly
        /// CollectionViewController. A parameter declared as a base or derived type would not
        /// match. The hook receives the controller and may pass a different one, or the same one,
        /// on to orig.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_SetViewController SetViewController {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetViewController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetViewController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
        }

        /// <summary>
        /// Both the hook and the orig delegate declare the return as object, so the compiler does
        /// not check which concrete type a hook hands back. A hook that substitutes its own value
        /// must produce something the target's callers can use, because nothing here checks it.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_CreateDragAndDropController CreateDragAndDropController {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDragAndDropController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CreateDragAndDropController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDragAndDropController>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CreateDragAndDropController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor is used and the empty Type array
        /// picks the parameterless one. Self is the object being constructed: state that the
        /// constructor body sets up exists only after orig(self) has returned, so hook code that
        /// reads it belongs after that call.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The _int suffix names the parameter type, which lets this event and ctor coexist in one
        /// class. The array { typeof(int) } ties it to the constructor taking a single int, passed
        /// through as itemHeight. The hook can change that value before handing it to orig.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_ctor_int ctor_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The hook receives index exactly as the caller passed it and returns the id callers see.
        /// A remapping hook such as returning orig(self, index + 1) shifts every lookup by one
        /// position, so index 0 then reports the id that orig gives for index 1.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_GetIdForIndex GetIdForIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIdForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIdForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// This event has the same shape as GetIdForIndex, but hook_GetParentIdForIndex is a
        /// separate delegate type. One method can be subscribed to both events through method-group
        /// conversion, but a delegate instance built for one event cannot be passed to the other.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_GetParentIdForIndex GetParentIdForIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParentIdForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetParentIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParentIdForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetParentIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// If a hook returns a lazy sequence built on orig's result, for example a LINQ query, the
        /// query runs when the caller enumerates it, not when the hook returns. State the hook
        /// reads inside that query is therefore read at enumeration time.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_GetChildrenIdsForIndex GetChildrenIdsForIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChildrenIdsForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetChildrenIdsForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChildrenIdsForIndex>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("GetChildrenIdsForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The Type array order { int, bool } must follow the target's parameter order; { bool, int
        /// } would match nothing. A hook can return false without calling orig, and then the body
        /// never runs, so any rebuild that rebuildTree would ask for does not happen either.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_TryRemoveItem TryRemoveItem {
            // The accessors follow the pattern of the GetRootIds event. Only the two-element
            // parameter array differs, and it keeps the target's parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryRemoveItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("TryRemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryRemoveItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("TryRemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// With no parameters and no return value, the hook's only inputs are orig and self. A hook
        /// that only observes should still call orig(self), or the body is skipped.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_OnViewDataReady OnViewDataReady {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Both parameters are bool, so the Type array fixes only their count and types. The hook
        /// receives them by position as moveIn then altPressed, and the compiler would not notice
        /// if a hook swapped them when calling orig. The hook's bool result is what callers
        /// receive.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_HandleItemNavigation HandleItemNavigation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleItemNavigation>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("HandleItemNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleItemNavigation>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("HandleItemNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This event and the next both look up the name SetSelectionById, so the Type array is the
        /// only thing choosing between the overloads. Here { typeof(int) } selects the one taking a
        /// single id. The _int suffix keeps the two event names distinct.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_SetSelectionById_int SetSelectionById_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectionById_int>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectionById_int>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// typeof(IEnumerable&lt;int&gt;) is a closed generic type, and an exact match means a
        /// parameter declared as List&lt;int&gt; or as IEnumerable&lt;long&gt; would not be found.
        /// The suffix 1 mirrors the generic arity that the runtime shows in the type name
        /// IEnumerable`1.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_SetSelectionById_IEnumerable1 SetSelectionById_IEnumerable1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectionById_IEnumerable1>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectionById_IEnumerable1>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
        }

        /// <summary>
        /// A hook that enumerates ids itself and then passes the same sequence to orig enumerates
        /// it twice. A single-pass source, such as an iterator method result, would then reach orig
        /// with nothing left in it, so a hook that needs to inspect the ids should materialise them
        /// first, for example with ToList().
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_SetSelectionByIdWithoutNotify SetSelectionByIdWithoutNotify {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectionByIdWithoutNotify>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionByIdWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectionByIdWithoutNotify>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionByIdWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
        }

        /// <summary>
        /// The Type array { IEnumerable&lt;int&gt;, bool } must match the parameter order exactly.
        /// The hook receives sendNotification and can forward it unchanged or pass another value to
        /// orig; the ids sequence carries the same double-enumeration concern noted for
        /// SetSelectionByIdWithoutNotify.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_SetSelectionInternalById SetSelectionInternalById {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectionInternalById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionInternalById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectionInternalById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("SetSelectionInternalById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The single int parameter arrives as id and is forwarded to orig by the hook. Replacing
        /// it before the call makes the body work on a different id, and skipping the call leaves
        /// the body unrun for this call.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_AddToSelectionById AddToSelectionById {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToSelectionById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("AddToSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToSelectionById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("AddToSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The parameter list is the same as AddToSelectionById, so only the name string separates
        /// the two lookups. Copying one event to make the other means changing the name in both
        /// accessors and the delegate type in all three places.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_RemoveFromSelectionById RemoveFromSelectionById {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromSelectionById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("RemoveFromSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromSelectionById>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("RemoveFromSelectionById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Both parameters are int, so the compiler cannot catch a hook that calls orig(self,
        /// targetId, sourceId) by mistake. The order seen by the hook is sourceId first, then
        /// targetId, matching the Type array.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_CopyExpandedStates CopyExpandedStates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyExpandedStates>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CopyExpandedStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyExpandedStates>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CopyExpandedStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The hook's bool replaces the target's answer for every caller. A hook that returns true
        /// for a given id without calling orig reports that id as expanded whatever state the body
        /// would have read.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_IsExpanded IsExpanded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsExpanded>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("IsExpanded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsExpanded>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("IsExpanded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The array { int, bool, bool } selects the overload with exactly those three parameters.
        /// The hook receives them as id, collapseAllChildren and refresh, and may change either
        /// flag before passing them to orig.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_CollapseItem CollapseItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollapseItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CollapseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollapseItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CollapseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ExpandItem has the same parameter types as CollapseItem, so the two lookups differ only
        /// in their name strings. The hook sees id, expandAllChildren and refresh in that order.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_ExpandItem ExpandItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandItem>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A parameterless instance target; the hook sees only orig and self, so anything it
        /// changes has to go through self or through shared state outside this class.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_ExpandRootItems ExpandRootItems {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandRootItems>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandRootItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandRootItems>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandRootItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Hooks here and on ExpandItem are independent registrations, and subscribing to one does
        /// not subscribe to the other.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_ExpandAll ExpandAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandAll>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandAll>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("ExpandAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Last instance event of the outer class; like every event here, a hook added with +=
        /// stays active until the same delegate is removed with -=, since the add accessor stores
        /// nothing locally to clear it.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BaseTreeView.hook_CollapseAll CollapseAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollapseAll>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CollapseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollapseAll>(typeof(global::UnityEngine.UIElements.BaseTreeView).GetMethod("CollapseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Each hook_ delegate puts the orig delegate first, then self, then the target's
        /// parameters, and returns the target's return type. EditorBrowsable(Never) hides these
        /// types from IDE completion lists, but they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetRootIds(global::On.UnityEngine.UIElements.BaseTreeView.orig_GetRootIds orig, global::UnityEngine.UIElements.BaseTreeView self);

        /// <summary>
        /// The int result of this hook becomes the result every caller of GetTreeCount receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTreeCount(global::On.UnityEngine.UIElements.BaseTreeView.orig_GetTreeCount orig, global::UnityEngine.UIElements.BaseTreeView self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateVirtualizationController(global::On.UnityEngine.UIElements.BaseTreeView.orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.BaseTreeView self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewController(global::On.UnityEngine.UIElements.BaseTreeView.orig_SetViewController orig, global::UnityEngine.UIElements.BaseTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);

        /// <summary>
        /// A lambda subscribed to CreateDragAndDropController must return object, so it can simply
        /// return orig(self) when it only needs to observe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateDragAndDropController(global::On.UnityEngine.UIElements.BaseTreeView.orig_CreateDragAndDropController orig, global::UnityEngine.UIElements.BaseTreeView self);

        /// <summary>
        /// The hook for the parameterless constructor receives the instance being built, and
        /// construction completes only when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.BaseTreeView.orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(global::On.UnityEngine.UIElements.BaseTreeView.orig_ctor_int orig, global::UnityEngine.UIElements.BaseTreeView self, int itemHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetIdForIndex(global::On.UnityEngine.UIElements.BaseTreeView.orig_GetIdForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetParentIdForIndex(global::On.UnityEngine.UIElements.BaseTreeView.orig_GetParentIdForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetChildrenIdsForIndex(global::On.UnityEngine.UIElements.BaseTreeView.orig_GetChildrenIdsForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, int index);

        /// <summary>
        /// The bool this hook returns is what callers of TryRemoveItem see, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveItem(global::On.UnityEngine.UIElements.BaseTreeView.orig_TryRemoveItem orig, global::UnityEngine.UIElements.BaseTreeView self, int id, bool rebuildTree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(global::On.UnityEngine.UIElements.BaseTreeView.orig_OnViewDataReady orig, global::UnityEngine.UIElements.BaseTreeView self);

        /// <summary>
        /// Parameter names moveIn and altPressed match the Type array positions in the
        /// HandleItemNavigation event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleItemNavigation(global::On.UnityEngine.UIElements.BaseTreeView.orig_HandleItemNavigation orig, global::UnityEngine.UIElements.BaseTreeView self, bool moveIn, bool altPressed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionById_int(global::On.UnityEngine.UIElements.BaseTreeView.orig_SetSelectionById_int orig, global::UnityEngine.UIElements.BaseTreeView self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionById_IEnumerable1(global::On.UnityEngine.UIElements.BaseTreeView.orig_SetSelectionById_IEnumerable1 orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionByIdWithoutNotify(global::On.UnityEngine.UIElements.BaseTreeView.orig_SetSelectionByIdWithoutNotify orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids);

        /// <summary>
        /// sendNotification is passed by value, so changing it inside the hook affects only the
        /// call to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionInternalById(global::On.UnityEngine.UIElements.BaseTreeView.orig_SetSelectionInternalById orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids, bool sendNotification);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToSelectionById(global::On.UnityEngine.UIElements.BaseTreeView.orig_AddToSelectionById orig, global::UnityEngine.UIElements.BaseTreeView self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromSelectionById(global::On.UnityEngine.UIElements.BaseTreeView.orig_RemoveFromSelectionById orig, global::UnityEngine.UIElements.BaseTreeView self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyExpandedStates(global::On.UnityEngine.UIElements.BaseTreeView.orig_CopyExpandedStates orig, global::UnityEngine.UIElements.BaseTreeView self, int sourceId, int targetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsExpanded(global::On.UnityEngine.UIElements.BaseTreeView.orig_IsExpanded orig, global::UnityEngine.UIElements.BaseTreeView self, int id);

        /// <summary>
        /// collapseAllChildren and refresh arrive in the order given in the CollapseItem event's
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollapseItem(global::On.UnityEngine.UIElements.BaseTreeView.orig_CollapseItem orig, global::UnityEngine.UIElements.BaseTreeView self, int id, bool collapseAllChildren, bool refresh);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandItem(global::On.UnityEngine.UIElements.BaseTreeView.orig_ExpandItem orig, global::UnityEngine.UIElements.BaseTreeView self, int id, bool expandAllChildren, bool refresh);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandRootItems(global::On.UnityEngine.UIElements.BaseTreeView.orig_ExpandRootItems orig, global::UnityEngine.UIElements.BaseTreeView self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandAll(global::On.UnityEngine.UIElements.BaseTreeView.orig_ExpandAll orig, global::UnityEngine.UIElements.BaseTreeView self);

        /// <summary>
        /// Last hook delegate of the outer class; its signature has only orig and self because
        /// CollapseAll takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollapseAll(global::On.UnityEngine.UIElements.BaseTreeView.orig_CollapseAll orig, global::UnityEngine.UIElements.BaseTreeView self);
        /// <summary>
        /// Each orig_ delegate takes self and the target's parameters, with no orig of its own.
        /// When a hook calls it, the target's behaviour runs on whatever instance is passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetRootIds(global::UnityEngine.UIElements.BaseTreeView self);
        /// <summary>
        /// orig_GetTreeCount returns the int the hook may adjust before returning, as in the
        /// plus-one example on the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTreeCount(global::UnityEngine.UIElements.BaseTreeView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.BaseTreeView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewController(global::UnityEngine.UIElements.BaseTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
        /// <summary>
        /// orig_CreateDragAndDropController returns object, so a hook has to cast its result to use
        /// any member of the concrete type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateDragAndDropController(global::UnityEngine.UIElements.BaseTreeView self);
        /// <summary>
        /// Calling orig_ctor initialises self in place; it does not allocate a new BaseTreeView.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView self);
        /// <summary>
        /// itemHeight is the value the hook chooses to pass, which may differ from what the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.BaseTreeView self, int itemHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetIdForIndex(global::UnityEngine.UIElements.BaseTreeView self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetParentIdForIndex(global::UnityEngine.UIElements.BaseTreeView self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetChildrenIdsForIndex(global::UnityEngine.UIElements.BaseTreeView self, int index);
        /// <summary>
        /// orig_TryRemoveItem returns the result the hook can forward or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveItem(global::UnityEngine.UIElements.BaseTreeView self, int id, bool rebuildTree);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.BaseTreeView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleItemNavigation(global::UnityEngine.UIElements.BaseTreeView self, bool moveIn, bool altPressed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionById_int(global::UnityEngine.UIElements.BaseTreeView self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionById_IEnumerable1(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids);
        /// <summary>
        /// The ids passed here are whatever sequence the hook hands over, possibly a materialised
        /// copy of the caller's sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionByIdWithoutNotify(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionInternalById(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<int> ids, bool sendNotification);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToSelectionById(global::UnityEngine.UIElements.BaseTreeView self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromSelectionById(global::UnityEngine.UIElements.BaseTreeView self, int id);
        /// <summary>
        /// orig_CopyExpandedStates takes sourceId before targetId, in the same order as the Type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyExpandedStates(global::UnityEngine.UIElements.BaseTreeView self, int sourceId, int targetId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExpanded(global::UnityEngine.UIElements.BaseTreeView self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollapseItem(global::UnityEngine.UIElements.BaseTreeView self, int id, bool collapseAllChildren, bool refresh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandItem(global::UnityEngine.UIElements.BaseTreeView self, int id, bool expandAllChildren, bool refresh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandRootItems(global::UnityEngine.UIElements.BaseTreeView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandAll(global::UnityEngine.UIElements.BaseTreeView self);
        /// <summary>
        /// Last orig delegate of the outer class; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollapseAll(global::UnityEngine.UIElements.BaseTreeView self);

        /// <summary>
        /// Mirrors the nested type BaseTreeView.UxmlSerializedData, so its events resolve targets
        /// through typeof of that nested type rather than through BaseTreeView. The nested
        /// hook_ctor and orig_ctor are separate types from the outer class's delegates of the same
        /// name.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance, so it is the
            /// only target in this file that needs no instance. Changing that flag to Instance
            /// would stop the lookup from finding a static method.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.hook_Register Register {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
            }

            /// <summary>
            /// Deserialize is an instance method taking a single object, and the array {
            /// typeof(object) } matches only a parameter declared exactly as object.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.hook_Deserialize Deserialize {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Parameterless constructor of UxmlSerializedData; as with the outer ctor event, state
            /// the constructor sets up exists only after orig(self) returns.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }

            /// <summary>
            /// With a static target there is no self, so the hook receives only orig and calls it
            /// with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.orig_Register orig);

            /// <summary>
            /// The hook receives the serialized-data instance as self and obj as passed by the
            /// caller, and may forward a different object to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self, object obj);

            /// <summary>
            /// hook_ctor here belongs to UxmlSerializedData and cannot be subscribed to the outer
            /// class's ctor event, whose delegate type differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.BaseTreeView.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self);
            /// <summary>
            /// orig_Register takes no parameters because the target is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// orig_Deserialize runs the target's body on self with the object the hook forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Calling orig_ctor initialises the UxmlSerializedData instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self);
        }

        /// <summary>
        /// Mirrors the nested type BaseTreeView.UxmlTraits, using the same add and remove pattern
        /// against typeof of that nested type. The CS0618 suppression at the top keeps references
        /// to obsolete types like this from raising warnings.
        /// </summary>
        public static class UxmlTraits {

            /// <summary>
            /// Init's three-element Type array { VisualElement, IUxmlAttributes, CreationContext }
            /// must match the target's parameters exactly and in order. A hook sees them as ve, bag
            /// and cc after self.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BaseTreeView.UxmlTraits.hook_Init Init {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }

            /// <summary>
            /// Parameterless constructor of UxmlTraits, separate from both other ctor events in
            /// this file.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BaseTreeView.UxmlTraits.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }

            /// <summary>
            /// The hook may inspect or replace ve, bag or cc before calling orig. CreationContext
            /// is passed as declared, so whether changes to it inside the hook are seen by the
            /// caller depends on what kind of type it is.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.BaseTreeView.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// hook_ctor for UxmlTraits receives the traits object under construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.BaseTreeView.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self);
            /// <summary>
            /// orig_Init takes self and the three values the hook chooses to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Calling orig_ctor initialises the UxmlTraits instance passed as self; it is the last
            /// delegate in the file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self);
        }
    }
}
