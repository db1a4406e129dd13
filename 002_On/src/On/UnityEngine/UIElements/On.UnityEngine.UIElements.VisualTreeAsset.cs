/*
 * Declares paired delegate types that mirror the constructor and methods of
 * UnityEngine.UIElements.VisualTreeAsset, plus several nested entry types, for use with
 * MonoMod.RuntimeDetour hooks. Each orig_ delegate has the target's shape, with the instance as an
 * explicit first parameter where there is one. Each hook_ delegate puts an orig_ of the same name
 * in front of that shape, so the hook body receives the original as a callable and chooses
 * whether, when and with what arguments to invoke it. Parameters typed object or ValueType leave
 * the exact type open, so struct values arrive boxed. The file holds no state and runs no code; it
 * only defines signatures.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements;

public static partial class VisualTreeAsset
{
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IntelliSense completion but does not change
    /// how it binds. orig_ctor matches the constructor and takes the instance being built as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.VisualTreeAsset self);
    /// <summary>
    /// The hook decides whether the original constructor body runs: calling orig(self) runs it, and
    /// returning without that call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualTreeAsset self);

    /// <summary>
    /// xmlNamespace is typed ValueType, so it is passed boxed, and the result comes back as a plain
    /// object that the caller must cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_AddUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldUxmlName, string fullTypeName, ValueType xmlNamespace);
    /// <summary>
    /// A hook must return an object on every path, usually the one orig returns, possibly replaced
    /// or altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_AddUxmlObject(orig_AddUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldUxmlName, string fullTypeName, ValueType xmlNamespace);

    /// <summary>
    /// The asset entry is identified by the pair of path and Type, and the result reports only
    /// whether such an entry exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AssetEntryExists(global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AssetEntryExists(orig_AssetEntryExists orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type);

    /// <summary>
    /// The suffix names the parameter types, because the three CloneTree shapes need distinct
    /// delegate names inside one class even though the method they mirror shares a single name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneTree_VisualElement(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneTree_VisualElement(orig_CloneTree_VisualElement orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target);

    /// <summary>
    /// This shape adds a CreationContext argument to the plain target overload; a hook can pass cc
    /// through to orig or substitute a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneTree_VisualElement_CreationContext(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, global::UnityEngine.UIElements.CreationContext cc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneTree_VisualElement_CreationContext(orig_CloneTree_VisualElement_CreationContext orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The suffix says refInt32, but both ints are out parameters, so any method bound to this
    /// delegate must assign them on every return path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneTree_VisualElement_refInt32_refInt32(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, out int firstElementIndex, out int elementAddedCount);
    /// <summary>
    /// Calling orig(self, target, out firstElementIndex, out elementAddedCount) assigns both
    /// outputs at once. A hook that skips orig must set both itself, for example to 0 and 0, or the
    /// code does not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneTree_VisualElement_refInt32_refInt32(orig_CloneTree_VisualElement_refInt32_refInt32 orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualElement target, out int firstElementIndex, out int elementAddedCount);

    /// <summary>
    /// This shape takes no argument beyond self and returns a new TemplateContainer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer orig_CloneTree(global::UnityEngine.UIElements.VisualTreeAsset self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer hook_CloneTree(orig_CloneTree orig, global::UnityEngine.UIElements.VisualTreeAsset self);

    /// <summary>
    /// This shape matches the overload that takes a bindingPath string and still returns a
    /// TemplateContainer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer orig_CloneTree_string(global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer hook_CloneTree_string(orig_CloneTree_string orig, global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);

    /// <summary>
    /// The method returns nothing, so any results travel through the object arguments, such as
    /// foundEntries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectUxmlObjectAssets(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object foundEntries);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectUxmlObjectAssets(orig_CollectUxmlObjectAssets orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object foundEntries);

    /// <summary>
    /// There is no self parameter, so this pair matches a static method that takes two object
    /// arguments and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareForOrder(object a, object b);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareForOrder(orig_CompareForOrder orig, object a, object b);

    /// <summary>
    /// C# resolves type names regardless of declaration order, so hook_Generated can name
    /// orig_Generated before it is declared. The parameter names p1 and p0 need not match, only
    /// their types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement hook_Generated(orig_Generated orig, ValueType p1);

    /// <summary>
    /// The single ValueType argument arrives boxed, and the method returns a VisualElement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement orig_Generated(ValueType p0);

/// <summary>
/// There is no self parameter, so this pair matches a static shape that takes an asset as object
/// together with a CreationContext.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement orig_Create(object asset, global::UnityEngine.UIElements.CreationContext ctx);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, object asset, global::UnityEngine.UIElements.CreationContext ctx);

    /// <summary>
    /// The lookup is keyed by path and Type, the same pair AssetEntryExists takes, and returns a
    /// UnityEngine.Object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object orig_GetAsset(global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object hook_GetAsset(orig_GetAsset orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type);

    /// <summary>
    /// The lookup takes only a path and returns a Type rather than the asset itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Type orig_GetAssetType(global::UnityEngine.UIElements.VisualTreeAsset self, string path);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Type hook_GetAssetType(orig_GetAssetType orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path);

    /// <summary>
    /// The method takes no argument beyond self and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNextChildSerialNumber(global::UnityEngine.UIElements.VisualTreeAsset self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNextChildSerialNumber(orig_GetNextChildSerialNumber orig, global::UnityEngine.UIElements.VisualTreeAsset self);

    /// <summary>
    /// The id the method returns is derived from parentId, so a hook that changes parentId before
    /// calling orig changes the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNextUxmlAssetId(global::UnityEngine.UIElements.VisualTreeAsset self, int parentId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNextUxmlAssetId(orig_GetNextUxmlAssetId orig, global::UnityEngine.UIElements.VisualTreeAsset self, int parentId);

    /// <summary>
    /// The entry comes back as a boxed ValueType. A hook that wants to alter it has to return a new
    /// box, because changing an unboxed copy does not change the box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ValueType orig_GetUxmlObjectEntry(global::UnityEngine.UIElements.VisualTreeAsset self, int id);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ValueType hook_GetUxmlObjectEntry(orig_GetUxmlObjectEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_GetUxmlObjectFactory(global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_GetUxmlObjectFactory(orig_GetUxmlObjectFactory orig, global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);

    /// <summary>
    /// Instantiate has the same two shapes as CloneTree: one with no arguments and one with a
    /// bindingPath string, both returning a TemplateContainer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer orig_Instantiate(global::UnityEngine.UIElements.VisualTreeAsset self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer hook_Instantiate(orig_Instantiate orig, global::UnityEngine.UIElements.VisualTreeAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer orig_Instantiate_string(global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TemplateContainer hook_Instantiate_string(orig_Instantiate_string orig, global::UnityEngine.UIElements.VisualTreeAsset self, string bindingPath);

    /// <summary>
    /// The entry is registered under the same path and Type pair that AssetEntryExists and GetAsset
    /// take, together with the asset to store.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterAssetEntry(global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type, global::UnityEngine.Object asset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterAssetEntry(orig_RegisterAssetEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, string path, Type type, global::UnityEngine.Object asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterUxmlObject(orig_RegisterUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, object uxmlObjectAsset);

    /// <summary>
    /// asset is typed object, so a hook receives it without a static type and must cast it before
    /// using any of its members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveElementAndDependencies(global::UnityEngine.UIElements.VisualTreeAsset self, object asset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveElementAndDependencies(orig_RemoveElementAndDependencies orig, global::UnityEngine.UIElements.VisualTreeAsset self, object asset);

    /// <summary>
    /// The onlyIfIsField flag is passed through unchanged unless a hook replaces it before calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveUxmlObject(global::UnityEngine.UIElements.VisualTreeAsset self, int id, bool onlyIfIsField);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveUxmlObject(orig_RemoveUxmlObject orig, global::UnityEngine.UIElements.VisualTreeAsset self, int id, bool onlyIfIsField);

    /// <summary>
    /// The template is looked up by name, and the result is another VisualTreeAsset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualTreeAsset orig_ResolveTemplate(global::UnityEngine.UIElements.VisualTreeAsset self, string templateName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualTreeAsset hook_ResolveTemplate(orig_ResolveTemplate orig, global::UnityEngine.UIElements.VisualTreeAsset self, string templateName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetUxmlObjectAssets(global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object entries);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetUxmlObjectAssets(orig_SetUxmlObjectAssets orig, global::UnityEngine.UIElements.VisualTreeAsset self, object parent, string fieldName, object entries);

    /// <summary>
    /// otherVta is the second asset, the other party in the transfer of asset entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TransferAssetEntries(global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualTreeAsset otherVta);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TransferAssetEntries(orig_TransferAssetEntries orig, global::UnityEngine.UIElements.VisualTreeAsset self, global::UnityEngine.UIElements.VisualTreeAsset otherVta);

    /// <summary>
    /// Because slotName is an out parameter, a hook that returns without calling orig must assign
    /// it itself, for example to null along with false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetSlotInsertionPoint(global::UnityEngine.UIElements.VisualTreeAsset self, int insertionPointId, out string slotName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetSlotInsertionPoint(orig_TryGetSlotInsertionPoint orig, global::UnityEngine.UIElements.VisualTreeAsset self, int insertionPointId, out string slotName);

    /// <summary>
    /// entry is typed ValueType and carries no ref or out keyword, so in C# terms the hook receives
    /// the boxed value the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetUsingEntry(global::UnityEngine.UIElements.VisualTreeAsset self, string templateName, [global::System.Runtime.InteropServices.Out] ValueType entry);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetUsingEntry(orig_TryGetUsingEntry orig, global::UnityEngine.UIElements.VisualTreeAsset self, string templateName, [global::System.Runtime.InteropServices.Out] ValueType entry);

    public static partial class SlotUsageEntry
    {
        /// <summary>
        /// Struct constructors take self by ref, so the hook shares the caller's variable;
        /// assigning a new boxed value to self replaces what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, string slotName, int assetId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string slotName, int assetId);
    }

    public static partial class UxmlObjectEntry
    {
        /// <summary>
        /// parentId and uxmlObjectAssets are the arguments the constructor receives, with
        /// uxmlObjectAssets passed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, int parentId, object uxmlObjectAssets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, int parentId, object uxmlObjectAssets);

        /// <summary>
        /// The field is looked up by fieldName on the entry referenced by self, and the result is
        /// returned as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetField(ref ValueType self, string fieldName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetField(orig_GetField orig, ref ValueType self, string fieldName);

        /// <summary>
        /// ToString takes self by ref like the other members of the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref ValueType self);

    }

    public static partial class UsingEntryComparer
    {
        /// <summary>
        /// self is a plain object with no ref, so this constructor belongs to a reference type,
        /// unlike the struct constructors beside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// x and y arrive boxed, and the int result follows the usual comparer shape of negative,
        /// zero or positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Compare(object self, ValueType x, ValueType y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Compare(orig_Compare orig, object self, ValueType x, ValueType y);

    }

    public static partial class AssetEntry
    {
        /// <summary>
        /// The constructor takes the same path, Type and asset triple as RegisterAssetEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, string path, global::System.Type type, global::UnityEngine.Object asset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string path, global::System.Type type, global::UnityEngine.Object asset);
    }

    public static partial class UsingEntry
    {
        /// <summary>
        /// This constructor shape takes an alias and a path string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(ref global::System.ValueType self, string alias, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, ref global::System.ValueType self, string alias, string path);

        /// <summary>
        /// This constructor shape takes an alias and a VisualTreeAsset instead of a path; the
        /// suffix keeps its name apart from the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_VisualTreeAsset(ref global::System.ValueType self, string alias, global::UnityEngine.UIElements.VisualTreeAsset asset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_VisualTreeAsset(orig_ctor_string_VisualTreeAsset orig, ref global::System.ValueType self, string alias, global::UnityEngine.UIElements.VisualTreeAsset asset);

    }
}
