namespace On.UnityEngine.UIElements;

public static class CollectionViewController {
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.Dispose"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetIdForIndex"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetIdForIndex(orig_GetIdForIndex orig, global::UnityEngine.UIElements.CollectionViewController self, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetIndexForId"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetIndexForId(orig_GetIndexForId orig, global::UnityEngine.UIElements.CollectionViewController self, int id);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemForId"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetItemForId(orig_GetItemForId orig, global::UnityEngine.UIElements.CollectionViewController self, int id);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemForIndex"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetItemForIndex(orig_GetItemForIndex orig, global::UnityEngine.UIElements.CollectionViewController self, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemsCount"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetItemsCount(orig_GetItemsCount orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemsMinCount"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetItemsMinCount(orig_GetItemsMinCount orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeBindItem"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeBindItem(orig_InvokeBindItem orig, global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeDestroyItem"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeDestroyItem(orig_InvokeDestroyItem orig, global::UnityEngine.UIElements.CollectionViewController self, object reusableItem);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeMakeItem"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.CollectionViewController self, object reusableItem);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeUnbindItem"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeUnbindItem(orig_InvokeUnbindItem orig, global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.PreRefresh"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.PrepareView"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.RaiseItemIndexChanged"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="srcIndex"><c>srcIndex</c> parameter.</param>
    /// <param name="dstIndex"><c>dstIndex</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RaiseItemIndexChanged(orig_RaiseItemIndexChanged orig, global::UnityEngine.UIElements.CollectionViewController self, int srcIndex, int dstIndex);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.RaiseItemsSourceChanged"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RaiseItemsSourceChanged(orig_RaiseItemsSourceChanged orig, global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.SetBindingContext"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBindingContext(orig_SetBindingContext orig, global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.SetHierarchyViewModelWithoutNotify"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="source"><c>source</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHierarchyViewModelWithoutNotify(orig_SetHierarchyViewModelWithoutNotify orig, global::UnityEngine.UIElements.CollectionViewController self, global::Unity.Hierarchy.HierarchyViewModel source);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.SetItemsSourceWithoutNotify"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="source"><c>source</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetItemsSourceWithoutNotify(orig_SetItemsSourceWithoutNotify orig, global::UnityEngine.UIElements.CollectionViewController self, global::System.Collections.IList source);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.CollectionViewController.SetView"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="collectionView"><c>collectionView</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetView(orig_SetView orig, global::UnityEngine.UIElements.CollectionViewController self, global::UnityEngine.UIElements.BaseVerticalCollectionView collectionView);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.CollectionViewController.CollectionViewController"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CollectionViewController self);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.Dispose"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetIdForIndex"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetIdForIndex(global::UnityEngine.UIElements.CollectionViewController self, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetIndexForId"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetIndexForId(global::UnityEngine.UIElements.CollectionViewController self, int id);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemForId"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetItemForId(global::UnityEngine.UIElements.CollectionViewController self, int id);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemForIndex"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetItemForIndex(global::UnityEngine.UIElements.CollectionViewController self, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemsCount"/>.
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetItemsCount(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.GetItemsMinCount"/>.
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetItemsMinCount(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeBindItem"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeBindItem(global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeDestroyItem"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeDestroyItem(global::UnityEngine.UIElements.CollectionViewController self, object reusableItem);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeMakeItem"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.CollectionViewController self, object reusableItem);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.InvokeUnbindItem"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeUnbindItem(global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.PreRefresh"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreRefresh(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.PrepareView"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareView(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.RaiseItemIndexChanged"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="srcIndex"><c>srcIndex</c> parameter.</param>
    /// <param name="dstIndex"><c>dstIndex</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RaiseItemIndexChanged(global::UnityEngine.UIElements.CollectionViewController self, int srcIndex, int dstIndex);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.RaiseItemsSourceChanged"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RaiseItemsSourceChanged(global::UnityEngine.UIElements.CollectionViewController self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.SetBindingContext"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="reusableItem"><c>reusableItem</c> parameter.</param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBindingContext(global::UnityEngine.UIElements.CollectionViewController self, object reusableItem, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.SetHierarchyViewModelWithoutNotify"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="source"><c>source</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHierarchyViewModelWithoutNotify(global::UnityEngine.UIElements.CollectionViewController self, global::Unity.Hierarchy.HierarchyViewModel source);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.SetItemsSourceWithoutNotify"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="source"><c>source</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetItemsSourceWithoutNotify(global::UnityEngine.UIElements.CollectionViewController self, global::System.Collections.IList source);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.CollectionViewController.SetView"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="collectionView"><c>collectionView</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetView(global::UnityEngine.UIElements.CollectionViewController self, global::UnityEngine.UIElements.BaseVerticalCollectionView collectionView);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.CollectionViewController.CollectionViewController"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.CollectionViewController self);
}
/// <summary>
/// Hooks for a table column. GetWidth, GetMinWidth and GetMaxWidth each take the layout width as a
/// float and return a float. A hook that changes one of them should keep min no greater than width
/// and width no greater than max for the same layoutWidth. Nested static classes stand for the
/// nested types of the same name and hold their own hook pairs.
/// </summary>
public static class Column {
    /// <summary>
    /// The factory's constructor hook types self as object rather than as the factory type. A hook
    /// that needs factory members must therefore cast self itself. A wrong cast throws at run time
    /// rather than failing to compile.
    /// </summary>
    public static class UxmlObjectFactory {
        /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Column.UxmlObjectFactory.UxmlObjectFactory"/>.
        /// <param name="orig">A delegate which calls the original ctor.</param>
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Column.UxmlObjectFactory.UxmlObjectFactory"/>.
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

    }
    /// <summary>
    /// Register has no self parameter in either delegate, so its hook wraps a static method. It
    /// gets only orig, and runs once per call of the static method, not once per instance.
    /// CreateInstance returns object, so a replacement value must be of a type the caller accepts;
    /// nothing here checks that. Deserialize takes its target as object for the same reason.
    /// </summary>
    public static class UxmlSerializedData {
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.CreateInstance"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self"><c>this</c></param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Column.UxmlSerializedData self);
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.Deserialize"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self"><c>this</c></param>
        /// <param name="obj"><c>obj</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Column.UxmlSerializedData self, object obj);
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.Register"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);
        /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.UxmlSerializedData"/>.
        /// <param name="orig">A delegate which calls the original ctor.</param>
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Column.UxmlSerializedData self);

        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.CreateInstance"/>.
        /// <param name="self"><c>this</c></param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Column.UxmlSerializedData self);
        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.Deserialize"/>.
        /// <param name="self"><c>this</c></param>
        /// <param name="obj"><c>obj</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.Column.UxmlSerializedData self, object obj);
        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.Register"/>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register();
        /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Column.UxmlSerializedData.UxmlSerializedData"/>.
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Column.UxmlSerializedData self);

    }
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.GetMaxWidth"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMaxWidth(orig_GetMaxWidth orig, global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.GetMinWidth"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMinWidth(orig_GetMinWidth orig, global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Column.GetWidth"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetWidth(orig_GetWidth orig, global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Column.Column"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Column self);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.GetMaxWidth"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMaxWidth(global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.GetMinWidth"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMinWidth(global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Column.GetWidth"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="layoutWidth"><c>layoutWidth</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetWidth(global::UnityEngine.UIElements.Column self, float layoutWidth);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Column.Column"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.Column self);
}
/// <summary>
/// Hooks for the column collection. Contains has two overloads, and each gets its own pair, told
/// apart by a suffix naming the parameter type: _Column takes a Column and _string takes a name. A
/// hook attached to one overload does not see calls to the other. Add, Insert, Remove, RemoveAt and
/// Clear are separate entry points. A hook meant to watch every change to the collection has to
/// cover each of them. Insert takes the index before the column. ReorderDisplay takes from and then
/// to as int indexes. GetEnumerator returns a generic enumerator of Column, which a hook may wrap
/// or replace with one of the same element type.
/// </summary>
public static partial class Columns {
    /// <summary>
    /// As with the Column factory, self is typed as object here, so a hook must cast it before
    /// using factory members.
    /// </summary>
    public static partial class UxmlObjectFactory {
        /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Columns.UxmlObjectFactory.UxmlObjectFactory"/>.
        /// <param name="orig">A delegate which calls the original ctor.</param>
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Columns.UxmlObjectFactory.UxmlObjectFactory"/>.
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

    }
    /// <summary>
    /// Same shape as the Column serialized data hooks. Register is static and has no self.
    /// CreateInstance and Deserialize work through object, so the types of values going in and out
    /// are not checked by these signatures.
    /// </summary>
    public static partial class UxmlSerializedData {
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.CreateInstance"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self"><c>this</c></param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Columns.UxmlSerializedData self);
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.Deserialize"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self"><c>this</c></param>
        /// <param name="obj"><c>obj</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Columns.UxmlSerializedData self, object obj);
        /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.Register"/>.
        /// <param name="orig">A delegate which calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);
        /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.UxmlSerializedData"/>.
        /// <param name="orig">A delegate which calls the original ctor.</param>
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Columns.UxmlSerializedData self);

        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.CreateInstance"/>.
        /// <param name="self"><c>this</c></param>
        /// <returns>The original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Columns.UxmlSerializedData self);
        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.Deserialize"/>.
        /// <param name="self"><c>this</c></param>
        /// <param name="obj"><c>obj</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.Columns.UxmlSerializedData self, object obj);
        /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.Register"/>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register();
        /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Columns.UxmlSerializedData.UxmlSerializedData"/>.
        /// <param name="self"><c>this</c></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Columns.UxmlSerializedData self);

    }
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Add"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="item"><c>item</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column item);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Clear"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.UIElements.Columns self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Contains"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="item"><c>item</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains_Column(orig_Contains_Column orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column item);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Contains"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="name"><c>name</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains_string(orig_Contains_string orig, global::UnityEngine.UIElements.Columns self, string name);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.CopyTo"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="array"><c>array</c> parameter.</param>
    /// <param name="arrayIndex"><c>arrayIndex</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column[] array, int arrayIndex);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.GetEnumerator"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.UIElements.Column> hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.UIElements.Columns self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.IndexOf"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_IndexOf(orig_IndexOf orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Insert"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <param name="column"><c>column</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Insert(orig_Insert orig, global::UnityEngine.UIElements.Columns self, int index, global::UnityEngine.UIElements.Column column);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.IsPrimary"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPrimary(orig_IsPrimary orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.Remove"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Remove(orig_Remove orig, global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.RemoveAt"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveAt(orig_RemoveAt orig, global::UnityEngine.UIElements.Columns self, int index);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.Columns.ReorderDisplay"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="from"><c>from</c> parameter.</param>
    /// <param name="to"><c>to</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReorderDisplay(orig_ReorderDisplay orig, global::UnityEngine.UIElements.Columns self, int from, int to);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.Columns.Columns"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Columns self);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Add"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="item"><c>item</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column item);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Clear"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::UnityEngine.UIElements.Columns self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Contains"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="item"><c>item</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains_Column(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column item);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Contains"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="name"><c>name</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains_string(global::UnityEngine.UIElements.Columns self, string name);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.CopyTo"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="array"><c>array</c> parameter.</param>
    /// <param name="arrayIndex"><c>arrayIndex</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyTo(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column[] array, int arrayIndex);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.GetEnumerator"/>.
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.UIElements.Column> orig_GetEnumerator(global::UnityEngine.UIElements.Columns self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.IndexOf"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_IndexOf(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Insert"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    /// <param name="column"><c>column</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Insert(global::UnityEngine.UIElements.Columns self, int index, global::UnityEngine.UIElements.Column column);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.IsPrimary"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPrimary(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.Remove"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="column"><c>column</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Remove(global::UnityEngine.UIElements.Columns self, global::UnityEngine.UIElements.Column column);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.RemoveAt"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="index"><c>index</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveAt(global::UnityEngine.UIElements.Columns self, int index);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.Columns.ReorderDisplay"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="from"><c>from</c> parameter.</param>
    /// <param name="to"><c>to</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReorderDisplay(global::UnityEngine.UIElements.Columns self, int from, int to);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.Columns.Columns"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.Columns self);
}
/// <summary>
/// Only the constructor of the context click event can be hooked through this class. The hook runs
/// inside construction, so self may not be fully set up until orig has been called. Work that reads
/// its state belongs after the call to orig.
/// </summary>
public static class ContextClickEvent {
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.ContextClickEvent.ContextClickEvent"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextClickEvent self);

    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.ContextClickEvent.ContextClickEvent"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ContextClickEvent self);
}
/// <summary>
/// DisplayMenu has two overloads, and their pairs are named by their full parameter type lists. The
/// _DropdownMenu form takes an extra menu argument after the target. A hook on one overload does
/// not catch calls made to the other, so covering both needs two hooks.
/// </summary>
public static partial class ContextualMenuManager {
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuManager.DisplayMenu"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisplayMenu_EventBase_IEventHandler(orig_DisplayMenu_EventBase_IEventHandler orig, global::UnityEngine.UIElements.ContextualMenuManager self, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.IEventHandler target);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuManager.DisplayMenu"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    /// <param name="menu"><c>menu</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu(orig_DisplayMenu_EventBase_IEventHandler_DropdownMenu orig, global::UnityEngine.UIElements.ContextualMenuManager self, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.DropdownMenu menu);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.ContextualMenuManager.ContextualMenuManager"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextualMenuManager self);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuManager.DisplayMenu"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayMenu_EventBase_IEventHandler(global::UnityEngine.UIElements.ContextualMenuManager self, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.IEventHandler target);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuManager.DisplayMenu"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    /// <param name="menu"><c>menu</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayMenu_EventBase_IEventHandler_DropdownMenu(global::UnityEngine.UIElements.ContextualMenuManager self, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.DropdownMenu menu);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.ContextualMenuManager.ContextualMenuManager"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ContextualMenuManager self);
}
/// <summary>
/// IsOSXContextualMenuPlatform returns a bool that a hook can override without calling orig. The
/// constructor hook receives the menu builder action after self. A hook can pass a different or
/// wrapped action to orig, and whatever it passes is what construction uses. Register and
/// Unregister are separate hooks, so state set up in one should be undone in the other.
/// </summary>
public static partial class ContextualMenuManipulator {
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.IsOSXContextualMenuPlatform"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsOSXContextualMenuPlatform(orig_IsOSXContextualMenuPlatform orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.RegisterCallbacksOnTarget"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterCallbacksOnTarget(orig_RegisterCallbacksOnTarget orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.UnregisterCallbacksFromTarget"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterCallbacksFromTarget(orig_UnregisterCallbacksFromTarget orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.ContextualMenuManipulator"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="menuBuilder"><c>menuBuilder</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextualMenuManipulator self, global::System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent> menuBuilder);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.IsOSXContextualMenuPlatform"/>.
    /// <param name="self"><c>this</c></param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsOSXContextualMenuPlatform(global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.RegisterCallbacksOnTarget"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterCallbacksOnTarget(global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.UnregisterCallbacksFromTarget"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterCallbacksFromTarget(global::UnityEngine.UIElements.ContextualMenuManipulator self);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.ContextualMenuManipulator.ContextualMenuManipulator"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="menuBuilder"><c>menuBuilder</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ContextualMenuManipulator self, global::System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent> menuBuilder);
}
/// <summary>
/// GetPooled is static: its delegates have no self, and its four arguments run from triggerEvent
/// and menu to target and menuManager, in that order. It returns the event instance, so a hook that
/// returns something other than what orig gives hands that object to every caller. Init and
/// PostDispatch take the event as self; PostDispatch also takes the panel.
/// </summary>
public static class ContextualMenuPopulateEvent {
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.GetPooled"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="menu"><c>menu</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    /// <param name="menuManager"><c>menuManager</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.ContextualMenuPopulateEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.DropdownMenu menu, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.ContextualMenuManager menuManager);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.Init"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
    /// Delegate type for hooks of <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.PostDispatch"/>.
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="panel"><c>panel</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self, global::UnityEngine.UIElements.IPanel panel);
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.ContextualMenuPopulateEvent"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);

    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.GetPooled"/>.
    /// <param name="triggerEvent"><c>triggerEvent</c> parameter.</param>
    /// <param name="menu"><c>menu</c> parameter.</param>
    /// <param name="target"><c>target</c> parameter.</param>
    /// <param name="menuManager"><c>menuManager</c> parameter.</param>
    /// <returns>The original method's return value.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.ContextualMenuPopulateEvent orig_GetPooled(global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.DropdownMenu menu, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.ContextualMenuManager menuManager);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.Init"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
    /// Delegate type for the original method <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.PostDispatch"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="panel"><c>panel</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self, global::UnityEngine.UIElements.IPanel panel);
    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.ContextualMenuPopulateEvent.ContextualMenuPopulateEvent"/>.
    /// <param name="self"><c>this</c></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
}
/// <summary>
/// The constructor hook receives id, displayName and description as strings, in that order, after
/// self. A hook can change any of them before passing them to orig, and the values passed to orig
/// are the ones construction receives.
/// </summary>
public static class ConverterGroup {
    /// Delegate type for hooks of constructor <see cref="global::UnityEngine.UIElements.ConverterGroup.ConverterGroup"/>.
    /// <param name="orig">A delegate which calls the original ctor.</param>
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <param name="displayName"><c>displayName</c> parameter.</param>
    /// <param name="description"><c>description</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ConverterGroup self, string id, string displayName, string description);

    /// Delegate type for the original constructor <see cref="global::UnityEngine.UIElements.ConverterGroup.ConverterGroup"/>.
    /// <param name="self"><c>this</c></param>
    /// <param name="id"><c>id</c> parameter.</param>
    /// <param name="displayName"><c>displayName</c> parameter.</param>
    /// <param name="description"><c>description</c> parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ConverterGroup self, string id, string displayName, string description);
}
