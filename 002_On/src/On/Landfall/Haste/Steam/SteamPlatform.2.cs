#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste.Steam {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Hook delegate types for the SteamPlatform class.
    /// </summary>
    public static partial class SteamPlatform {
        
        /// <summary>
        /// Hook delegate types for the SteamPlatform.EventLoopPumper nested class.
        /// </summary>
        public static partial class EventLoopPumper {
        }
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptSessionRequest(global::Steamworks.SteamNetworkingIdentity arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFloatingGamepadTextInputDismissed(SteamPlatform.orig_OnFloatingGamepadTextInputDismissed orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p2);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewUrlLaunchParameters(SteamPlatform.orig_OnNewUrlLaunchParameters orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p2);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptSessionRequest(SteamPlatform.orig_AcceptSessionRequest orig, global::Steamworks.SteamNetworkingIdentity arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFloatingGamepadTextInputDismissed(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p1);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewUrlLaunchParameters(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p1);
    }
}
#pragma warning restore CS0108 // hides inherited member
