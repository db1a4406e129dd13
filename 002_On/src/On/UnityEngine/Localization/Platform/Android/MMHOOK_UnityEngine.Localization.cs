/*
 * Declares pairs of delegate types that give the call shapes of ctor members and methods on
 * localization types: Android and iOS app info, icon info, property-variant localizers, and
 * tracked objects such as transforms, layout groups, mesh filters and JSON-serialized objects. In
 * each holder class, an orig_ delegate mirrors one target member, and the matching hook_ delegate
 * takes that orig_ delegate first, then the same arguments, and returns the same type. A handler
 * written to a hook_ shape can run the original by invoking orig, change the arguments it
 * forwards, replace the result, or skip the original entirely. No state and no method bodies exist
 * here; only the matching signatures tie each orig_ and hook_ pair together.
 */
namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class AdaptiveIcon
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on each delegate in this document only hides it
        /// from code-completion lists in editors that honor it; the type stays public and usable.
        /// This orig_ctor takes just the AdaptiveIcon whose ctor is running and returns nothing, so
        /// all of its effect lands on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.AdaptiveIcon self);

        /// <summary>
        /// A handler of this shape gets the ctor as orig plus the same self. Reads of self placed
        /// before its orig(self) call see the object before the ctor body has run. Reads placed
        /// after that call see the result of the ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.orig_ctor orig, global::UnityEngine.Localization.Platform.Android.AdaptiveIcon self);
    }
}

namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class AdaptiveIconsInfo
    {
        /// <summary>
        /// RefreshAdaptiveIcons takes no arguments and returns nothing, so any effect it has can
        /// only show through the state of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAdaptiveIcons(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo self);

        /// <summary>
        /// Because the result is void, a handler can change behavior only by choosing whether and
        /// when to call orig(self), and by what it does to self before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAdaptiveIcons(global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.orig_RefreshAdaptiveIcons orig, global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo self);
        /// <summary>
        /// This has the same shape as AdaptiveIcon's orig_ctor, but self is typed as
        /// AdaptiveIconsInfo. Delegate types with matching parameter lists but different types are
        /// still distinct, so one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo self);

        /// <summary>
        /// A handler that returns without calling orig leaves out everything the AdaptiveIconsInfo
        /// ctor body would have done to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.orig_ctor orig, global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo self);
    }
}

namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class AppInfo
    {
        /// <summary>
        /// This is the Android AppInfo. The iOS AppInfo further down has its own holder class in
        /// another namespace, so the two orig_ctor types share a name but take different self
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.AppInfo self);

        /// <summary>
        /// To wrap the Android AppInfo ctor, a handler calls orig(self) at the point where the
        /// original setup should happen, and places its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.Android.AppInfo.orig_ctor orig, global::UnityEngine.Localization.Platform.Android.AppInfo self);
    }
}

namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class LegacyIconsInfo
    {
        /// <summary>
        /// LegacyIconsInfo follows the same pattern as AdaptiveIconsInfo: RefreshLegacyIcons takes
        /// only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshLegacyIcons(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo self);

        /// <summary>
        /// As with the adaptive-icon hook, the handler's only levers are whether it calls
        /// orig(self) and what it does to self around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLegacyIcons(global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.orig_RefreshLegacyIcons orig, global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo self);
        /// <summary>
        /// The LegacyIconsInfo ctor takes no arguments beyond the instance being set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo self);

        /// <summary>
        /// A handler that does not call orig leaves out the LegacyIconsInfo ctor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.orig_ctor orig, global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo self);
    }
}

namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class RoundIconsInfo
    {
        /// <summary>
        /// RoundIconsInfo repeats the icon-info pattern a third time, with RefreshRoundIcons taking
        /// only self and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshRoundIcons(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo self);

        /// <summary>
        /// Calling orig(self) more than once from a handler would run RefreshRoundIcons more than
        /// once on the same instance, since nothing in the delegate shape limits it to a single
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshRoundIcons(global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.orig_RefreshRoundIcons orig, global::UnityEngine.Localization.Platform.Android.RoundIconsInfo self);
        /// <summary>
        /// The RoundIconsInfo ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo self);

        /// <summary>
        /// Work placed after orig(self) in this handler sees the instance as the RoundIconsInfo
        /// ctor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.orig_ctor orig, global::UnityEngine.Localization.Platform.Android.RoundIconsInfo self);
    }
}

