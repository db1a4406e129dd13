#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Modding {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Hook delegate types for the CecilPatcher class.
    /// </summary>
    public static class CecilPatcher {
        
        /// <summary>
        /// Hook delegate types for the CecilPatcher.PatchedAssemblyInfo nested struct.
        /// </summary>
        public static class PatchedAssemblyInfo {
            
            /// <summary>
            /// PatchedAssemblyInfo is a struct, so self is passed by ref. Without ref, the
            /// constructor would write into a copy and the caller's value would keep its defaults.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Landfall.Modding.CecilPatcher.PatchedAssemblyInfo self, global::Mono.Cecil.AssemblyDefinition assemblyDefinition);
            
            /// <summary>
            /// The hook must hand self on to orig by ref so the original constructor fills the
            /// caller's struct. If the hook assigns self itself, that value is what the caller ends
            /// up holding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Modding.CecilPatcher.PatchedAssemblyInfo self, global::Mono.Cecil.AssemblyDefinition assemblyDefinition);
        }
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mono.Cecil.AssemblyDefinition orig_EditAssembly(string assemblyNameWithoutDllExtension);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mono.Cecil.AssemblyDefinition hook_EditAssembly(orig_EditAssembly orig, string assemblyNameWithoutDllExtension);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalRunAfterAllModsLoaded();
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalRunAfterAllModsLoaded(orig_InternalRunAfterAllModsLoaded orig);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAssemblyAlreadyLoaded(string fileName, out global::System.Reflection.Assembly existing);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAssemblyAlreadyLoaded(orig_IsAssemblyAlreadyLoaded orig, string fileName, out global::System.Reflection.Assembly existing);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAssembly(global::Mono.Cecil.AssemblyDefinition assemblyDefinition);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAssembly(orig_LoadAssembly orig, global::Mono.Cecil.AssemblyDefinition assemblyDefinition);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mono.Cecil.AssemblyDefinition orig_Myself();
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mono.Cecil.AssemblyDefinition hook_Myself(orig_Myself orig);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_mono_assembly_load_from_full(nint image, string fname, [global::System.Runtime.InteropServices.Out] int status, bool refonly);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_mono_assembly_load_from_full(orig_mono_assembly_load_from_full orig, nint image, string fname, [global::System.Runtime.InteropServices.Out] int status, bool refonly);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_mono_image_open_from_data_with_name(nint data, uint data_len, bool need_copy, [global::System.Runtime.InteropServices.Out] int status, bool refonly, string name);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_mono_image_open_from_data_with_name(orig_mono_image_open_from_data_with_name orig, nint data, uint data_len, bool need_copy, [global::System.Runtime.InteropServices.Out] int status, bool refonly, string name);
    }
}
#pragma warning restore CS0108 // hides inherited member
