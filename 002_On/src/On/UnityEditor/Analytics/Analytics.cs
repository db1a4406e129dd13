/*
 * Declares, for each editor analytics type, a pair of delegate types per hookable method: an orig_
 * delegate that matches the target method's own signature, and a hook_ delegate that takes that
 * orig_ delegate first and then the same arguments. A hook written against a hook_ type is handed
 * a callable for the original code. It can run extra logic before or after that code, change the
 * arguments, or not call it at all. Constructors are treated as instance methods, so the object
 * under construction arrives as self, while the parameterless Create factories return the built
 * instance instead. The types here only describe signatures and register no hook themselves.
 */
using System.ComponentModel;
using System.Reflection;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEditor.Analytics;

namespace On.UnityEditor.Analytics {
    /// <summary>
    /// The static class has the same simple name as the analytics type it describes, so inside it
    /// that name would resolve to the static class itself. Every signature therefore spells out the
    /// target from global:: to reach the UnityEditor.Analytics type.
    /// </summary>
    public static class MetalPatchShaderComputeBufferAnalytic {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of code-completion lists in editors
        /// that honor the attribute, while it stays public and can still be named directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic self);
        /// <summary>
        /// A hook of this shape gets the real constructor as orig. Calling orig(self) runs the
        /// original initialization on the same instance. Returning without calling it leaves every
        /// field at its default, because field initializers are compiled into that constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic self);
        /// <summary>
        /// Has no parameters and no self, because the factory it mirrors is static and builds the
        /// instance itself rather than receiving one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic orig_CreateMetalPatchShaderComputeBufferAnalytic();
        /// <summary>
        /// The hook's return value becomes the factory's result, so a hook can call orig(), adjust
        /// the returned object and pass it on, or hand back a different instance altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic hook_CreateMetalPatchShaderComputeBufferAnalytic(orig_CreateMetalPatchShaderComputeBufferAnalytic orig);
    }

    /// <summary>
    /// The enclosing class keeps the repeated short names apart, so callers write
    /// NavmeshBakingAnalytic.hook_ctor. Because C# delegate types are nominal, this type can never
    /// stand in for another class's hook_ctor.
    /// </summary>
    public static class NavmeshBakingAnalytic {
        /// <summary>
        /// Returns void even though it stands for a constructor, because the object is already
        /// allocated when the constructor body runs, and that body only fills in the instance
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.NavmeshBakingAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.NavmeshBakingAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.NavmeshBakingAnalytic orig_CreateNavmeshBakingAnalytic();
        /// <summary>
        /// For example, a hook body that does var result = orig(); return result; behaves like the
        /// original factory, and any code placed between those two statements sees the fresh
        /// instance before the caller does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.NavmeshBakingAnalytic hook_CreateNavmeshBakingAnalytic(orig_CreateNavmeshBakingAnalytic orig);
    }

