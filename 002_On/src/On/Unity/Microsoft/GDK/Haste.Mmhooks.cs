/*
 * Declares delegate types that describe how methods and constructors of Unity GDK configuration
 * types, GDK tool assets and Multiplayer Center types can be intercepted. Each orig_ delegate
 * copies the target's parameters and return type, and turns an instance method's receiver into an
 * explicit first parameter named self. Each hook_ delegate takes that orig_ delegate first and
 * then the same parameters, and returns the same type. A hook written to a hook_ type therefore
 * receives the target's own behavior as a callable value, which it can run, run with changed
 * arguments, wrap to alter the result, or skip. No class here holds state or runs code; every
 * delegate carries EditorBrowsable(Never), which hides it from editor completion but does not
 * change how it compiles or runs.
 */
namespace On.Unity.Microsoft.GDK
{
    public static partial class CT_PersistentLocalStorage
    {
        /// <summary>
        /// The hook gets the property name about to be passed on. It can call orig with a different
        /// string, or return without calling orig, in which case the RaisePropertyChanged body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_PersistentLocalStorage self, string propertyName);

        /// <summary>
        /// Constructor hook. self is the object being constructed. Work done before invoking orig
        /// sees the object before the constructor body runs, and work done after sees the state
        /// that body left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.orig_ctor orig, global::Unity.Microsoft.GDK.CT_PersistentLocalStorage self);

        /// <summary>
        /// Has the same parameters as the target with the receiver made explicit. A hook should
        /// pass on the self it received, or the body runs against a different object than the
        /// caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage self, string propertyName);

        /// <summary>
        /// Takes only self because the target constructor has no parameters. It returns void
        /// because construction acts on an object that already exists rather than producing a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage self);
    }

    /// <summary>
    /// Uses the same four-delegate layout as the CT_PersistentLocalStorage group, a hook and orig
    /// pair for RaisePropertyChanged and for the parameterless constructor, with every signature
    /// typed against Unity.Microsoft.GDK.CT_Protocol.
    /// </summary>
    public static class CT_Protocol
    {
        /// <summary>
        /// Delegate types are distinct for each target class. A method group can still bind to
        /// either, but a hook_RaisePropertyChanged instance made for CT_Protocol cannot be assigned
        /// where the CT_PersistentLocalStorage type is expected, even though the shapes match apart
        /// from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_Protocol.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_Protocol self, string propertyName);

        /// <summary>
        /// The orig parameter is typed as CT_Protocol.orig_ctor, so the callable a constructor hook
        /// receives only accepts a CT_Protocol as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_Protocol.orig_ctor orig, global::Unity.Microsoft.GDK.CT_Protocol self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_Protocol self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_Protocol self);
    }