namespace On.UnityEngine.Localization.Platform.iOS
{
    public static partial class AppInfo
    {
        /// <summary>
        /// The iOS AppInfo ctor has the same parameterless shape as the Android one, but is bound
        /// to the iOS type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Platform.iOS.AppInfo self);

        /// <summary>
        /// A handler for the iOS AppInfo ctor follows the same call-orig-then-adjust pattern as the
        /// Android one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Platform.iOS.AppInfo.orig_ctor orig, global::UnityEngine.Localization.Platform.iOS.AppInfo self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants
{
    public static partial class CustomTrackedObjectAttribute
    {
        /// <summary>
        /// This ctor takes a System.Type and a bool named supportsInheritedTypes in addition to
        /// self. These are the only ctor delegates in this document that carry arguments beyond
        /// self, apart from ArrayResult's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute self, global::System.Type type, bool supportsInheritedTypes);

        /// <summary>
        /// The handler sees type and supportsInheritedTypes before orig does, so it can forward
        /// different values. For example, orig(self, type, false) forces the flag off while keeping
        /// the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute self, global::System.Type type, bool supportsInheritedTypes);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants
{
    public static partial class GameObjectLocalizer
    {
        /// <summary>
        /// The GameObjectLocalizer ctor takes only the instance being set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self);

        /// <summary>
        /// RequestUpdate takes no arguments and returns nothing on the localizer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUpdate(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self);

        /// <summary>
        /// GetTrackedObject maps a UnityEngine.Object target to a TrackedObject. A
        /// UnityEngine.Object parameter accepts any engine object type, such as a component or an
        /// asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject orig_GetTrackedObject(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Object target);

        /// <summary>
        /// The _Locale suffix tells this ApplyLocaleVariant overload apart from the two-Locale one
        /// below. The delegate names encode the parameter types because overloads need distinct
        /// delegate names. This overload takes one locale and returns an AsyncOperationHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocaleVariant_Locale(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Localization.Locale locale);

        /// <summary>
        /// This overload takes a locale and a fallback locale, in that order, and also returns an
        /// AsyncOperationHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocaleVariant_Locale_Locale(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Locale fallback);

        /// <summary>
        /// Whatever TrackedObject this handler returns is what the caller of GetTrackedObject
        /// receives. It can pass on orig(self, target), return a different instance, or call orig
        /// with another target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject hook_GetTrackedObject(global::On.UnityEngine.Localization.PropertyVariants.GameObjectLocalizer.orig_GetTrackedObject orig, global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Object target);

        /// <summary>
        /// A handler for the localizer ctor runs with self already allocated. Its own changes to
        /// self that come after orig(self) overwrite values the ctor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.GameObjectLocalizer.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self);

        /// <summary>
        /// Skipping orig here means the RequestUpdate body does not run for that call. Calling orig
        /// and then doing more work adds behavior after each update request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUpdate(global::On.UnityEngine.Localization.PropertyVariants.GameObjectLocalizer.orig_RequestUpdate orig, global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self);

        /// <summary>
        /// The handler must return an AsyncOperationHandle. To keep the original operation, it
        /// returns the handle that orig(self, locale) produced, since the caller gets whatever
        /// handle comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocaleVariant_Locale(global::On.UnityEngine.Localization.PropertyVariants.GameObjectLocalizer.orig_ApplyLocaleVariant_Locale orig, global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Localization.Locale locale);

        /// <summary>
        /// Both locale and fallback reach the handler before orig runs. A handler can, for example,
        /// swap them, or forward a different fallback, by calling orig(self, locale,
        /// otherFallback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocaleVariant_Locale_Locale(global::On.UnityEngine.Localization.PropertyVariants.GameObjectLocalizer.orig_ApplyLocaleVariant_Locale_Locale orig, global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer self, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Locale fallback);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedLayoutGroup
    {
        /// <summary>
        /// PostApplyTrackedProperties on TrackedLayoutGroup takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup self);
        /// <summary>
        /// The TrackedLayoutGroup ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup self);

        /// <summary>
        /// Code placed after orig(self) in this handler runs once the original
        /// PostApplyTrackedProperties body has finished on that layout group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup self);

        /// <summary>
        /// A handler for the TrackedLayoutGroup ctor receives orig and self, with nothing else to
        /// adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedMeshFilter
    {
        /// <summary>
        /// The TrackedMeshFilter ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self);
        /// <summary>
        /// CanTrackProperty takes a string propertyPath and returns a bool, so it acts as a yes/no
        /// test per path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTrackProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self, string propertyPath);

        /// <summary>
        /// ApplyLocale on TrackedMeshFilter takes a variantLocale and a defaultLocale, in that
        /// order, and returns an AsyncOperationHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocale(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);

        /// <summary>
        /// A handler for the TrackedMeshFilter ctor has only self to work with, besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self);

        /// <summary>
        /// The handler can widen or narrow which paths count as trackable. For example, it can
        /// return true for a path that orig rejects, or return orig(self, propertyPath) &amp;&amp;
        /// extraCheck to reject more.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTrackProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.orig_CanTrackProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self, string propertyPath);

        /// <summary>
        /// Swapping variantLocale and defaultLocale when forwarding to orig would exchange their
        /// roles, because orig receives them only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocale(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.orig_ApplyLocale orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedMonoBehaviourObject
    {
        /// <summary>
        /// PostApplyTrackedProperties on TrackedMonoBehaviourObject has the same void, self-only
        /// shape as the layout group's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject self);
        /// <summary>
        /// The TrackedMonoBehaviourObject ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject self);

        /// <summary>
        /// Because the types differ, a handler written for TrackedLayoutGroup's
        /// PostApplyTrackedProperties cannot be reused here without a separate method of this
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject self);

        /// <summary>
        /// A handler for this ctor decides whether and when the TrackedMonoBehaviourObject ctor
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// Unlike most holders here, this is a plain static class rather than a partial one. It nests
    /// further holder classes for types declared inside JsonSerializerTrackedObject.
    /// </summary>
    public static class JsonSerializerTrackedObject
    {
        /// <summary>
        /// AddTrackedProperty takes an ITrackedProperty interface, so any implementation can be
        /// passed. A hook sees the concrete object and may test its type before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrackedProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);
        /// <summary>
        /// The JsonSerializerTrackedObject ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self);

        /// <summary>
        /// ApplyLocale here has the same variantLocale, defaultLocale and AsyncOperationHandle
        /// shape as on TrackedMeshFilter, but it is bound to the JSON-serialized tracked object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocale(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);

        /// <summary>
        /// There is no self parameter, so GetNextArrayItem is a static member. It takes a path
        /// string and a startIndex, and returns System.ValueType, which means a struct result
        /// arrives boxed and must be cast back to its own type to read its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetNextArrayItem(string path, int startIndex);

        /// <summary>
        /// GetPropertyFromPath is also static, since it has no self. It takes a path string and a
        /// Newtonsoft JContainer and returns a JToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetPropertyFromPath(string path, global::Newtonsoft.Json.Linq.JContainer obj);

        /// <summary>
        /// A handler that returns without calling orig drops the trackedProperty, so it is never
        /// handed to the original AddTrackedProperty for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTrackedProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.orig_AddTrackedProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);

        /// <summary>
        /// A handler for the JsonSerializerTrackedObject ctor receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self);

        /// <summary>
        /// The AsyncOperationHandle returned here replaces orig's for the caller. A wrapper that
        /// does extra work should still return the handle it got from orig(self, variantLocale,
        /// defaultLocale).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocale(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.orig_ApplyLocale orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);

        /// <summary>
        /// A handler may call orig with a different startIndex, for example orig(path, 0) to scan
        /// from the start of the path. The boxed value it returns goes back to the caller in place
        /// of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetNextArrayItem(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.orig_GetNextArrayItem orig, string path, int startIndex);

        /// <summary>
        /// The handler can return orig(path, obj), look up a different path, or hand back some
        /// other JToken; the caller receives whatever token comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetPropertyFromPath(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.orig_GetPropertyFromPath orig, string path, global::Newtonsoft.Json.Linq.JContainer obj);

        /// <summary>
        /// This holder covers a type nested in JsonSerializerTrackedObject whose ctor delegates
        /// type self as object rather than by name. A handler must cast self to reach its members.
        /// </summary>
        public static class DeferredJsonObjectOperation
        {
            /// <summary>
            /// Only the ctor of DeferredJsonObjectOperation has a shape here, and it takes no
            /// arguments beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// Since self is plain object, the compiler cannot check what a handler does with it. A
            /// wrong cast fails only at run time, with an InvalidCastException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonObjectOperation.orig_ctor orig, object self);
        }

        /// <summary>
        /// This is the string counterpart of the object operation above, with the same object-typed
        /// self and the same parameterless ctor shape.
        /// </summary>
        public static class DeferredJsonStringOperation
        {
            /// <summary>
            /// The DeferredJsonStringOperation ctor takes only self, typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// A handler casts self the same way as for DeferredJsonObjectOperation, and decides
            /// whether to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonStringOperation.orig_ctor orig, object self);
        }

        /// <summary>
        /// ArrayResult's delegates take self as ref System.ValueType, so the instance is a struct
        /// passed by reference in boxed form rather than as a class reference.
        /// </summary>
        public static class ArrayResult
        {
            /// <summary>
            /// GetDataIndex takes only the ref self and returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetDataIndex(ref global::System.ValueType self);

            /// <summary>
            /// The ArrayResult ctor takes a string p and three ints: start, bracketStart and
            /// bracketEnd. Per the names, the ints are positions within p, but nothing in the
            /// delegate enforces any order or range among them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, string p, int start, int bracketStart, int bracketEnd);

            /// <summary>
            /// The handler should pass the same ref self to orig, so that any writes orig makes
            /// land in the caller's value rather than in a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetDataIndex(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.orig_GetDataIndex orig, ref global::System.ValueType self);

            /// <summary>
            /// The handler receives p and the three positions before orig does. It can forward
            /// adjusted values, for example orig(ref self, p, start, bracketStart + 1, bracketEnd),
            /// and those values reach the ctor in place of the originals.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.orig_ctor orig, ref global::System.ValueType self, string p, int start, int bracketStart, int bracketEnd);
        }
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// TrackedObject is also a plain static class. It nests TrackedPropertiesCollection and
    /// declares shapes for the members used to add, remove, look up and create tracked properties,
    /// and for the serialize callbacks.
    /// </summary>
    public static class TrackedObject
    {
        /// <summary>
        /// TrackedPropertiesCollection's ctor delegates type self as object, so handlers cast it
        /// just as they do for the deferred operations.
        /// </summary>
        public static class TrackedPropertiesCollection
        {
            /// <summary>
            /// This ctor takes only self, typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// A handler for the TrackedPropertiesCollection ctor receives orig and the
            /// object-typed self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.TrackedPropertiesCollection.orig_ctor orig, object self);
        }

        /// <summary>
        /// AddTrackedProperty on TrackedObject has the same shape as on
        /// JsonSerializerTrackedObject, but it is bound to the TrackedObject type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrackedProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);
        /// <summary>
        /// CanTrackProperty is a per-path bool test on TrackedObject. It also has narrower-typed
        /// versions on TrackedMeshFilter and TrackedTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTrackProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);
        /// <summary>
        /// CreateCustomTrackedProperty maps a propertyPath to an ITrackedProperty, so any
        /// implementation of that interface can come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty orig_CreateCustomTrackedProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);
        /// <summary>
        /// GetTrackedProperty has the same path-to-ITrackedProperty shape as
        /// CreateCustomTrackedProperty, but it is a separate member with its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty orig_GetTrackedProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);
        /// <summary>
        /// OnAfterDeserialize takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);
        /// <summary>
        /// OnBeforeSerialize has the same void, self-only shape as OnAfterDeserialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);
        /// <summary>
        /// PostApplyTrackedProperties on TrackedObject takes only self. TrackedLayoutGroup,
        /// TrackedMonoBehaviourObject and TrackedTmpDropdown have their own delegates of this
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);
        /// <summary>
        /// RemoveTrackedProperty takes an ITrackedProperty and returns a bool result for the
        /// removal call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveTrackedProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);
        /// <summary>
        /// The TrackedObject ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);

        /// <summary>
        /// A handler can inspect or substitute trackedProperty before calling orig(self,
        /// trackedProperty), or skip orig so that nothing is added for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTrackedProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_AddTrackedProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);

        /// <summary>
        /// Whatever bool this handler returns replaces orig's answer for that propertyPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTrackProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_CanTrackProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);

        /// <summary>
        /// The ITrackedProperty this handler returns is what the caller of
        /// CreateCustomTrackedProperty gets, whether it came from orig or was built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty hook_CreateCustomTrackedProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_CreateCustomTrackedProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);

        /// <summary>
        /// A handler can pass through orig(self, propertyPath), look up a different path, or return
        /// its own ITrackedProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty hook_GetTrackedProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_GetTrackedProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, string propertyPath);

        /// <summary>
        /// Work placed after orig(self) in this handler runs once the original OnAfterDeserialize
        /// body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_OnAfterDeserialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);

        /// <summary>
        /// Changes made to self before calling orig(self) are in place by the time the original
        /// OnBeforeSerialize body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_OnBeforeSerialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);

        /// <summary>
        /// A handler decides whether TrackedObject's PostApplyTrackedProperties body runs, and can
        /// add work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);

        /// <summary>
        /// The bool this handler returns replaces orig's for the caller, so a handler that skips
        /// orig should return the value that the caller is meant to see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveTrackedProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_RemoveTrackedProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty trackedProperty);

        /// <summary>
        /// A handler for the TrackedObject ctor receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedObject self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedRectTransform
    {
        /// <summary>
        /// AddPropertyHandlers takes a Dictionary that maps string keys to Action&lt;float&gt;
        /// callbacks. The handlers argument is a reference, so orig and a hook work on the same
        /// dictionary instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPropertyHandlers(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::System.Collections.Generic.Dictionary<string, global::System.Action<float>> handlers);
        /// <summary>
        /// ApplyLocale on TrackedRectTransform has the variantLocale, defaultLocale and
        /// AsyncOperationHandle shape shared by the other tracked objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocale(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);
        /// <summary>
        /// The TrackedRectTransform ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self);

        /// <summary>
        /// Because handlers is shared by reference, entries a hook adds, replaces or removes after
        /// calling orig(self, handlers) stay in the dictionary that the caller holds. For example,
        /// handlers["key"] = v =&gt; {} after orig overrides whatever orig stored under "key".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPropertyHandlers(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.orig_AddPropertyHandlers orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::System.Collections.Generic.Dictionary<string, global::System.Action<float>> handlers);

        /// <summary>
        /// The handler returns the AsyncOperationHandle the caller will see, normally the one from
        /// orig(self, variantLocale, defaultLocale).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocale(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.orig_ApplyLocale orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);

        /// <summary>
        /// A handler for the TrackedRectTransform ctor receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedTmpDropdown
    {
        /// <summary>
        /// PostApplyTrackedProperties on TrackedTmpDropdown has the same void, self-only shape as
        /// on the other tracked objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown self);
        /// <summary>
        /// The TrackedTmpDropdown ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown self);

        /// <summary>
        /// Code after orig(self) in this handler runs once the original body has finished for that
        /// dropdown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown self);

        /// <summary>
        /// A handler for the TrackedTmpDropdown ctor decides whether and when the ctor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown self);
    }
}

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedTransform
    {
        /// <summary>
        /// TrackedTransform's AddPropertyHandlers takes the same string-to-Action&lt;float&gt;
        /// dictionary as TrackedRectTransform's, bound here to TrackedTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPropertyHandlers(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, global::System.Collections.Generic.Dictionary<string, global::System.Action<float>> handlers);
        /// <summary>
        /// ApplyLocale on TrackedTransform takes variantLocale then defaultLocale and returns an
        /// AsyncOperationHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocale(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);
        /// <summary>
        /// CanTrackProperty on TrackedTransform is a per-path bool test, typed to TrackedTransform
        /// rather than to the TrackedObject version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTrackProperty(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, string propertyPath);
        /// <summary>
        /// The TrackedTransform ctor takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self);

        /// <summary>
        /// Entries a handler puts into handlers before calling orig can be overwritten if orig
        /// assigns the same keys. Entries put in after orig returns take precedence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPropertyHandlers(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.orig_AddPropertyHandlers orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, global::System.Collections.Generic.Dictionary<string, global::System.Action<float>> handlers);

        /// <summary>
        /// A handler can forward different locales to orig, and must return a handle, since the
        /// caller gets exactly what this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocale(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.orig_ApplyLocale orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);

        /// <summary>
        /// Returning orig(self, propertyPath) keeps the original answer. Returning a constant makes
        /// every path answer the same for TrackedTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTrackProperty(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.orig_CanTrackProperty orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self, string propertyPath);

        /// <summary>
        /// A handler for the TrackedTransform ctor receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform self);
    }
}
