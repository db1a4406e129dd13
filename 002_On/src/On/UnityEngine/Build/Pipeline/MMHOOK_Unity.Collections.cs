/*
 * Declares paired delegate types that describe how a method call can be intercepted. For each
 * target method there is an orig_ delegate with that method's parameter list and a hook_ delegate
 * that takes the orig_ delegate first, followed by the same parameters. A handler written against
 * a hook_ type gets a callable for the original behaviour plus the caller's arguments, and
 * whatever it returns becomes the caller's result. Instance targets carry the receiver as a
 * leading self parameter, by ref for BundleDetails, while static targets have none. Overloads are
 * told apart by suffixes spelling out parameter types, and every delegate is hidden from editor
 * completion lists.
 */
namespace On.UnityEngine.Build.Pipeline {
    public static class BundleDetails {
        /// <summary>
        /// Here self is passed by ref, so a handler works on the caller's own value rather than a
        /// copy, and assigning to self is visible to the caller. The _BundleDetails suffix
        /// separates this typed Equals from the object overload declared next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BundleDetails(BundleDetails.orig_Equals_BundleDetails orig, ref global::UnityEngine.Build.Pipeline.BundleDetails self, global::UnityEngine.Build.Pipeline.BundleDetails other);
        /// <summary>
        /// In this overload obj may be null or of any type. The handler decides the answer before
        /// or instead of calling orig, and keeping the default result means returning orig(ref
        /// self, obj) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BundleDetails.orig_Equals_object orig, ref global::UnityEngine.Build.Pipeline.BundleDetails self, object obj);
        /// <summary>
        /// A handler that changes what Equals reports should change this in step. Values that
        /// compare equal must give the same int, or dictionary and hash set lookups keyed on this
        /// type will miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BundleDetails.orig_GetHashCode orig, ref global::UnityEngine.Build.Pipeline.BundleDetails self);
        /// <summary>
        /// This has the typed Equals shape minus the leading orig. A forwarding hook must pass self
        /// by ref again, as orig(ref self, other), so any change made to self before the call
        /// reaches the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BundleDetails(ref global::UnityEngine.Build.Pipeline.BundleDetails self, global::UnityEngine.Build.Pipeline.BundleDetails other);
        /// <summary>
        /// This is the original-call shape for the object overload. Forwarding passes the same ref
        /// self the hook received together with obj exactly as given, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Build.Pipeline.BundleDetails self, object obj);
        /// <summary>
        /// Takes only the receiver, so a forwarding hook is simply return orig(ref self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Build.Pipeline.BundleDetails self);
    }
    public static partial class CompatibilityAssetBundleManifest {
        /// <summary>
        /// Manifest delegates take self without ref. The returned array goes straight to the
        /// caller, so a handler can filter what orig returns: dropping one of three names yields a
        /// two-element array for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetBundles(CompatibilityAssetBundleManifest.orig_GetAllAssetBundles orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Takes nothing beyond self. Whatever array the handler returns replaces the caller's
        /// result, so returning null without calling orig hands null to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetBundlesWithVariant(CompatibilityAssetBundleManifest.orig_GetAllAssetBundlesWithVariant orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// assetBundleName reaches the handler first and can be rewritten before calling orig. The
        /// caller then receives whatever orig returns for the rewritten name, not for the name it
        /// asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllDependencies(CompatibilityAssetBundleManifest.orig_GetAllDependencies orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// Returns an unsigned 32-bit value, so a handler substituting its own checksum must
        /// produce a uint. A negative int literal will not convert implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetAssetBundleCrc(CompatibilityAssetBundleManifest.orig_GetAssetBundleCrc orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// Hash128 is returned by value. A handler may build and return its own Hash128 instead of
        /// calling orig, in which case the original lookup for that name never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_GetAssetBundleHash(CompatibilityAssetBundleManifest.orig_GetAssetBundleHash orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// Shares its parameter list with GetAllDependencies, but the two orig types differ. One
        /// handler method therefore cannot be bound to both, even when its body would be identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetDirectDependencies(CompatibilityAssetBundleManifest.orig_GetDirectDependencies orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// The result is void, so a handler that does not call orig leaves the original
        /// post-deserialization work undone for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(CompatibilityAssetBundleManifest.orig_OnAfterDeserialize orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Returns nothing, so a handler can act only through side effects, on self or on state
        /// reachable from it, placed before or after its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(CompatibilityAssetBundleManifest.orig_OnBeforeSerialize orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// results is a reference to the same Dictionary the caller holds. Entries the handler adds
        /// or removes before calling orig are seen by orig and stay changed for the caller
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResults(CompatibilityAssetBundleManifest.orig_SetResults orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.Build.Pipeline.BundleDetails> results);
        /// <summary>
        /// A handler can decorate the text rather than replace it. It calls orig(self) and returns
        /// the string with something appended, leaving the original formatting in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(CompatibilityAssetBundleManifest.orig_ToString orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Constructor hooks receive an already allocated self. orig runs the constructor body, so
        /// anything that body sets is initialised only after orig returns, and code placed before
        /// the call sees the object unconstructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CompatibilityAssetBundleManifest.orig_ctor orig, global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// The original-call shapes start here. Each mirrors a hook_ type above with the orig
        /// parameter removed, taking self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetBundles(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetBundlesWithVariant(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Takes the bundle name after self, in the same position as in the hook, so forwarding is
        /// orig(self, assetBundleName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllDependencies(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// A handler can compare this uint with its own value before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetAssetBundleCrc(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_GetAssetBundleHash(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// Forwarding is orig(self, assetBundleName). Passing a different name looks up that
        /// bundle's direct dependencies instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetDirectDependencies(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, string assetBundleName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Passing a different Dictionary instance here makes orig work on that instance, while the
        /// caller's dictionary keeps its prior contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResults(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.Build.Pipeline.BundleDetails> results);
        /// <summary>
        /// Returns the text produced by the original method. A hook that never calls it fully
        /// replaces that text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
        /// <summary>
        /// Calling this twice from one hook runs the constructor body twice on the same object. Not
        /// calling it at all leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest self);
    }
}
namespace On.UnityEngine.Categorization {
    public static partial class CategoryInfoAttribute {
        /// <summary>
        /// Attribute constructors here take no arguments besides self. A hook can adjust fields on
        /// self after orig returns, changing the state of every instance built through this
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CategoryInfoAttribute.orig_ctor orig, global::UnityEngine.Categorization.CategoryInfoAttribute self);
        /// <summary>
        /// Forwarding is orig(self). Omitting it leaves this attribute instance without its
        /// constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Categorization.CategoryInfoAttribute self);
    }
    public static partial class ElementInfoAttribute {
        /// <summary>
        /// Has the same shape as the category attribute's constructor hook, but the delegate types
        /// are distinct. Each attribute therefore needs its own handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ElementInfoAttribute.orig_ctor orig, global::UnityEngine.Categorization.ElementInfoAttribute self);
        /// <summary>
        /// The original constructor call for the element attribute; it takes only the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Categorization.ElementInfoAttribute self);
    }
}
namespace On.UnityEngine.CrashReportHandler {
    public static partial class CrashReportHandler {
        /// <summary>
        /// The target is static, so there is no self. The handler receives only the key and returns
        /// the string the caller will see, either orig(key) or a substitute, for example when key
        /// is null or empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserMetadata(CrashReportHandler.orig_GetUserMetadata orig, string key);
        /// <summary>
        /// Key and value reach the handler before the original runs. A handler can drop a pair by
        /// not calling orig, or forward an altered value such as orig(key, value.Trim()).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUserMetadata(CrashReportHandler.orig_SetUserMetadata orig, string key, string value);
        /// <summary>
        /// Takes the key alone and returns the stored string; forwarding is orig(key).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserMetadata(string key);
        /// <summary>
        /// Forwarding passes both strings in their original order, key first, then value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUserMetadata(string key, string value);
    }
}
namespace On.UnityEngine.DedicatedServer {
    public static partial class Arguments {
        /// <summary>
        /// Takes no arguments apart from orig. The enum value the handler returns is handed to the
        /// caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy hook_GetArgumentErrorPolicy(Arguments.orig_GetArgumentErrorPolicy orig);
        /// <summary>
        /// The handler returns the bool answer for arg. It can answer without orig, for example
        /// reporting true for a name the original would not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBoolArgument(Arguments.orig_GetBoolArgument orig, string arg);
        /// <summary>
        /// intValue is an out parameter, so the compiler requires the handler to assign it on every
        /// return path. It can do so by calling orig(arg, out intValue) or by writing it directly,
        /// for instance setting 0 before returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIntArgument(Arguments.orig_GetIntArgument orig, string arg, out int intValue);
        /// <summary>
        /// The same out rule applies: stringValue must be assigned before any return. Setting it to
        /// null when returning false satisfies it without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStringArgument(Arguments.orig_GetStringArgument orig, string arg, out string stringValue);
        /// <summary>
        /// The policy enum is passed by value. A handler can substitute a different member before
        /// forwarding, or skip orig to leave the current policy as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArgumentErrorPolicy(Arguments.orig_SetArgumentErrorPolicy orig, global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy policy);
        /// <summary>
        /// Takes only the argument name, with no value. A handler vetoes the set by not calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoolArgument(Arguments.orig_SetBoolArgument orig, string arg);
        /// <summary>
        /// A handler can bound the value before forwarding. orig(arg, Math.Max(0, intValue)) turns
        /// an input of -5 into 0, while 7 passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntArgument(Arguments.orig_SetIntArgument orig, string arg, int intValue);
        /// <summary>
        /// stringValue arrives unchanged from the caller. The handler may pass a replacement to
        /// orig or forward it as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStringArgument(Arguments.orig_SetStringArgument orig, string arg, string stringValue);
        /// <summary>
        /// Takes no parameters; the original getter's result is returned through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy orig_GetArgumentErrorPolicy();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBoolArgument(string arg);
        /// <summary>
        /// Forwarding passes the out argument straight through, as orig(arg, out intValue), which
        /// also meets the hook's own assignment rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIntArgument(string arg, out int intValue);
        /// <summary>
        /// As with the int form, calling orig(arg, out stringValue) assigns the hook's out
        /// parameter in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStringArgument(string arg, out string stringValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetArgumentErrorPolicy(global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy policy);
        /// <summary>
        /// Mirrors the bool setter's single name argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoolArgument(string arg);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntArgument(string arg, int intValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStringArgument(string arg, string stringValue);
    }
}
namespace On.UnityEngine.Device {
    public static partial class Application {
        /// <summary>
        /// The two CanStreamedLevelBeLoaded overloads, by index and by name, get separate types
        /// named after their parameter. A handler must be written against the specific overload it
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStreamedLevelBeLoaded_int(Application.orig_CanStreamedLevelBeLoaded_int orig, int levelIndex);
        /// <summary>
        /// levelName may be null or empty when it reaches the handler. Any check must run before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStreamedLevelBeLoaded_string(Application.orig_CanStreamedLevelBeLoaded_string orig, string levelName);
        /// <summary>
        /// Returns an array. Adding tags means building a new array from orig() with the extra
        /// elements, since arrays cannot grow in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetBuildTags(Application.orig_GetBuildTags orig);
        /// <summary>
        /// Maps a LogType to a StackTraceLogType. It is the read side of SetStackTraceLogType,
        /// which takes both values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType hook_GetStackTraceLogType(Application.orig_GetStackTraceLogType orig, global::UnityEngine.LogType logType);
        /// <summary>
        /// Static and argument-free; the handler's bool return is exactly what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProLicense(Application.orig_HasProLicense orig);
        /// <summary>
        /// mode is passed by value. A handler can answer per mode, forwarding only some modes to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUserAuthorization(Application.orig_HasUserAuthorization orig, global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// obj is a UnityEngine.Object reference that may be null. The handler sees it before orig
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(Application.orig_IsPlaying orig, global::UnityEngine.Object obj);
        /// <summary>
        /// url arrives as given and may be replaced before forwarding. If orig is not called, the
        /// original method does not run for that url.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(Application.orig_OpenURL orig, string url);
        /// <summary>
        /// Quit and Quit_int are distinct overloads. The _int suffix marks the one that takes an
        /// exit code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Quit(Application.orig_Quit orig);
        /// <summary>
        /// A handler can rewrite the exit code: forwarding orig(0) passes zero whatever value the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Quit_int(Application.orig_Quit_int orig, int exitCode);
        /// <summary>
        /// The callback is a delegate argument. A handler may wrap it before forwarding, so the
        /// wrapper runs whenever orig invokes it, and the bool result is passed back separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestAdvertisingIdentifierAsync(Application.orig_RequestAdvertisingIdentifierAsync orig, global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);
        /// <summary>
        /// The AsyncOperation goes back to the caller. A handler that skips orig must supply one
        /// itself, or return null and leave the caller to cope with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_RequestUserAuthorization(Application.orig_RequestUserAuthorization orig, global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// buildTags is an array reference shared with the caller. Changing its elements inside the
        /// handler also changes the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuildTags(Application.orig_SetBuildTags orig, string[] buildTags);
        /// <summary>
        /// Both enums arrive by value. A handler can swap stackTraceType before forwarding, for
        /// example forcing one setting for a single logType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStackTraceLogType(Application.orig_SetStackTraceLogType orig, global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);
        /// <summary>
        /// Takes no arguments. A handler that does not call orig stops the original unload for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(Application.orig_Unload orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStreamedLevelBeLoaded_int(int levelIndex);
        /// <summary>
        /// Forwarding is orig(levelName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStreamedLevelBeLoaded_string(string levelName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetBuildTags();
        /// <summary>
        /// Forwarding is orig(logType); the returned value is passed up through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType orig_GetStackTraceLogType(global::UnityEngine.LogType logType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProLicense();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUserAuthorization(global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// Takes the object reference only; forwarding is orig(obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(global::UnityEngine.Object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(string url);
        /// <summary>
        /// The argument-free Quit; its sibling below carries the exit code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Quit();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Quit_int(int exitCode);
        /// <summary>
        /// The callback passed here is the one orig will invoke, possibly a wrapper built by the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestAdvertisingIdentifierAsync(global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_RequestUserAuthorization(global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// Receives whichever array the hook forwards, the caller's own or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuildTags(string[] buildTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStackTraceLogType(global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload();
    }
    public static partial class Screen {
        /// <summary>
        /// The return is void; results travel through the displayLayout list the caller supplies. A
        /// handler can call orig and then add or remove entries, and the caller sees the list as
        /// the handler left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDisplayLayout(Screen.orig_GetDisplayLayout orig, global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo> displayLayout);
        /// <summary>
        /// display is passed by ref with an In attribute, so forwarding is written orig(ref
        /// display, position). position is a Vector2Int copied by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_MoveMainWindowTo(Screen.orig_MoveMainWindowTo orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.DisplayInfo display, global::UnityEngine.Vector2Int position);
        /// <summary>
        /// numSamples may be adjusted before forwarding. A handler could pass Math.Min(numSamples,
        /// 4) so that a request of 8 reaches orig as 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMSAASamples(Screen.orig_SetMSAASamples orig, int numSamples);
        /// <summary>
        /// SetResolution overload suffixes list parameter types after width and height.
        /// _FullScreenMode takes a mode, and _FullScreenMode_int adds an int refresh rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution_int_int_FullScreenMode(Screen.orig_SetResolution_int_int_FullScreenMode orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode);
        /// <summary>
        /// This overload's refresh rate is a RefreshRate struct rather than an int, which the
        /// suffix reflects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution_int_int_FullScreenMode_RefreshRate(Screen.orig_SetResolution_int_int_FullScreenMode_RefreshRate orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, global::UnityEngine.RefreshRate preferredRefreshRate);
        /// <summary>
        /// A handler receiving (orig, 1920, 1080, mode, 60) forwards unchanged with orig(width,
        /// height, fullscreenMode, preferredRefreshRate). Replacing 60 with 0 before the call
        /// passes 0 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution_int_int_FullScreenMode_int(Screen.orig_SetResolution_int_int_FullScreenMode_int orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, int preferredRefreshRate);
        /// <summary>
        /// The bool form takes a fullscreen flag in place of a FullScreenMode value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution_int_int_bool(Screen.orig_SetResolution_int_int_bool orig, int width, int height, bool fullscreen);
        /// <summary>
        /// This adds an int refresh rate to the bool form. It matches the _bool_int suffix and is
        /// distinct from the FullScreenMode variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution_int_int_bool_int(Screen.orig_SetResolution_int_int_bool_int orig, int width, int height, bool fullscreen, int preferredRefreshRate);
        /// <summary>
        /// Fills the list passed in; the hook can pass the caller's list or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDisplayLayout(global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo> displayLayout);
        /// <summary>
        /// Takes the same ref display and position as the hook, without the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_MoveMainWindowTo([global::System.Runtime.InteropServices.In] ref global::UnityEngine.DisplayInfo display, global::UnityEngine.Vector2Int position);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMSAASamples(int numSamples);
        /// <summary>
        /// Forwarding passes width, height and mode in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution_int_int_FullScreenMode(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution_int_int_FullScreenMode_RefreshRate(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, global::UnityEngine.RefreshRate preferredRefreshRate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution_int_int_FullScreenMode_int(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, int preferredRefreshRate);
        /// <summary>
        /// The shortest SetResolution shape: width, height and the fullscreen flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution_int_int_bool(int width, int height, bool fullscreen);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution_int_int_bool_int(int width, int height, bool fullscreen, int preferredRefreshRate);
    }
    public static partial class SystemInfo {
        /// <summary>
        /// The two GetCompatibleFormat overloads differ only in the usage enum, FormatUsage versus
        /// GraphicsFormatUsage, and the suffix spells out which one is meant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_FormatUsage(SystemInfo.orig_GetCompatibleFormat_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
        /// <summary>
        /// Takes the same format, with usage typed as GraphicsFormatUsage. The handler's returned
        /// GraphicsFormat is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(SystemInfo.orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        /// <summary>
        /// Maps a DefaultFormat value to a GraphicsFormat. A handler may return a different
        /// GraphicsFormat without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat(SystemInfo.orig_GetGraphicsFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// desc is a RenderTextureDescriptor passed by value, so handler edits to its fields do not
        /// reach the caller. The int sample count the handler returns does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRenderTextureSupportedMSAASampleCount(SystemInfo.orig_GetRenderTextureSupportedMSAASampleCount orig, global::UnityEngine.RenderTextureDescriptor desc);
        /// <summary>
        /// Pairs with the GetCompatibleFormat overload of the same usage type. The handler answers
        /// the bool query, or forwards orig(format, usage).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFormatSupported_GraphicsFormat_FormatUsage(SystemInfo.orig_IsFormatSupported_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
        /// <summary>
        /// This is the GraphicsFormatUsage form of the support query, kept separate so each usage
        /// enum has its own handler type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(SystemInfo.orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        /// <summary>
        /// These three RenderTextureFormat queries share one parameter type but are separate
        /// methods. Each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsBlendingOnRenderTextureFormat(SystemInfo.orig_SupportsBlendingOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsRandomWriteOnRenderTextureFormat(SystemInfo.orig_SupportsRandomWriteOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Forwarding is orig(format). Returning false without calling orig reports the format as
        /// unsupported to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsRenderTextureFormat(SystemInfo.orig_SupportsRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// This takes a TextureFormat, not a RenderTextureFormat, so handlers for the render
        /// texture queries above cannot be reused for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsTextureFormat(SystemInfo.orig_SupportsTextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Takes a format and an int dimension. Forwarding keeps both, orig(format, dimension).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsVertexAttributeFormat(SystemInfo.orig_SupportsVertexAttributeFormat orig, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
        /// <summary>
        /// The FormatUsage original; its arguments and GraphicsFormat result match the hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        /// <summary>
        /// Takes only the DefaultFormat value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// The descriptor is copied in, and the int result comes back through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRenderTextureSupportedMSAASampleCount(global::UnityEngine.RenderTextureDescriptor desc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFormatSupported_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
        /// <summary>
        /// The GraphicsFormatUsage original for the support query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsBlendingOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsRandomWriteOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Takes the TextureFormat alone; forwarding is orig(format).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsTextureFormat(global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Receives format and dimension in the same order as the hook passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsVertexAttributeFormat(global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
    }
}
