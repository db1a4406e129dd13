namespace On.Unity.Services.Core.Internal {
    /// <summary>
    /// Hooks for the two CircularDependencyException constructors. Each constructor overload has
    /// its own pair, told apart by the suffix listing its parameter types.
    /// </summary>
    public static class CircularDependencyException
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CircularDependencyException.orig_ctor orig, global::Unity.Services.Core.Internal.CircularDependencyException self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.Unity.Services.Core.Internal.CircularDependencyException.orig_ctor_string orig, global::Unity.Services.Core.Internal.CircularDependencyException self, string message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CircularDependencyException self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Core.Internal.CircularDependencyException self, string message);
    }

    public static class CorePackageRegistry
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lock(global::On.Unity.Services.Core.Internal.CorePackageRegistry.orig_Lock orig, global::Unity.Services.Core.Internal.CorePackageRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CorePackageRegistry.orig_ctor orig, global::Unity.Services.Core.Internal.CorePackageRegistry self);

        /// <summary>
        /// The registry parameter is typed object because its declared type is not exposed in these
        /// signatures. A replacement must pass it to orig as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPackageRegistry(global::On.Unity.Services.Core.Internal.CorePackageRegistry.orig_ctor_IPackageRegistry orig, global::Unity.Services.Core.Internal.CorePackageRegistry self, object registry);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lock(global::Unity.Services.Core.Internal.CorePackageRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CorePackageRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPackageRegistry(global::Unity.Services.Core.Internal.CorePackageRegistry self, object registry);
    }

    /// <summary>
    /// CoreRegistration is a value type, so self is passed by ref. Changes made through self are
    /// seen by the caller, and a copy would lose them.
    /// </summary>
    public static class CoreRegistration
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CoreRegistration.orig_ctor orig, ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);
    }

    public static class CoreRegistry
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockComponentRegistration(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_LockComponentRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockServiceRegistration(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_LockServiceRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_ctor orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// The type parameter is an int where the suffix names ServicesType, so the enum arrives as
        /// its underlying integer value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPackageRegistry_ServicesType_string(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_ctor_IPackageRegistry_ServicesType_string orig, global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockComponentRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockServiceRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPackageRegistry_ServicesType_string(global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);
    }

    /// <summary>
    /// The value argument is object, so a boxed value of any type can arrive here.
    /// </summary>
    public static class VisibilityAttribute
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.VisibilityAttribute.orig_ctor orig, global::Unity.Services.Core.Internal.VisibilityAttribute self, string propertyName, object value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.VisibilityAttribute self, string propertyName, object value);
    }
}
