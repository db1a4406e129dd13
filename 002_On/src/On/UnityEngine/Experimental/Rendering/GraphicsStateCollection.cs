/*
 * Declares delegate type pairs for intercepting calls on
 * UnityEngine.Experimental.Rendering.GraphicsStateCollection. Each orig_ delegate has the
 * intercepted member's own parameters and return type. The matching hook_ delegate takes that
 * orig_ delegate first, then the same parameters, and returns the same type. A hook body therefore
 * receives the original as a callable value: it can run code around it, pass different arguments,
 * or return its own result without calling it. Instance members get the collection as an explicit
 * self parameter. The declarations hold no state and impose no call order.
 */
namespace On.UnityEngine.Experimental.Rendering
{
    /// <summary>
    /// Static class named after the Unity type it mirrors, holding only delegate types. Inside it,
    /// the bare name GraphicsStateCollection means this class, and inside namespace On.UnityEngine
    /// a bare UnityEngine means On.UnityEngine. Every reference to the real Unity type therefore
    /// carries a global:: prefix.
    /// </summary>
    public static class GraphicsStateCollection
    {
        /// <summary>
        /// EditorBrowsable with state Never hides the delegate from editor completion lists but
        /// does not change how it compiles or runs. A hook of this shape must return the bool the
        /// caller receives, either by returning orig(self, shader, passId, keywords, setup) or by
        /// producing its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddGraphicsStateForVariant(GraphicsStateCollection.orig_AddGraphicsStateForVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState setup);

        /// <summary>
        /// Same shader, passId and keywords triple as AddGraphicsStateForVariant, but with no
        /// GraphicsState argument. The shape matches orig_AddVariant with orig put in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddVariant(GraphicsStateCollection.orig_AddVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        /// <summary>
        /// Takes only the collection. A hook that never invokes orig must still return a bool of
        /// its own, and that value is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginTrace(GraphicsStateCollection.orig_BeginTrace orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        /// <summary>
        /// Returns void, so a hook that leaves out the orig call drops the original work with no
        /// return value to show it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearVariants(GraphicsStateCollection.orig_ClearVariants orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        /// <summary>
        /// The keywords parameter is an array and therefore a reference. If a hook changes its
        /// elements before calling orig, orig sees the changed values, and so does the caller
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsVariant(GraphicsStateCollection.orig_ContainsVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        /// <summary>
        /// Void and self-only like ClearVariants. Work placed after the orig call runs once the
        /// original member has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndTrace(GraphicsStateCollection.orig_EndTrace orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        /// <summary>
        /// Overload suffixes spell out the parameter types. This overload identifies the variant by
        /// a single ShaderVariant value, and the next one by shader, pass and keywords. Each
        /// overload needs its own delegate pair because a delegate must match one exact signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGraphicsStateCountForVariant_ShaderVariant(GraphicsStateCollection.orig_GetGraphicsStateCountForVariant_ShaderVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant);

        /// <summary>
        /// Second overload of the count query. Its int result comes back through the hook, so a
        /// hook can report a count other than the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray(GraphicsStateCollection.orig_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        /// <summary>
        /// Reports through results instead of a return value. List is a reference type, so whatever
        /// orig or the hook adds to or removes from it is what the caller sees once the hook
        /// returns. The List1 suffix marks the parameter as the one-type-argument List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGraphicsStatesForVariant_ShaderVariant_List1(GraphicsStateCollection.orig_GetGraphicsStatesForVariant_ShaderVariant_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

        /// <summary>
        /// Same results-list contract as the ShaderVariant overload, with the variant given as
        /// shader, passId and keywords instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1(GraphicsStateCollection.orig_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

        /// <summary>
        /// Fills a caller-supplied list of ShaderVariant values. Additions and removals made by the
        /// hook persist in the caller's list, as with the other list-filling delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVariants_List1(GraphicsStateCollection.orig_GetVariants_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant> results);

        /// <summary>
        /// filePath is passed as a plain string. A hook can call orig with a different path, and
        /// the bool it returns becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadFromFile(GraphicsStateCollection.orig_LoadFromFile orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

        /// <summary>
        /// Same shader, passId and keywords triple as AddVariant and ContainsVariant, with a bool
        /// result the hook may pass through from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveGraphicsStatesForVariant(GraphicsStateCollection.orig_RemoveGraphicsStatesForVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        /// <summary>
        /// Same parameter triple again. Two delegate types with identical shapes stay distinct
        /// types and cannot be assigned to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveVariant(GraphicsStateCollection.orig_RemoveVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        /// <summary>
        /// Takes the same file-path string as LoadFromFile and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveToFile(GraphicsStateCollection.orig_SaveToFile orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

        /// <summary>
        /// Takes a fileName string instead of a filePath, and otherwise has the same shape as
        /// SaveToFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendToEditor(GraphicsStateCollection.orig_SendToEditor orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string fileName);

        /// <summary>
        /// Takes and returns a Unity JobHandle. The handle the hook returns is the one the caller
        /// receives, so returning orig's result keeps the caller tied to the job orig scheduled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_WarmUp(GraphicsStateCollection.orig_WarmUp orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>
        /// Adds an int count ahead of the dependency handle. A hook can change count before passing
        /// it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_WarmUpProgressively(GraphicsStateCollection.orig_WarmUpProgressively orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, int count, global::Unity.Jobs.JobHandle dependency);

        /// <summary>
        /// Constructor delegates return void and take the new instance as self. orig stands for the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GraphicsStateCollection.orig_ctor orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        /// <summary>
        /// Overloaded constructor taking a filePath string, kept apart from the parameterless one
        /// by the _string suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(GraphicsStateCollection.orig_ctor_string orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

        /// <summary>
        /// The orig_ delegates list only the intercepted member's parameters, with self first for
        /// instance members. A hook invokes the one it is handed to run the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddGraphicsStateForVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState setup);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BeginTrace(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearVariants(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndTrace(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        /// <summary>
        /// Same int result and ShaderVariant parameter as the matching hook, minus the leading
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGraphicsStateCountForVariant_ShaderVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGraphicsStatesForVariant_ShaderVariant_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

        /// <summary>
        /// Calling this with the caller's own results list, rather than a new list, is what lets
        /// the original's additions reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVariants_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant> results);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadFromFile(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveGraphicsStatesForVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SaveToFile(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendToEditor(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string fileName);

        /// <summary>
        /// The JobHandle it returns is the handle a wrapping hook passes back to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_WarmUp(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::Unity.Jobs.JobHandle dependency);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_WarmUpProgressively(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, int count, global::Unity.Jobs.JobHandle dependency);

        /// <summary>
        /// Only self is passed here, since a constructor has no result to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);
    }
}