    public static class PackageManagerAddPackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic self);
        /// <summary>
        /// When several hooks are applied to the same constructor, the orig handed to one hook
        /// leads to the next. Only the innermost call reaches the original code, so a hook that
        /// calls orig twice runs the rest of the chain twice on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic orig_CreatePackageManagerAddPackageAnalytic();
        /// <summary>
        /// An exception thrown inside a hook of this type reaches whoever called the factory, since
        /// the hook runs in place of the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic hook_CreatePackageManagerAddPackageAnalytic(orig_CreatePackageManagerAddPackageAnalytic orig);
    }

    /// <summary>
    /// Unlike the other classes in this namespace, this one has only a constructor pair and no
    /// factory pair. Its constructor takes an eventName string, which both delegates carry after
    /// self.
    /// </summary>
    public static class PackageManagerBaseAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerBaseAnalytic self, string eventName);
        /// <summary>
        /// The hook sees eventName exactly as the caller passed it and may forward another value,
        /// as in orig(self, renamed) instead of orig(self, eventName), in which case the original
        /// constructor works with the substituted string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerBaseAnalytic self, string eventName);
    }

    /// <summary>
    /// Like the add-package class, this one declares a constructor pair and a parameterless factory
    /// pair; only the target type used for self and for the return values changes.
    /// </summary>
    public static class PackageManagerEmbedPackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic self);
        /// <summary>
        /// Its parameter list and return type mirror the factory exactly, since a hook reaches the
        /// original code only by invoking this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic orig_CreatePackageManagerEmbedPackageAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic hook_CreatePackageManagerEmbedPackageAnalytic(orig_CreatePackageManagerEmbedPackageAnalytic orig);
    }

    /// <summary>
    /// In every hook_ delegate in this file, orig comes first and the target's own arguments follow
    /// in their original order. So a constructor hook is written as (orig, self), the base class's
    /// as (orig, self, eventName), and a factory hook as (orig) alone.
    /// </summary>
    public static class PackageManagerRemovePackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic orig_CreatePackageManagerRemovePackageAnalytic();
        /// <summary>
        /// Returning null from a hook of this type hands the factory's callers null as its result
        /// instead of an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic hook_CreatePackageManagerRemovePackageAnalytic(orig_CreatePackageManagerRemovePackageAnalytic orig);
    }

    public static class PackageManagerResetPackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic orig_CreatePackageManagerResetPackageAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic hook_CreatePackageManagerResetPackageAnalytic(orig_CreatePackageManagerResetPackageAnalytic orig);
    }

    /// <summary>
    /// Code placed after orig(self) returns sees an instance that has been through the original
    /// constructor, while code placed before it sees self with its fields still at their defaults.
    /// </summary>
    public static class PackageManagerResolveErrorPackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic orig_CreatePackageManagerResolveErrorPackageAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic hook_CreatePackageManagerResolveErrorPackageAnalytic(orig_CreatePackageManagerResolveErrorPackageAnalytic orig);
    }

    public static class PackageManagerResolvePackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic orig_CreatePackageManagerResolvePackageAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic hook_CreatePackageManagerResolvePackageAnalytic(orig_CreatePackageManagerResolvePackageAnalytic orig);
    }

    public static class PackageManagerStartServerPackageAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic orig_CreatePackageManagerStartServerPackageAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic hook_CreatePackageManagerStartServerPackageAnalytic(orig_CreatePackageManagerStartServerPackageAnalytic orig);
    }

    /// <summary>
    /// By the time a constructor hook runs, self already refers to an allocated object, so the hook
    /// can read or set its fields both before and after calling orig.
    /// </summary>
    public static class PackageManagerTestAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerTestAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.PackageManagerTestAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerTestAnalytic orig_CreatePackageManagerTestAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerTestAnalytic hook_CreatePackageManagerTestAnalytic(orig_CreatePackageManagerTestAnalytic orig);
    }

    public static class ProjectSettingsInformationAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic orig_CreateProjectSettingsInformationAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic hook_CreateProjectSettingsInformationAnalytic(orig_CreateProjectSettingsInformationAnalytic orig);
    }

    /// <summary>
    /// A hook built on hook_CreateSendGameBuildAnalytic runs only when that factory is called,
    /// whereas a hook_ctor hook runs whenever this constructor executes.
    /// </summary>
    public static class SendGameBuildAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.SendGameBuildAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.SendGameBuildAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.SendGameBuildAnalytic orig_CreateSendGameBuildAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.SendGameBuildAnalytic hook_CreateSendGameBuildAnalytic(orig_CreateSendGameBuildAnalytic orig);
    }

    public static class StallSummaryAnalytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.StallSummaryAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.StallSummaryAnalytic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.StallSummaryAnalytic orig_CreateStallSummaryAnalytic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.StallSummaryAnalytic hook_CreateStallSummaryAnalytic(orig_CreateStallSummaryAnalytic orig);
    }

    /// <summary>
    /// The factory follows the plural type name, CreateVCProviderAnalytics, but keeps the same
    /// orig/hook shape as the singular-named classes.
    /// </summary>
    public static class VCProviderAnalytics {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.VCProviderAnalytics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.VCProviderAnalytics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.VCProviderAnalytics orig_CreateVCProviderAnalytics();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.VCProviderAnalytics hook_CreateVCProviderAnalytics(orig_CreateVCProviderAnalytics orig);
    }
}
