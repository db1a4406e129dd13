/*
 * Declares pairs of delegate types describing how a replacement can wrap an existing member, for a
 * set of Unity editor analytics classes, an XR camera offset class, the Canvas class and its
 * nested WillRenderCanvases delegate type, and CanvasGroup. In every pair, the orig_ delegate has
 * the target member's own signature, with the instance passed explicitly as self for instance
 * members and no self for static ones. The matching hook_ delegate takes that orig_ delegate
 * first, then the same arguments, and returns the same type. Handler code written to a hook_ type
 * is given the orig_ callable and decides whether, when and with what arguments to call it, and
 * what to return. None of these declarations keeps state or requires a call order. EditorBrowsable
 * Never keeps every type public but out of editor completion lists.
 */
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Holds the two shapes used by most holders in this namespace: a parameterless static factory
    /// named Create plus the class, and a parameterless instance constructor.
    /// </summary>
    public static class MetalPatchShaderComputeBufferAnalytic
    {
        /// <summary>
        /// The factory has no parameters, so orig is the only argument. A handler must return an
        /// instance, either the one produced by calling orig() or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic hook_CreateMetalPatchShaderComputeBufferAnalytic(global::On.UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic.orig_CreateMetalPatchShaderComputeBufferAnalytic orig);

        /// <summary>
        /// Returns void because a constructor yields no value. self is the object already being
        /// built, and the handler can run orig(self) before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic.orig_ctor orig, global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic self);

        /// <summary>
        /// Takes nothing and returns the analytic, so invoking it gives whatever the original
        /// factory produces. That lets a hook inspect or adjust the object before handing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic orig_CreateMetalPatchShaderComputeBufferAnalytic();

        /// <summary>
        /// self is the sole parameter because the wrapped constructor has no arguments of its own.
        /// A hook forwards the same self it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Same factory-plus-constructor pairing, aimed at the navmesh baking analytic type. Only the
    /// class named in the generic parts of each signature differs from the holder above.
    /// </summary>
    public static class NavmeshBakingAnalytic
    {
        /// <summary>
        /// The return type ties this hook to the navmesh analytic. A handler that returns another
        /// analytic type would not compile against this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.NavmeshBakingAnalytic hook_CreateNavmeshBakingAnalytic(global::On.UnityEditor.Analytics.NavmeshBakingAnalytic.orig_CreateNavmeshBakingAnalytic orig);

        /// <summary>
        /// The constructor hook for this holder. self is typed as the navmesh analytic, so the
        /// handler can touch that instance's public members around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.NavmeshBakingAnalytic.orig_ctor orig, global::UnityEditor.Analytics.NavmeshBakingAnalytic self);

        /// <summary>
        /// Static factory shape: no self, no arguments, one analytic returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.NavmeshBakingAnalytic orig_CreateNavmeshBakingAnalytic();

        /// <summary>
        /// Forwarding target for the constructor hook above. It expects the same instance that the
        /// hook was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.NavmeshBakingAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Package-add analytic holder. Its members follow the same Create and ctor layout, so a
    /// handler written for one analytic holder ports here by swapping the type names.
    /// </summary>
    public static class PackageManagerAddPackageAnalytic
    {
        /// <summary>
        /// Calling orig() more than once inside a handler would run the original factory more than
        /// once. A handler normally calls it at most once and returns that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic hook_CreatePackageManagerAddPackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerAddPackageAnalytic.orig_CreatePackageManagerAddPackageAnalytic orig);

        /// <summary>
        /// self arrives before the original constructor body runs only if the handler calls
        /// orig(self) first. Code placed ahead of that call sees the object before its own
        /// constructor has acted on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerAddPackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic self);

        /// <summary>
        /// Parameterless static signature producing the package-add analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic orig_CreatePackageManagerAddPackageAnalytic();

        /// <summary>
        /// Single-parameter constructor forwarder for the package-add analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerAddPackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Unlike its neighbours, this holder has no factory pair, only a constructor that takes an
    /// event name. That string is the one argument a hook can change before forwarding.
    /// </summary>
    public static class PackageManagerBaseAnalytic
    {
        /// <summary>
        /// eventName comes after self. A handler may pass it through unchanged, or give orig a
        /// different string so the base constructor receives that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerBaseAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerBaseAnalytic self, string eventName);

        /// <summary>
        /// Mirrors the base constructor's two inputs in order: the instance, then the event name
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerBaseAnalytic self, string eventName);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Embed-package analytic holder using the factory and constructor layout again.
    /// </summary>
    public static class PackageManagerEmbedPackageAnalytic
    {
        /// <summary>
        /// Returns the embed analytic. The handler's return value takes the place of the factory's
        /// result for whoever asked for it through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic hook_CreatePackageManagerEmbedPackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic.orig_CreatePackageManagerEmbedPackageAnalytic orig);

        /// <summary>
        /// Constructor hook for the embed analytic. It has no extra inputs, only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic self);

        /// <summary>
        /// Static, parameterless factory signature for the embed analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic orig_CreatePackageManagerEmbedPackageAnalytic();

        /// <summary>
        /// Constructor forwarder that takes only the embed analytic instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Remove-package analytic holder, same four-delegate layout.
    /// </summary>
    public static class PackageManagerRemovePackageAnalytic
    {
        /// <summary>
        /// A handler can wrap the call to orig in its own try and catch if it needs to observe a
        /// failure in the original factory. Otherwise any exception from orig propagates out of the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic hook_CreatePackageManagerRemovePackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerRemovePackageAnalytic.orig_CreatePackageManagerRemovePackageAnalytic orig);

        /// <summary>
        /// Constructor hook for the remove-package analytic. Its parameter order is orig, then
        /// self, as everywhere in this document.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerRemovePackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic self);

        /// <summary>
        /// Parameterless factory shape returning the remove-package analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic orig_CreatePackageManagerRemovePackageAnalytic();

        /// <summary>
        /// Constructor forwarder taking the remove-package analytic instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerRemovePackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Reset-package analytic holder, with the same two hookable members.
    /// </summary>
    public static class PackageManagerResetPackageAnalytic
    {
        /// <summary>
        /// A hook_Create handler with no other inputs can only vary its result by what orig returns
        /// or by outside state it reads itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic hook_CreatePackageManagerResetPackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerResetPackageAnalytic.orig_CreatePackageManagerResetPackageAnalytic orig);

        /// <summary>
        /// Constructor hook for the reset-package analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerResetPackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic self);

        /// <summary>
        /// Static factory signature for the reset-package analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic orig_CreatePackageManagerResetPackageAnalytic();

        /// <summary>
        /// Constructor forwarder for the reset-package analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResetPackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Holder for the resolve-error analytic. It keeps the factory and constructor pair like the
    /// other package manager holders except the base.
    /// </summary>
    public static class PackageManagerResolveErrorPackageAnalytic
    {
        /// <summary>
        /// Returns the resolve-error analytic produced by, or substituted for, the original
        /// factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic hook_CreatePackageManagerResolveErrorPackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic.orig_CreatePackageManagerResolveErrorPackageAnalytic orig);

        /// <summary>
        /// Constructor hook receiving the resolve-error analytic under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic self);

        /// <summary>
        /// No-argument factory shape for the resolve-error analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic orig_CreatePackageManagerResolveErrorPackageAnalytic();

        /// <summary>
        /// Constructor forwarder for the resolve-error analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Holder for the resolve analytic, distinct from the resolve-error one above despite the
    /// similar name; each pair is bound to its own class type.
    /// </summary>
    public static class PackageManagerResolvePackageAnalytic
    {
        /// <summary>
        /// Factory hook typed to the resolve analytic. Its orig parameter is this holder's own
        /// orig_ delegate, not the resolve-error one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic hook_CreatePackageManagerResolvePackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerResolvePackageAnalytic.orig_CreatePackageManagerResolvePackageAnalytic orig);

        /// <summary>
        /// Constructor hook for the resolve analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerResolvePackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic self);

        /// <summary>
        /// Parameterless factory signature for the resolve analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic orig_CreatePackageManagerResolvePackageAnalytic();

        /// <summary>
        /// Constructor forwarder for the resolve analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerResolvePackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Start-server analytic holder, same layout.
    /// </summary>
    public static class PackageManagerStartServerPackageAnalytic
    {
        /// <summary>
        /// Factory hook returning the start-server analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic hook_CreatePackageManagerStartServerPackageAnalytic(global::On.UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic.orig_CreatePackageManagerStartServerPackageAnalytic orig);

        /// <summary>
        /// Constructor hook for the start-server analytic instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic self);

        /// <summary>
        /// Static factory shape for the start-server analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic orig_CreatePackageManagerStartServerPackageAnalytic();

        /// <summary>
        /// Constructor forwarder for the start-server analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Test analytic holder, following the same factory and constructor pattern.
    /// </summary>
    public static class PackageManagerTestAnalytic
    {
        /// <summary>
        /// Factory hook for the test analytic. As with the others, the handler must produce a
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerTestAnalytic hook_CreatePackageManagerTestAnalytic(global::On.UnityEditor.Analytics.PackageManagerTestAnalytic.orig_CreatePackageManagerTestAnalytic orig);

        /// <summary>
        /// Constructor hook for the test analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.PackageManagerTestAnalytic.orig_ctor orig, global::UnityEditor.Analytics.PackageManagerTestAnalytic self);

        /// <summary>
        /// Static, parameterless factory signature for the test analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.PackageManagerTestAnalytic orig_CreatePackageManagerTestAnalytic();

        /// <summary>
        /// Constructor forwarder for the test analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.PackageManagerTestAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Project-settings analytic holder, same four delegates.
    /// </summary>
    public static class ProjectSettingsInformationAnalytic
    {
        /// <summary>
        /// Factory hook returning the project-settings analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic hook_CreateProjectSettingsInformationAnalytic(global::On.UnityEditor.Analytics.ProjectSettingsInformationAnalytic.orig_CreateProjectSettingsInformationAnalytic orig);

        /// <summary>
        /// Constructor hook for the project-settings analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.ProjectSettingsInformationAnalytic.orig_ctor orig, global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic self);

        /// <summary>
        /// Parameterless factory signature for the project-settings analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic orig_CreateProjectSettingsInformationAnalytic();

        /// <summary>
        /// Constructor forwarder for the project-settings analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.ProjectSettingsInformationAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Build analytic holder with the factory and constructor pair.
    /// </summary>
    public static class SendGameBuildAnalytic
    {
        /// <summary>
        /// Factory hook returning the build analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.SendGameBuildAnalytic hook_CreateSendGameBuildAnalytic(global::On.UnityEditor.Analytics.SendGameBuildAnalytic.orig_CreateSendGameBuildAnalytic orig);

        /// <summary>
        /// Constructor hook for the build analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.SendGameBuildAnalytic.orig_ctor orig, global::UnityEditor.Analytics.SendGameBuildAnalytic self);

        /// <summary>
        /// Static factory shape for the build analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.SendGameBuildAnalytic orig_CreateSendGameBuildAnalytic();

        /// <summary>
        /// Constructor forwarder for the build analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.SendGameBuildAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Stall summary analytic holder, same layout.
    /// </summary>
    public static class StallSummaryAnalytic
    {
        /// <summary>
        /// Factory hook returning the stall summary analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.StallSummaryAnalytic hook_CreateStallSummaryAnalytic(global::On.UnityEditor.Analytics.StallSummaryAnalytic.orig_CreateStallSummaryAnalytic orig);

        /// <summary>
        /// Constructor hook for the stall summary analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.StallSummaryAnalytic.orig_ctor orig, global::UnityEditor.Analytics.StallSummaryAnalytic self);

        /// <summary>
        /// Parameterless factory signature for the stall summary analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.StallSummaryAnalytic orig_CreateStallSummaryAnalytic();

        /// <summary>
        /// Constructor forwarder for the stall summary analytic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.StallSummaryAnalytic self);
    }
}
namespace On.UnityEditor.Analytics
{
    /// <summary>
    /// Last analytics holder. Its class name ends in Analytics rather than Analytic, and every
    /// signature below follows that exact spelling.
    /// </summary>
    public static class VCProviderAnalytics
    {
        /// <summary>
        /// Factory hook returning the VCProviderAnalytics instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.VCProviderAnalytics hook_CreateVCProviderAnalytics(global::On.UnityEditor.Analytics.VCProviderAnalytics.orig_CreateVCProviderAnalytics orig);

        /// <summary>
        /// Constructor hook for VCProviderAnalytics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.Analytics.VCProviderAnalytics.orig_ctor orig, global::UnityEditor.Analytics.VCProviderAnalytics self);

        /// <summary>
        /// Parameterless factory signature for VCProviderAnalytics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.VCProviderAnalytics orig_CreateVCProviderAnalytics();

        /// <summary>
        /// Constructor forwarder for VCProviderAnalytics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.VCProviderAnalytics self);
    }
}
namespace On.UnityEditor.XR.LegacyInputHelpers
{
    /// <summary>
    /// Moves to a different namespace. It covers only a parameterless constructor, with no factory
    /// pair.
    /// </summary>
    public static class CameraOffset
    {
        /// <summary>
        /// The only hook here. The handler gets the camera offset instance and the original
        /// constructor to run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEditor.XR.LegacyInputHelpers.CameraOffset.orig_ctor orig, global::UnityEditor.XR.LegacyInputHelpers.CameraOffset self);

        /// <summary>
        /// Forwarder taking just the camera offset instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.XR.LegacyInputHelpers.CameraOffset self);
    }
}
namespace On.UnityEngine
{
    public static partial class Canvas
    {
        public static partial class WillRenderCanvases
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Canvas.WillRenderCanvases.orig_BeginInvoke orig, global::UnityEngine.Canvas.WillRenderCanvases self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Takes the IAsyncResult returned by BeginInvoke, so in that pattern it is called
            /// after BeginInvoke, with the same result object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Canvas.WillRenderCanvases.orig_EndInvoke orig, global::UnityEngine.Canvas.WillRenderCanvases self, global::System.IAsyncResult result);

            /// <summary>
            /// Wraps the synchronous call of a WillRenderCanvases instance. self is the delegate
            /// object being invoked, and there are no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Canvas.WillRenderCanvases.orig_Invoke orig, global::UnityEngine.Canvas.WillRenderCanvases self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Canvas.WillRenderCanvases.orig_ctor orig, global::UnityEngine.Canvas.WillRenderCanvases self, object @object, nint method);

            /// <summary>
            /// Asynchronous begin signature with self, callback and state in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Canvas.WillRenderCanvases self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Asynchronous end signature taking the delegate and the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Canvas.WillRenderCanvases self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous invoke signature taking only the delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Canvas.WillRenderCanvases self);

            /// <summary>
            /// Delegate constructor signature with target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Canvas.WillRenderCanvases self, object @object, nint method);
        }

        /// <summary>
        /// Static and parameterless, so the hook receives only orig. Not calling orig means the
        /// handler takes over the forced update entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdateCanvases(global::On.UnityEngine.Canvas.orig_ForceUpdateCanvases orig);

        /// <summary>
        /// Static getter: the handler must return a Material, either orig()'s result or a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultCanvasMaterial(global::On.UnityEngine.Canvas.orig_GetDefaultCanvasMaterial orig);

        /// <summary>
        /// Same getter shape as the default canvas material, for the text variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultCanvasTextMaterial(global::On.UnityEngine.Canvas.orig_GetDefaultCanvasTextMaterial orig);

        /// <summary>
        /// Another static Material getter, for the ETC1 variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetETC1SupportedCanvasMaterial(global::On.UnityEngine.Canvas.orig_GetETC1SupportedCanvasMaterial orig);

        /// <summary>
        /// Static member with one bool. A handler may forward enabled as given or pass a different
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetExternalCanvasEnabled(global::On.UnityEngine.Canvas.orig_SetExternalCanvasEnabled orig, bool enabled);

        /// <summary>
        /// Instance member, so self comes after orig, then the alignWithCamera flag, which is
        /// forwarded or changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCanvasRectTransform(global::On.UnityEngine.Canvas.orig_UpdateCanvasRectTransform orig, global::UnityEngine.Canvas self, bool alignWithCamera);

        /// <summary>
        /// Constructor hook for Canvas instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Canvas.orig_ctor orig, global::UnityEngine.Canvas self);

        /// <summary>
        /// Static, no arguments, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdateCanvases();

        /// <summary>
        /// Static getter returning the default canvas Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultCanvasMaterial();

        /// <summary>
        /// Static getter returning the default text Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultCanvasTextMaterial();

        /// <summary>
        /// Static getter returning the ETC1 Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetETC1SupportedCanvasMaterial();

        /// <summary>
        /// Static forwarder with the single enabled flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetExternalCanvasEnabled(bool enabled);

        /// <summary>
        /// Instance forwarder: the Canvas, then alignWithCamera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCanvasRectTransform(global::UnityEngine.Canvas self, bool alignWithCamera);

        /// <summary>
        /// Constructor forwarder for Canvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Canvas self);
    }
}
namespace On.UnityEngine
{
    public static partial class CanvasGroup
    {
        /// <summary>
        /// The hook must return the bool the wrapped check would otherwise give. sp is a
        /// screen-space point and eventCamera the camera, both forwarded as given or altered before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRaycastLocationValid(global::On.UnityEngine.CanvasGroup.orig_IsRaycastLocationValid orig, global::UnityEngine.CanvasGroup self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        /// <summary>
        /// Constructor hook for CanvasGroup instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.CanvasGroup.orig_ctor orig, global::UnityEngine.CanvasGroup self);

        /// <summary>
        /// Forwarder in the original order: the group, the point, then the camera, returning the
        /// validity bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.CanvasGroup self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        /// <summary>
        /// Constructor forwarder for CanvasGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CanvasGroup self);
    }
}
