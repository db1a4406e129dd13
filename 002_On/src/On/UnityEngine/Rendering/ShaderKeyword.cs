/*
 * Declares paired delegate types that give the exact call shape of each static method, instance
 * method and constructor of UnityEngine.Rendering.ShaderKeyword, for code that intercepts those
 * calls. Each orig_ delegate matches one method's own parameters and return type. The matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook therefore decides whether to call through, with which arguments, and what result
 * the caller finally gets. The class holds no state and no method bodies, so nothing here requires
 * any order of calls.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Static, so it only groups nested delegate types. It shares its name with the Unity struct,
    /// which is why every reference to the real type is spelled with global::; without that prefix
    /// the name would resolve to this class.
    /// </summary>
    public static class ShaderKeyword {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never). That hides it from IDE completion
        /// lists, but it can still be named and used normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComputeShaderKeywordCount(global::UnityEngine.ComputeShader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComputeShaderKeywordCount(orig_GetComputeShaderKeywordCount orig, global::UnityEngine.ComputeShader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComputeShaderKeywordIndex(global::UnityEngine.ComputeShader shader, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComputeShaderKeywordIndex(orig_GetComputeShaderKeywordIndex orig, global::UnityEngine.ComputeShader shader, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlobalKeywordCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlobalKeywordCount(orig_GetGlobalKeywordCount orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlobalKeywordIndex(string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlobalKeywordIndex(orig_GetGlobalKeywordIndex orig, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetGlobalKeywordType(global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetGlobalKeywordType(orig_GetGlobalKeywordType orig, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetGlobalShaderKeywordType(uint keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetGlobalShaderKeywordType(orig_GetGlobalShaderKeywordType orig, uint keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetKeywordCount(global::UnityEngine.Shader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetKeywordCount(orig_GetKeywordCount orig, global::UnityEngine.Shader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetKeywordIndex(global::UnityEngine.Shader shader, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetKeywordIndex(orig_GetKeywordIndex orig, global::UnityEngine.Shader shader, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordLocal(global::UnityEngine.Rendering.ShaderKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordLocal(orig_IsKeywordLocal orig, global::UnityEngine.Rendering.ShaderKeyword keyword);

        /// <summary>
        /// The method returns void, so a hook can only choose whether to call orig and with which
        /// keyword string; there is no result to adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateGlobalKeyword(string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateGlobalKeyword(orig_CreateGlobalKeyword orig, string keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGlobalKeywordName(global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGlobalKeywordName(orig_GetGlobalKeywordName orig, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Overloads that share a method name are told apart by suffixes listing their parameter
        /// types, for example Shader_ShaderKeyword versus ComputeShader_ShaderKeyword. Two nested
        /// delegates in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName_Shader_ShaderKeyword(global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName_Shader_ShaderKeyword(orig_GetKeywordName_Shader_ShaderKeyword orig, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName_ComputeShader_ShaderKeyword(global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName_ComputeShader_ShaderKeyword(orig_GetKeywordName_ComputeShader_ShaderKeyword orig, global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName(ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName(orig_GetKeywordName orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType_Shader_ShaderKeyword(global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType_Shader_ShaderKeyword(orig_GetKeywordType_Shader_ShaderKeyword orig, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType_ComputeShader_ShaderKeyword(global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType_ComputeShader_ShaderKeyword(orig_GetKeywordType_ComputeShader_ShaderKeyword orig, global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType(ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType(orig_GetKeywordType orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetName(ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, ref global::UnityEngine.Rendering.ShaderKeyword self);

        /// <summary>
        /// Validity checks come in three forms: against a Shader, against a ComputeShader, and with
        /// no shader. Each has its own pair, so a hook on one form sees no calls made through the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_Shader(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_Shader(orig_IsValid_Shader orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_ComputeShader(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_ComputeShader(orig_IsValid_ComputeShader orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// ToString takes only ref self; a hook can wrap or replace the text that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rendering.ShaderKeyword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Constructor signatures return void and take the struct being built as ref self. Calling
        /// orig first and then editing self lets a hook adjust the initialized fields; skipping
        /// orig leaves all initialization to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Shader_string(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader, string keywordName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Shader_string(orig_ctor_Shader_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader, string keywordName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ComputeShader_string(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader, string keywordName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ComputeShader_string(orig_ctor_ComputeShader_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader, string keywordName);
        /// <summary>
        /// This constructor takes only a keyword name and no shader, so its signature omits the
        /// shader argument that the two constructors above carry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.Rendering.ShaderKeyword self, string keywordName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, string keywordName);
    }
}
