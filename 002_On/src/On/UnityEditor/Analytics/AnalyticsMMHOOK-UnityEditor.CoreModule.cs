/*
 * Declares, for five editor analytics classes, hook pairs for two members each: a parameterless
 * Create method that returns an instance of that class, and the parameterless constructor. Create
 * has neither self nor arguments, so its orig takes nothing and its hook takes only orig. The
 * constructor pair carries self as usual. All five classes share this layout and differ only in
 * the type named.
 */
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// A Create handler may return orig() as it is, adjust the returned object first, or return
    /// another AssetDatabaseRefreshAnalytic. The ctor handler instead works on self in place and
    /// returns nothing.
    /// </summary>
    public static class AssetDatabaseRefreshAnalytic
    {
        /// <summary>
        /// There is no argument to forward, so the whole call a handler makes to continue is
        /// orig(). Its result is typed as the class itself rather than as an interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic hook_CreateAssetDatabaseRefreshAnalytic(orig_CreateAssetDatabaseRefreshAnalytic orig);
        /// <summary>
        /// The constructor pair follows the same self-first pattern as the LibNoise constructors:
        /// orig(self) runs the original body on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic orig_CreateAssetDatabaseRefreshAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Same layout as AssetDatabaseRefreshAnalytic, typed for BuildAssetBundleAnalytic. Each Create
    /// name is the word Create followed by the class name.
    /// </summary>
    public static class BuildAssetBundleAnalytic
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.BuildAssetBundleAnalytic hook_CreateBuildAssetBundleAnalytic(orig_CreateBuildAssetBundleAnalytic orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.BuildAssetBundleAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.BuildAssetBundleAnalytic orig_CreateBuildAssetBundleAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.BuildAssetBundleAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// The same two pairs for CollabOperationAnalytic. hook_CreateCollabOperationAnalytic returns
    /// the class itself, so a handler must supply an object of exactly that type or a subtype.
    /// </summary>
    public static class CollabOperationAnalytic
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.CollabOperationAnalytic hook_CreateCollabOperationAnalytic(orig_CreateCollabOperationAnalytic orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.CollabOperationAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.CollabOperationAnalytic orig_CreateCollabOperationAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.CollabOperationAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// The pairs for LicensingErrorAnalytic, with the same shape as the other four: a no-argument
    /// Create and a self-only constructor.
    /// </summary>
    public static class LicensingErrorAnalytic
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingErrorAnalytic hook_CreateLicensingErrorAnalytic(orig_CreateLicensingErrorAnalytic orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.LicensingErrorAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingErrorAnalytic orig_CreateLicensingErrorAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.LicensingErrorAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// The pairs for LicensingInitAnalytic, the last of the five. The layout matches its four
    /// neighbours, so a handler pattern written for one carries over by changing only the type
    /// names.
    /// </summary>
    public static class LicensingInitAnalytic
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingInitAnalytic hook_CreateLicensingInitAnalytic(orig_CreateLicensingInitAnalytic orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.LicensingInitAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingInitAnalytic orig_CreateLicensingInitAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.LicensingInitAnalytic self);
    }
}