    /// <summary>
    /// Same pairs again, this time bound to Unity.Microsoft.GDK.CT_ProtocolList.
    /// </summary>
    public static class CT_ProtocolList
    {
        /// <summary>
        /// propertyName is passed through unchanged unless the hook substitutes another value
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ProtocolList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ProtocolList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ProtocolList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ProtocolList self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ProtocolList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ProtocolList self);
    }

    public static partial class CT_RelatedProductsList
    {
        /// <summary>
        /// Both hook_ delegates in this group return void, so a hook cannot hand a value back to
        /// the caller. It can only change what orig receives, or whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_RelatedProductsList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_RelatedProductsList self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_RelatedProductsList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_RelatedProductsList self);
    }

    public static partial class CT_RepairActionList
    {
        /// <summary>
        /// A hook that calls orig more than once runs the RaisePropertyChanged body that many times
        /// for a single call from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_RepairActionList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_RepairActionList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_RepairActionList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_RepairActionList self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_RepairActionList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_RepairActionList self);
    }

    /// <summary>
    /// Same layout, typed to Unity.Microsoft.GDK.CT_ResourcesResource.
    /// </summary>
    public static class CT_ResourcesResource
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ResourcesResource.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ResourcesResource self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ResourcesResource.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ResourcesResource self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ResourcesResource self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ResourcesResource self);
    }

    /// <summary>
    /// Same layout, typed to Unity.Microsoft.GDK.CT_SaveGameStorage. This group is separate from
    /// CT_SaveGameStorageNoCodePCRoot below, so hooks written for one group's delegates do not fit
    /// the other's.
    /// </summary>
    public static class CT_SaveGameStorage
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_SaveGameStorage.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_SaveGameStorage self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_SaveGameStorage.orig_ctor orig, global::Unity.Microsoft.GDK.CT_SaveGameStorage self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_SaveGameStorage self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_SaveGameStorage self);
    }

    public static partial class CT_SaveGameStorageNoCodePCRoot
    {
        /// <summary>
        /// self is typed as CT_SaveGameStorageNoCodePCRoot, so hooks of this type only match that
        /// class's RaisePropertyChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.orig_ctor orig, global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot self);
    }

    /// <summary>
    /// Same layout, typed to Unity.Microsoft.GDK.CT_ShellVisuals.
    /// </summary>
    public static class CT_ShellVisuals
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ShellVisuals.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ShellVisuals self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ShellVisuals.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ShellVisuals self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ShellVisuals self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ShellVisuals self);
    }

    public static partial class CT_UninstallActionList
    {
        /// <summary>
        /// Same hook shape as the other RaisePropertyChanged delegates in this namespace, but bound
        /// to CT_UninstallActionList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_UninstallActionList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_UninstallActionList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_UninstallActionList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_UninstallActionList self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_UninstallActionList self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_UninstallActionList self);
    }

    public static partial class CT_VirtualMachine
    {
        /// <summary>
        /// For CT_VirtualMachine the RaisePropertyChanged and constructor pairs follow the same
        /// rules as the groups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_VirtualMachine.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_VirtualMachine self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_VirtualMachine.orig_ctor orig, global::Unity.Microsoft.GDK.CT_VirtualMachine self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_VirtualMachine self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_VirtualMachine self);
    }

    /// <summary>
    /// Unity.Microsoft.GDK.Game is also the type that GameConfigAsset and LanguagePairs delegates
    /// below take as xmlGameConfig, and the type that LoadAsXmlGameConfig returns.
    /// </summary>
    public static class Game
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.Game.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.Game self, string propertyName);

        /// <summary>
        /// A hook on Game's constructor can read or adjust the new Game after calling orig, before
        /// the code that asked for the object gets it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.Game.orig_ctor orig, global::Unity.Microsoft.GDK.Game self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.Game self, string propertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.Game self);
    }
}
namespace On.Unity.Microsoft.GDK.Tools
{
    /// <summary>
    /// Holds delegate pairs for nine GameConfigAsset members, eighteen delegates in all.
    /// GameConfigToString, LoadAsXmlGameConfig and SaveXmlGameConfig_string_Game have no self
    /// parameter, so they target members called without a GameConfigAsset instance.
    /// </summary>
    public static class GameConfigAsset
    {
        /// <summary>
        /// Whatever string the hook returns is what the caller receives. A hook can call orig and
        /// then post-process its text, or pass orig a different Game than the one it was handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GameConfigToString(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_GameConfigToString orig, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// The bool the hook returns replaces the target's answer. Returning a constant without
        /// calling orig makes every caller see that constant for this asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLanguagePairSet(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_HasLanguagePairSet orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self);

        /// <summary>
        /// language is a GameConfigLanguages value. A hook can test or remap it before forwarding,
        /// which changes which pair orig checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLanguagePairSet(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_IsLanguagePairSet orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages language);

        /// <summary>
        /// Has no self and returns a Game. A hook can rewrite xmlGameConfigPath before calling
        /// orig, or build and return a Game of its own, and the caller cannot tell which happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Microsoft.GDK.Game hook_LoadAsXmlGameConfig(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_LoadAsXmlGameConfig orig, string xmlGameConfigPath);

        /// <summary>
        /// Instance counterpart of LoadAsXmlGameConfig. It returns void, so any result must show up
        /// as changes to self; a hook that skips orig leaves self as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadXmlGameConfig(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_LoadXmlGameConfig orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, string xmlGameConfigPath);

        /// <summary>
        /// The _string suffix names the parameter types, which separates this overload from
        /// SaveXmlGameConfig_string_Game. Each overload therefore has its own hook and orig pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveXmlGameConfig_string(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_SaveXmlGameConfig_string orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, string xmlGameConfigPath);

        /// <summary>
        /// Takes the path first and the Game second, with no asset instance. A hook can swap either
        /// argument, for example to redirect where the Game is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveXmlGameConfig_string_Game(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_SaveXmlGameConfig_string_Game orig, string xmlGameConfigPath, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// isActive travels with language to orig, so a hook can force a pair on or off by passing
        /// true or false regardless of what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguagePair(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_SetLanguagePair orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages language, bool isActive);

        /// <summary>
        /// Constructor hook for the asset itself. It runs around the GameConfigAsset constructor,
        /// with self already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.Tools.GameConfigAsset.orig_ctor orig, global::Unity.Microsoft.GDK.Tools.GameConfigAsset self);

