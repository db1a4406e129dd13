/*
 * Declares paired delegate signatures for members of Addressables resource-locator types, in
 * static classes nested to mirror the types they describe. For each member there is an orig_
 * signature matching it, with the instance first as self unless the member takes none. Beside it
 * is a hook_ signature that takes that orig_ delegate first, then the same parameters and return
 * type. A hook_ handler gets the default result by calling orig, or substitutes its own. Many
 * signatures type self, reader, writer or values as object, so a handler must cast them before
 * using their members.
 */
namespace On.UnityEngine.AddressableAssets.ResourceLocators;

/// <summary>
/// This class holds delegate types only, with no state. It shares its name with the target type, so
/// inside it a bare ContentCatalogData would resolve to this class. That is why every signature
/// spells the target out with a global:: path.
/// </summary>
public static class ContentCatalogData
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanData(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    /// <summary>
    /// Nothing in the signature forces the handler to call orig. If it doesn't, the wrapped method
    /// body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanData(orig_CleanData orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyToFile(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string path);

    /// <summary>
    /// orig receives whatever path the handler passes to it, so a handler can redirect the copy by
    /// calling orig with a different string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyToFile(orig_CopyToFile orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string path);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator orig_CreateCustomLocator(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string overrideId, string providerSuffix);

    /// <summary>
    /// The handler supplies the IResourceLocator the caller receives. Returning orig(self,
    /// overrideId, providerSuffix) keeps default behaviour, while returning a different locator, or
    /// null, changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator hook_CreateCustomLocator(orig_CreateCustomLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string overrideId, string providerSuffix);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_GetBytes(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    /// <summary>
    /// The byte[] result can be orig's array passed through or a different array chosen by the
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_GetBytes(orig_GetBytes orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    /// <summary>
    /// There is no self parameter, because the wrapped member is called without an instance. The
    /// signature therefore starts directly with path and resolveInternalIds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData orig_LoadFromFile(string path, bool resolveInternalIds);

    /// <summary>
    /// orig is invoked with just path and the flag, so a handler can change either one, for example
    /// calling orig(path, false) to load without resolving internal ids.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData hook_LoadFromFile(orig_LoadFromFile orig, string path, bool resolveInternalIds);

    /// <summary>
    /// Three constructor overloads are kept apart by suffix. ctor takes only the instance,
    /// ctor_Reader adds an object reader, and ctor_string adds a string id. A handler must use the
    /// pair whose parameter list matches the overload it targets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Reader(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, object reader);

    /// <summary>
    /// reader is typed object, so a handler must cast it to the concrete reader type before reading
    /// from it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Reader(orig_ctor_Reader orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, object reader);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string id);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData self, string id);

    /// <summary>
    /// These signatures follow the same Deserialize, Serialize and ctor shape as the Serializer
    /// classes below, with the parameters named type and obj instead of t and val.
    /// </summary>
    public static class AssetBundleRequestOptionsSerializationAdapter
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(object self, object reader, global::System.Type type, uint offset, out uint size);

        /// <summary>
        /// C# requires size to be definitely assigned before the handler returns normally. If the
        /// handler calls orig(self, reader, type, offset, out size), orig's value flows straight
        /// out. If it skips orig, it must set size itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, object self, object reader, global::System.Type type, uint offset, out uint size);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Serialize(object self, object writer, object obj);

        /// <summary>
        /// The uint result is whatever the handler returns. Passing orig's value through keeps the
        /// serialized size the caller sees, and returning another number changes only what the
        /// caller is told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Serialize(orig_Serialize orig, object self, object writer, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

    /// <summary>
    /// The classes nested here mirror types nested inside ResourceLocator. Every self in this group
    /// is typed object, so handlers cast before touching members.
    /// </summary>
    public static class ResourceLocator
    {
        public static class ContentCatalogDataEntrySerializationContext
        {
            /// <summary>
            /// This is a parameterless constructor shape, so orig_ctor takes only self and the hook
            /// adds orig in front.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static class LocateProcContext
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        /// <summary>
        /// This class groups hooks for ResourceLocation's own Hash, ToString and constructor,
        /// alongside its nested ResolvedInternalId, ResolvedInternalIdSerializer and Serializer
        /// classes.
        /// </summary>
        public static class ResourceLocation
        {
            public static class ResolvedInternalId
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }

            public static class ResolvedInternalIdSerializer
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }

            /// <summary>
            /// This is separate from the Serializer class directly under ContentCatalogData. The
            /// member names are the same, but only this constructor takes a resolveInternalIds
            /// flag. The nesting path is the only thing that tells the two apart, so use the full
            /// path when subscribing.
            /// </summary>
            public static class Serializer
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_Deserialize(object self, object reader, global::System.Type t, uint offset, out uint size);

                /// <summary>
                /// The same out rule applies here: size must be assigned on every normal return,
                /// either by orig or directly by the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_Deserialize(orig_Deserialize orig, object self, object reader, global::System.Type t, uint offset, out uint size);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint orig_Serialize(object self, object writer, object val);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_Serialize(orig_Serialize orig, object self, object writer, object val);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, bool resolveInternalIds);

                /// <summary>
                /// The flag reaches the wrapped constructor only through the call to orig, so a
                /// handler can force it, for example by calling orig(self, false).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, bool resolveInternalIds);
            }

            /// <summary>
            /// Hash takes the requested result Type and returns an int. A handler that changes the
            /// value alters it for every caller that goes through this member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Hash(object self, global::System.Type resultType);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Hash(orig_Hash orig, object self, global::System.Type resultType);

            /// <summary>
            /// This wraps the instance's ToString. A handler may return orig's string, decorate it,
            /// or return its own text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(object self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, object self);

            /// <summary>
            /// The constructor reports a uint size through out as well as building the instance.
            /// Any hook_ctor handler must leave size assigned on each normal return path, either by
            /// calling orig with out size or by setting it directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object r, uint id, out uint size, bool resolveInternalId);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object r, uint id, out uint size, bool resolveInternalId);
        }

        /// <summary>
        /// This is a try-style signature: a bool result plus an out list of IResourceLocation. The
        /// handler must assign locations before returning, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Locate(object self, object key, global::System.Type type, out global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

        /// <summary>
        /// Writing return orig(self, key, type, out locations); keeps the default answer. A handler
        /// can instead inspect or replace locations after orig fills it, or answer without calling
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Locate(orig_Locate orig, object self, object key, global::System.Type type, out global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

        /// <summary>
        /// Beyond self, this constructor takes a string id, an object reader and a string
        /// providerSuffix, in that order. A hook must keep the same order when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string id, object reader, string providerSuffix);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string id, object reader, string providerSuffix);
    }

    public static class Serializer
    {
        /// <summary>
        /// This has the same Deserialize shape as the nested serializer: object result, uint
        /// offset, and out uint size that must be assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(object self, object reader, global::System.Type t, uint offset, out uint size);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, object self, object reader, global::System.Type t, uint offset, out uint size);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Serialize(object self, object writer, object val);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Serialize(orig_Serialize orig, object self, object writer, object val);

        /// <summary>
        /// The result is typed object, so a handler may return orig's instance or a substitute, and
        /// callers of this signature see only object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_WithInternalIdResolvingDisabled(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_WithInternalIdResolvingDisabled(orig_WithInternalIdResolvingDisabled orig, object self);

        /// <summary>
        /// Unlike the nested Serializer's constructor, this one takes no resolveInternalIds
        /// argument, only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}

/// <summary>
/// This class has a single constructor signature with six arguments beyond self. keys and
/// dependencies arrive as IEnumerable&lt;object&gt; and extraData as object, so a handler reading
/// them must enumerate or cast them itself.
/// </summary>
public static class ContentCatalogDataEntry
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogDataEntry self, global::System.Type type, string internalId, string provider, global::System.Collections.Generic.IEnumerable<object> keys, global::System.Collections.Generic.IEnumerable<object> dependencies, object extraData);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogDataEntry self, global::System.Type type, string internalId, string provider, global::System.Collections.Generic.IEnumerable<object> keys, global::System.Collections.Generic.IEnumerable<object> dependencies, object extraData);
}

