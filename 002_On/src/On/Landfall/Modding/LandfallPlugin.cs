#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Modding {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Hook delegate types for the LandfallPlugin class.
    /// </summary>
    public static class LandfallPlugin {
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.LandfallPlugin self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.LandfallPlugin self);
    }
}
#pragma warning restore CS0108 // hides inherited member
