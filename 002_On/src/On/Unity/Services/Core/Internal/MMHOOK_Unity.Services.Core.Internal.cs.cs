/*
 * Declares interception delegates for CoreRegistration's constructor and for CoreRegistry's two
 * constructors and two registration-locking methods. CoreRegistration's pair takes self by ref, so
 * a handler works on the caller's variable itself rather than on a copy. In CoreRegistration's
 * pair and in CoreRegistry's second constructor pair, some parameters are declared as object and
 * int, and handlers receive them only as those types.
 */
namespace On.Unity.Services.Core.Internal {
    public static partial class CircularDependencyException
    {
    }

    public static partial class CorePackageRegistry
    {
    }

    public static partial class CoreRegistration
    {
        /// <summary>
        /// Because self is ref, forwarding must be written orig(ref self, registry, packageHash).
        /// Assignments the handler makes to self, before or after that call, land in the variable
        /// the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CoreRegistration.orig_ctor orig, ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);
    }

    public static partial class CoreRegistry
    {
        /// <summary>
        /// This pair is void and takes self only. Code a handler places after orig(self) runs once
        /// the wrapped locking method has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockComponentRegistration(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_LockComponentRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockServiceRegistration(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_LockServiceRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// Wraps the parameterless CoreRegistry constructor; the three-argument constructor has its
        /// own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_ctor orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// The suffix names IPackageRegistry, ServicesType and string, yet packageRegistry and type
        /// are declared object and int. A handler that forwards them unchanged needs no cast, but
        /// one that inspects them sees only those declared types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPackageRegistry_ServicesType_string(global::On.Unity.Services.Core.Internal.CoreRegistry.orig_ctor_IPackageRegistry_ServicesType_string orig, global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockComponentRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockServiceRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// Arguments go in the order packageRegistry, type, instanceId, the same as in the hook
        /// after its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPackageRegistry_ServicesType_string(global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);
    }

    public static partial class VisibilityAttribute
    {
    }
}