        /// <summary>
        /// Static-shaped counterpart of hook_GameConfigToString: a Game goes in and a string comes
        /// out, with no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GameConfigToString(global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// Takes only self. A hook forwards the same instance to get the target's own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLanguagePairSet(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLanguagePairSet(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages language);

        /// <summary>
        /// Returns Unity.Microsoft.GDK.Game, the same type that the CT_ groups' Game delegates
        /// operate on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Microsoft.GDK.Game orig_LoadAsXmlGameConfig(string xmlGameConfigPath);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadXmlGameConfig(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, string xmlGameConfigPath);

        /// <summary>
        /// Kept apart from orig_SaveXmlGameConfig_string_Game because the two differ in parameters;
        /// the one with self saves from an asset instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveXmlGameConfig_string(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, string xmlGameConfigPath);

        /// <summary>
        /// Has no self. Its argument order (path, Game) matches hook_SaveXmlGameConfig_string_Game
        /// after that delegate's orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveXmlGameConfig_string_Game(string xmlGameConfigPath, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// Forwards language and isActive in the order the target declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguagePair(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages language, bool isActive);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.Tools.GameConfigAsset self);
    }

    /// <summary>
    /// Groups delegates for GdkSettingsAsset, plus a nested static class that mirrors the nested
    /// PlatformGdkSettings type.
    /// </summary>
    public static class GdkSettingsAsset
    {
        /// <summary>
        /// Nesting follows the target type's nesting, so these delegates' self is
        /// GdkSettingsAsset.PlatformGdkSettings rather than the outer asset.
        /// </summary>
        public static class PlatformGdkSettings
        {
            /// <summary>
            /// Only the constructor of PlatformGdkSettings has a pair here. A hook sees each
            /// settings object as it is constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings.orig_ctor orig, global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings self);
        }

        /// <summary>
        /// Returns an IEnumerable of PlatformGdkSettings. A hook can return orig's sequence
        /// unchanged, wrap it to filter or append entries, or return a different sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings> hook_GetPlatformSettingsList(global::On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.orig_GetPlatformSettingsList orig, global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self);

        /// <summary>
        /// platform is a UnityEngine.RuntimePlatform value. The hook's bool result is what callers
        /// use as the existence answer for that platform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SettingsExistForRuntimePlatform(global::On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.orig_SettingsExistForRuntimePlatform orig, global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self, global::UnityEngine.RuntimePlatform platform);

        /// <summary>
        /// platformSettings is an out parameter, so C# requires every hook to assign it before
        /// returning: either by passing it straight to orig as out, or by setting it itself when
        /// orig is skipped. The bool return and the out value come back together, and a hook can
        /// change either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SettingsForRuntimePlatform(global::On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.orig_SettingsForRuntimePlatform orig, global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self, global::UnityEngine.RuntimePlatform platform, out global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings platformSettings);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.orig_ctor orig, global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self);

        /// <summary>
        /// Matches GetPlatformSettingsList with the receiver made explicit. What the returned
        /// sequence contains is decided by the target's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings> orig_GetPlatformSettingsList(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self);

        /// <summary>
        /// Takes the asset and a RuntimePlatform and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SettingsExistForRuntimePlatform(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self, global::UnityEngine.RuntimePlatform platform);

        /// <summary>
        /// Shares the out rule of hook_SettingsForRuntimePlatform. Calling it with out on a hook's
        /// own parameter satisfies the assignment rule in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SettingsForRuntimePlatform(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self, global::UnityEngine.RuntimePlatform platform, out global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings platformSettings);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset self);
    }
}
namespace On.Unity.Multiplayer.Center.Common
{
    public static partial class AnswerData
    {
        /// <summary>
        /// Clone returns an AnswerData. A hook can return orig's result, adjust it first, or return
        /// some other instance, and the caller receives whichever object the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Multiplayer.Center.Common.AnswerData hook_Clone(global::On.Unity.Multiplayer.Center.Common.AnswerData.orig_Clone orig, global::Unity.Multiplayer.Center.Common.AnswerData self);

        /// <summary>
        /// Parameterless constructor pair for AnswerData. A hook here also runs for instances that
        /// Clone creates only if Clone goes through this constructor, which these delegates cannot
        /// show.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Multiplayer.Center.Common.AnswerData.orig_ctor orig, global::Unity.Multiplayer.Center.Common.AnswerData self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Multiplayer.Center.Common.AnswerData orig_Clone(global::Unity.Multiplayer.Center.Common.AnswerData self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Multiplayer.Center.Common.AnswerData self);
    }

    public static partial class AnsweredQuestion
    {
        /// <summary>
        /// Only the constructor of AnsweredQuestion has delegates in this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Multiplayer.Center.Common.AnsweredQuestion.orig_ctor orig, global::Unity.Multiplayer.Center.Common.AnsweredQuestion self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Multiplayer.Center.Common.AnsweredQuestion self);
    }