public static partial class ResourceLocationData
{
    /// <summary>
    /// Here keys and dependencies are string[] and provider is a Type. In the
    /// ContentCatalogDataEntry constructor above, provider is a string and keys are
    /// IEnumerable&lt;object&gt;, so the two delegate types are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData self, string[] keys, string id, global::System.Type provider, global::System.Type t, string[] dependencies);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData self, string[] keys, string id, global::System.Type provider, global::System.Type t, string[] dependencies);
}

public static partial class ResourceLocationMap
{
    /// <summary>
    /// There are two Add overloads, told apart by suffix. Add_object_IList1 takes a key with a list
    /// of locations, and Add_object_IResourceLocation takes a key with a single location. Hooking
    /// one does not affect calls that bind to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add_object_IList1(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add_object_IList1(orig_Add_object_IList1 orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add_object_IResourceLocation(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add_object_IResourceLocation(orig_Add_object_IResourceLocation orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

    /// <summary>
    /// This is the same try-style shape as ResourceLocator's Locate, but self is typed
    /// ResourceLocationMap, so no cast is needed for it. locations still must be assigned before a
    /// normal return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Locate(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::System.Type type, out global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Locate(orig_Locate orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, object key, global::System.Type type, out global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

    /// <summary>
    /// There are two constructor overloads. ctor_string_IList1 takes an id plus a list of
    /// ResourceLocationData, and ctor_string_int takes an id plus an int capacity. Each needs its
    /// own hook pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_IList1(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, string id, global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData> locations);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_IList1(orig_ctor_string_IList1 orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, string id, global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData> locations);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_int(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, string id, int capacity);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap self, string id, int capacity);
}
