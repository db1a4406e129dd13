using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Each hooked method gets a pair of delegates. The orig_ delegate has the target's own
    /// parameter list, with instance methods taking the receiving object first as self. The hook_
    /// delegate takes an orig_ as its first argument and then the same parameters. A hook that
    /// never calls orig replaces the method outright. A hook that calls it can run code before or
    /// after it, or change the arguments and the result. Both signatures must match the target
    /// exactly, or the detour cannot be bound.
    /// </summary>
    public static class VisualTreeAsset {
        /// <summary>
        /// EditorBrowsable Never only hides the type from code completion. It stays public and can
        /// still be used by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.VisualTreeAsset self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualTreeAsset self);

        /// <summary>
        /// This has no self, so the target is static. Entry is typed as System.ValueType, so it
        /// arrives boxed. A hook that changes it must pass that same box on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_CreateElement(global::System.ValueType entry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_CreateElement(orig_CreateElement orig, global::System.ValueType entry);

        /// <summary>
        /// Parent, fullTypeName and the return value are typed as object or System.ValueType, not
        /// as their real types. A hook has to cast them at run time and return something of the
        /// type the caller expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AddUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldUxmlName, string fullTypeName, global::System.ValueType xmlNamespace);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AddUxmlObject(orig_AddUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldUxmlName, string fullTypeName, global::System.ValueType xmlNamespace);

        /// <summary>
        /// Reaching GetAsset through a hook here depends on the two staying in agreement for the
        /// same path and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AssetEntryExists(global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AssetEntryExists(orig_AssetEntryExists orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type);

        /// <summary>
        /// Several CloneTree overloads exist. Each has its own delegate pair, named by its
        /// parameter types. A hook on one does not catch calls that go straight to another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer orig_CloneTree(global::UnityEngine.UIElements.VisualTreeAsset self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer hook_CloneTree(orig_CloneTree orig, global::UnityEngine.UIElements.VisualTreeAsset self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloneTree_VisualElement(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloneTree_VisualElement(orig_CloneTree_VisualElement orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloneTree_VisualElement_CreationContext(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, global::UnityEngine.UIElements.CreationContext cc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloneTree_VisualElement_CreationContext(orig_CloneTree_VisualElement_CreationContext orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Both values are out parameters. A hook that returns without calling orig must still
        /// assign firstElementIndex and elementAddedCount, or the code will not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloneTree_VisualElement_refInt32_refInt32(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, out int firstElementIndex, out int elementAddedCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloneTree_VisualElement_refInt32_refInt32(orig_CloneTree_VisualElement_refInt32_refInt32 orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, out int firstElementIndex, out int elementAddedCount);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer orig_CloneTree_string(global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer hook_CloneTree_string(orig_CloneTree_string orig, global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
        
        /// <summary>
        /// FoundEntries is typed as object. The hook cannot see its element type, and any additions
        /// it makes must match what the caller reads back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectUxmlObjectAssets(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object foundEntries);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectUxmlObjectAssets(orig_CollectUxmlObjectAssets orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object foundEntries);
        
        /// <summary>
        /// This is static with two object operands. A replacement comparer has to return a
        /// consistent sign for every pair, or a sort using it can give unstable results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareForOrder(object a, object b);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareForOrder(orig_CompareForOrder orig, object a, object b);
        
        /// <summary>
        /// Static, with no self. The asset being built from arrives as object, and ctx carries the
        /// context passed in by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Create(object asset, global::UnityEngine.UIElements.CreationContext ctx);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, object asset, global::UnityEngine.UIElements.CreationContext ctx);
        
        /// <summary>
        /// The result is a UnityEngine.Object. A hook may return null when nothing matches, and
        /// callers must then deal with that null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetAsset(global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetAsset(orig_GetAsset orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetAssetType(global::UnityEngine.UIElements.VisualTreeAsset self, string path);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetAssetType(orig_GetAssetType orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path);

        /// <summary>
        /// Serial numbers and asset ids come from these calls. A hook that returns a value already
        /// in use can make two entries collide.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextChildSerialNumber(global::UnityEngine.UIElements.VisualTreeAsset self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextChildSerialNumber(orig_GetNextChildSerialNumber orig, global::UnityEngine.UIElements.VisualTreeAsset self);
        
        /// <summary>
        /// ParentId is passed through unchanged. The returned id is a plain int with no range
        /// stated here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextUxmlAssetId(global::UnityEngine.UIElements.VisualTreeAsset self, int parentId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextUxmlAssetId(orig_GetNextUxmlAssetId orig, global::UnityEngine.UIElements.VisualTreeAsset self, int parentId);
        
        /// <summary>
        /// The entry found for id is returned boxed as System.ValueType. Editing that box in a hook
        /// does not change the copy held by the asset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetUxmlObjectEntry(global::UnityEngine.UIElements.VisualTreeAsset self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetUxmlObjectEntry(orig_GetUxmlObjectEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, int id);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetUxmlObjectFactory(global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetUxmlObjectFactory(orig_GetUxmlObjectFactory orig, global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
        
        /// <summary>
        /// Instantiate and CloneTree both return a TemplateContainer. They are separate methods, so
        /// each needs its own hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer orig_Instantiate(global::UnityEngine.UIElements.VisualTreeAsset self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer hook_Instantiate(orig_Instantiate orig, global::UnityEngine.UIElements.VisualTreeAsset self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer orig_Instantiate_string(global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TemplateContainer hook_Instantiate_string(orig_Instantiate_string orig, global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
        
        /// <summary>
        /// Registering writes path, type and asset together. Hooking only one of the lookup methods
        /// lets them disagree with what was stored here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAssetEntry(global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type, global::UnityEngine.Object asset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAssetEntry(orig_RegisterAssetEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, global::System.Type type, global::UnityEngine.Object asset);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterUxmlObject(orig_RegisterUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveElementAndDependencies(global::UnityEngine.UIElements.VisualTreeAsset self, object asset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveElementAndDependencies(orig_RemoveElementAndDependencies orig, global::UnityEngine.UIElements.VisualTreeAsset self, object asset);
        
        /// <summary>
        /// OnlyIfIsField is forwarded as given. A hook that ignores it changes which objects get
        /// removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, int id, bool onlyIfIsField);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUxmlObject(orig_RemoveUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, int id, bool onlyIfIsField);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualTreeAsset orig_ResolveTemplate(global::UnityEngine.UIElements.VisualTreeAsset self, string templateName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualTreeAsset hook_ResolveTemplate(orig_ResolveTemplate orig, global::UnityEngine.UIElements.VisualTreeAsset self, string templateName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUxmlObjectAssets(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object entries);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUxmlObjectAssets(orig_SetUxmlObjectAssets orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object entries);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransferAssetEntries(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualTreeAsset otherVta);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransferAssetEntries(orig_TransferAssetEntries orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualTreeAsset otherVta);
        
        /// <summary>
        /// SlotName is an out parameter. Every return path of the hook has to assign it, even when
        /// the result is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSlotInsertionPoint(global::UnityEngine.UIElements.VisualTreeAsset self, int insertionPointId, out string slotName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSlotInsertionPoint(orig_TryGetSlotInsertionPoint orig, global::UnityEngine.UIElements.VisualTreeAsset self, int insertionPointId, out string slotName);
        
        /// <summary>
        /// Entry has only the interop Out attribute, not the C# out keyword. At the language level
        /// it is an ordinary by-value System.ValueType parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUsingEntry(global::UnityEngine.UIElements.VisualTreeAsset self, string templateName, [System.Runtime.InteropServices.Out] global::System.ValueType entry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUsingEntry(orig_TryGetUsingEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, string templateName, [System.Runtime.InteropServices.Out] global::System.ValueType entry);
        /// <summary>
        /// Nested entry types are value types. Their constructors take self by ref to the boxed
        /// System.ValueType, so the fields are written into that box.
        /// </summary>
        public static class AssetEntry {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, string path, global::System.Type type, global::UnityEngine.Object asset);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, string path, global::System.Type type, global::UnityEngine.Object asset);
        }

        /// <summary>
        /// Holds a slot name and an asset id, which come in through the constructor.
        /// </summary>
        public static class SlotUsageEntry {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, string slotName, int assetId);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, string slotName, int assetId);
        }

        /// <summary>
        /// Two constructors, one taking a path string and one taking a VisualTreeAsset. They are
        /// named by parameter type so their delegates do not clash.
        /// </summary>
        public static class UsingEntry {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_string(ref global::System.ValueType self, string alias, string path);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_string(orig_ctor_string_string orig, ref global::System.ValueType self, string alias, string path);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_VisualTreeAsset(ref global::System.ValueType self, string alias, global::UnityEngine.UIElements.VisualTreeAsset asset);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_VisualTreeAsset(orig_ctor_string_VisualTreeAsset orig, ref global::System.ValueType self, string alias, global::UnityEngine.UIElements.VisualTreeAsset asset);
        }

        /// <summary>
        /// The comparer is a reference type typed as object, so self is not passed by ref here.
        /// </summary>
        public static class UsingEntryComparer {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// X and y arrive as boxed System.ValueType. The hook must cast them to the entry type
            /// before reading them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(object self, global::System.ValueType x, global::System.ValueType y);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, object self, global::System.ValueType x, global::System.ValueType y);
        }

        /// <summary>
        /// Every method of this value type takes self by ref, including ToString.
        /// </summary>
        public static class UxmlObjectEntry {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, int parentId, object uxmlObjectAssets);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int parentId, object uxmlObjectAssets);

            /// <summary>
            /// The field is looked up by name, and the result comes back as object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_GetField(ref global::System.ValueType self, string fieldName);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_GetField(orig_GetField orig, ref global::System.ValueType self, string fieldName);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::System.ValueType self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        }

    }
}