    public static partial class ISectionDependingOnUserChoices
    {
        /// <summary>
        /// self is typed as the ISectionDependingOnUserChoices interface rather than a class. A
        /// hook gets whichever implementing object the call was made on, and forwards it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAnswerData(global::On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.orig_HandleAnswerData orig, global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.AnswerData answerData);

        /// <summary>
        /// Receives a Preset value. The hook can forward a different preset or skip orig, in which
        /// case the target's HandlePreset body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePreset(global::On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.orig_HandlePreset orig, global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.Preset preset);

        /// <summary>
        /// Takes the SelectedSolutionsData as its only argument besides self, and returns void like
        /// the other two handlers in this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleUserSelectionData(global::On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.orig_HandleUserSelectionData orig, global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.SelectedSolutionsData selectedSolutionsData);

        /// <summary>
        /// Orig counterpart for HandleAnswerData. It takes the interface receiver and the
        /// AnswerData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAnswerData(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.AnswerData answerData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePreset(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.Preset preset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleUserSelectionData(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices self, global::Unity.Multiplayer.Center.Common.SelectedSolutionsData selectedSolutionsData);
    }

    public static partial class OnboardingSectionAttribute
    {
        /// <summary>
        /// Attribute constructor hook with two arguments, an OnboardingSectionCategory and a string
        /// id. A hook can change either before forwarding to orig, and the attribute instance is
        /// built from those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute.orig_ctor orig, global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute self, global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory category, string id);

        /// <summary>
        /// Takes self, then category, then id, in the target constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute self, global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory category, string id);
    }
}
namespace On.Unity.Microsoft.GDK.Tools
{
    public static partial class LanguagePairs
    {
        /// <summary>
        /// Clear has no arguments besides self. A hook that does not call orig leaves self's
        /// contents unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_Clear orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        /// <summary>
        /// Receives the Game to write into. A hook can run before or after orig, for example to
        /// inspect xmlGameConfig once orig has written to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportToXml(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_ExportToXml orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// Mirror of ExportToXml that takes the Game to read from. Work after orig sees self as
        /// orig left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportFromXml(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_ImportFromXml orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// One of two IsLanguagePairSet overloads. The suffix names the parameter type, so the
        /// GameConfigLanguages and string versions each have their own hook and orig pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLanguagePairSet_GameConfigLanguages(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_IsLanguagePairSet_GameConfigLanguages orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages lang);

        /// <summary>
        /// String overload. A hook gets langName as the caller passed it, so any matching or case
        /// handling happens in orig or in the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLanguagePairSet_string(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_IsLanguagePairSet_string orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, string langName);

        /// <summary>
        /// Void and argument-free apart from self. A hook can run its own steps before or after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_OnAfterDeserialize orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        /// <summary>
        /// Counterpart of OnAfterDeserialize with the same shape. The two are separate delegate
        /// types, so a hook for one cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_OnBeforeSerialize orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        /// <summary>
        /// Enum overload of SetLanguagePair. lang and isActive are forwarded in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguagePair_GameConfigLanguages_bool(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_SetLanguagePair_GameConfigLanguages_bool orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages lang, bool isActive);

        /// <summary>
        /// String overload of SetLanguagePair. It is separate from the enum overload above, so each
        /// overload needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguagePair_string_bool(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_SetLanguagePair_string_bool orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self, string langName, bool isActive);

        /// <summary>
        /// Constructor hook for LanguagePairs. Work done after orig sees whatever state the
        /// constructor left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.Tools.LanguagePairs.orig_ctor orig, global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        /// <summary>
        /// Takes only the LanguagePairs receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExportToXml(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImportFromXml(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Game xmlGameConfig);

        /// <summary>
        /// Returns the bool answer for a GameConfigLanguages value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLanguagePairSet_GameConfigLanguages(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages lang);

        /// <summary>
        /// Same as the enum form but keyed by a language name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLanguagePairSet_string(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, string langName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::Unity.Microsoft.GDK.Tools.LanguagePairs self);

        /// <summary>
        /// Carries the enum language and the flag to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguagePair_GameConfigLanguages_bool(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, global::Unity.Microsoft.GDK.Tools.GameConfigLanguages lang, bool isActive);

        /// <summary>
        /// Carries the language name and the flag to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguagePair_string_bool(global::Unity.Microsoft.GDK.Tools.LanguagePairs self, string langName, bool isActive);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.Tools.LanguagePairs self);
    }
}
