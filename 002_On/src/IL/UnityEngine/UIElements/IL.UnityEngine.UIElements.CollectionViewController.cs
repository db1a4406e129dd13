#pragma warning disable CS0108 // 成员名称隐藏继承而来的成员；

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Holds only events, and being static it is never constructed. Callers reach it as
    /// IL.UnityEngine.UIElements.CollectionViewController, which is a separate type from the
    /// UIElements class of the same name that it refers to through global::.
    /// </summary>
    public static class CollectionViewController {
        /// <summary>
        /// The lookup binds public and non-public instance methods only. The one-element Type array
        /// picks the overload whose single parameter is System.Collections.IList, so an overload
        /// with other parameters is not the one rewritten. Both accessors compute the MethodBase
        /// afresh. Removal therefore reaches the same registration only when value is the same
        /// delegate instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemsSourceWithoutNotify { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_SetItemsSourceWithoutNotify>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetItemsSourceWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IList)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_SetItemsSourceWithoutNotify>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetItemsSourceWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IList)}, null), value); }
        /// <summary>
        /// Targets the overload whose sole parameter is Unity.Hierarchy.HierarchyViewModel. The
        /// lookup is written out twice, once in add and once in remove. Any edit to the name string
        /// or the Type array must be made in both accessors, or -= will address a different method
        /// than += did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHierarchyViewModelWithoutNotify { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_SetHierarchyViewModelWithoutNotify>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetHierarchyViewModelWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_SetHierarchyViewModelWithoutNotify>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetHierarchyViewModelWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel)}, null), value); }
        /// <summary>
        /// Targets SetView with a single BaseVerticalCollectionView parameter. A manipulator
        /// attached here is an ILContext.Manipulator and works on that method's instructions.
        /// Detaching it with -= calls Unmodify with the same method and delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetView { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_SetView>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_SetView>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value); }
        /// <summary>
        /// The empty Type array matches only a PrepareView with no parameters; an overload that
        /// takes arguments is not selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareView { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_PrepareView>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_PrepareView>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Looked up as an instance method with no parameters. The event only shares the name
        /// Dispose; it is a static event of this holder class. Subscribing to it calls no Dispose
        /// method and only registers the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_Dispose>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_Dispose>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Parameterless instance lookup, like PrepareView and Dispose. Because only instance
        /// methods are bound, a static method named GetItemsCount would not be found here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemsCount { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemsCount>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemsCount>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Same parameterless pattern as GetItemsCount. GetMethod matches by name and parameter
        /// types, so the name string is the only thing separating the two lookups and must stay
        /// exact.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemsMinCount { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemsMinCount>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemsMinCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemsMinCount>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemsMinCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Selects the overload taking one System.Int32. GetIndexForId, GetIdForIndex,
        /// GetItemForIndex and GetItemForId all share this one-int parameter list, so only the name
        /// string tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndexForId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetIndexForId>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetIndexForId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetIndexForId>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetIndexForId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Same single Int32 signature as GetIndexForId. Swapping the two name strings would attach
        /// each manipulator to the other method, because both lookups would still find a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIdForIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetIdForIndex>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetIdForIndex>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetIdForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Int32-parameter lookup. The generic argument hook_GetItemForIndex names the matching On
        /// delegate type, so keep it paired with the name string when editing either.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemForIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemForIndex>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemForIndex>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemForIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Last of the four Int32 lookups. As with the others, both accessors must repeat the
        /// identical name and parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemForId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemForId>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemForId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_GetItemForId>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("GetItemForId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Targets the overload taking a single ReusableCollectionItem. InvokeDestroyItem shares
        /// this signature. The two-argument Invoke methods below differ in Type array length as
        /// well as in name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeMakeItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeMakeItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeMakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeMakeItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeMakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem)}, null), value); }
        /// <summary>
        /// Two-element Type array: the method must take a ReusableCollectionItem followed by an
        /// Int32. The order of the array is part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBindingContext { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_SetBindingContext>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetBindingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_SetBindingContext>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("SetBindingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Same (ReusableCollectionItem, Int32) signature as SetBindingContext and
        /// InvokeUnbindItem; the name string alone separates the three.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBindItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeBindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeBindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeBindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeBindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Pairs with InvokeBindItem but resolves a distinct MethodBase. A manipulator attached to
        /// one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeUnbindItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeUnbindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeUnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeUnbindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeUnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Single ReusableCollectionItem parameter, matching the InvokeMakeItem lookup shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeDestroyItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeDestroyItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeDestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_InvokeDestroyItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("InvokeDestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.ReusableCollectionItem)}, null), value); }
        /// <summary>
        /// Parameterless instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreRefresh { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_PreRefresh>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("PreRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_PreRefresh>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("PreRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Parameterless instance lookup. It resolves a different method from
        /// SetItemsSourceWithoutNotify, so a manipulator here does not alter that IList-taking
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaiseItemsSourceChanged { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_RaiseItemsSourceChanged>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("RaiseItemsSourceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_RaiseItemsSourceChanged>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("RaiseItemsSourceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        /// <summary>
        /// Two Int32 parameters. The array length of two, together with the name, is what selects
        /// this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaiseItemIndexChanged { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_RaiseItemIndexChanged>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("RaiseItemIndexChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_RaiseItemIndexChanged>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetMethod("RaiseItemIndexChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so it targets the
        /// parameterless instance constructor. The event is named ctor because a constructor has no
        /// method name to mirror.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CollectionViewController.hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CollectionViewController.hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.CollectionViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
    }
}
