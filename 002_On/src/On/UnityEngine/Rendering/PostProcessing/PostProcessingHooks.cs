// ReSharper disable InconsistentNaming

using System.ComponentModel;

namespace On.UnityEngine.Rendering.PostProcessing {
    public static class PostProcessResources {
        public static class ComputeShaders {
            /// <summary>
            /// EditorBrowsable Never keeps this delegate public and usable but hides it from IDE
            /// completion lists. This orig_ delegate has the shape of the Clone method as a static
            /// call: the ComputeShaders instance comes in as the explicit first parameter, and a
            /// ComputeShaders of the same type comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders orig_Clone(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self);
            /// <summary>
            /// The hook_ delegate takes the same parameters as orig_Clone, with an orig_Clone
            /// first. A handler can call orig(self) to run the original step, change its result, or
            /// return its own ComputeShaders without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders hook_Clone(PostProcessResources.ComputeShaders.orig_Clone orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self);

            /// <summary>
            /// The name string sits after the instance, in the same order as in the orig_ form, and
            /// a ComputeShader comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ComputeShader orig_FindComputeShader(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self, string name);
            /// <summary>
            /// Because the handler gets both orig and name, it can pass a different name to orig or
            /// return another ComputeShader in place of what orig would find.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ComputeShader hook_FindComputeShader(PostProcessResources.ComputeShaders.orig_FindComputeShader orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self, string name);

            /// <summary>
            /// Constructor delegates return void: self is the instance being set up, and what the
            /// call does shows only through changes to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self);
            /// <summary>
            /// A handler that calls orig(self) and then does more work sees the instance after the
            /// original setup step. Work done before that call sees it before that step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PostProcessResources.ComputeShaders.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.ComputeShaders self);
        }

        /// <summary>
        /// Only the constructor of NamedComputeShader gets a delegate pair here, so no other member
        /// of that type has an orig_ or hook_ form in this class.
        /// </summary>
        public static class NamedComputeShader {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.NamedComputeShader self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PostProcessResources.NamedComputeShader.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.NamedComputeShader self);
        }

        /// <summary>
        /// SMAALuts likewise has only a constructor pair, with the same void, self-first shape as
        /// the other ctor delegates.
        /// </summary>
        public static class SMAALuts {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.SMAALuts self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PostProcessResources.SMAALuts.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.SMAALuts self);
        }

        /// <summary>
        /// Shaders has Clone and ctor pairs matching those of ComputeShaders, but no lookup-by-name
        /// pair.
        /// </summary>
        public static class Shaders {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders orig_Clone(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders hook_Clone(PostProcessResources.Shaders.orig_Clone orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PostProcessResources.Shaders.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources.Shaders self);
        }

        /// <summary>
        /// This pair belongs to PostProcessResources itself, not to any nested type. The nested
        /// classes above keep their own separate ctor delegates, and the orig_ parameter is named
        /// by its containing class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessResources self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PostProcessResources.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources self);
    }

    /// <summary>
    /// PostProcessVolume has one query pair and a constructor pair.
    /// </summary>
    public static class PostProcessVolume {
        /// <summary>
        /// The orig_ form returns the bool that HasInstantiatedProfile reports for the given
        /// volume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInstantiatedProfile(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume self);
        /// <summary>
        /// The handler decides the final bool: it can forward what orig returns, flip it, or answer
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInstantiatedProfile(PostProcessVolume.orig_HasInstantiatedProfile orig, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PostProcessVolume.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume self);
    }

    public static partial class PropertySheet {
        /// <summary>
        /// Each PropertySheet pair follows one rule: the orig_ delegate takes the sheet first, then
        /// the method's own arguments. ClearKeywords has none, so self is its only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearKeywords(global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearKeywords(PropertySheet.orig_ClearKeywords orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self);

        /// <summary>
        /// The keyword string follows self. A hook_DisableKeyword handler gets that string and can
        /// pass it on to orig unchanged, pass a different one, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword(PropertySheet.orig_DisableKeyword orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);

        /// <summary>
        /// EnableKeyword has the same parameter list as DisableKeyword, so only the delegate names
        /// tell the two pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword(PropertySheet.orig_EnableKeyword orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);

        /// <summary>
        /// Release takes only the sheet and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(PropertySheet.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self);

        /// <summary>
        /// This is the only ctor pair in the file with an argument after self: the Material, in the
        /// same position in both delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PropertySheet.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, global::UnityEngine.Material material);
    }

    public static partial class PropertySheetFactory {
        /// <summary>
        /// The _Shader and _string suffixes tell apart two Get overloads that differ only in
        /// parameter type, because two delegates in one class can't share a name. This orig_ form
        /// takes a Shader and returns a PropertySheet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet orig_Get_Shader(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, global::UnityEngine.Shader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet hook_Get_Shader(PropertySheetFactory.orig_Get_Shader orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, global::UnityEngine.Shader shader);

        /// <summary>
        /// Get_string takes the shader name as a string in place of a Shader object. The return
        /// type is the same PropertySheet, so a hook can return a sheet from either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet orig_Get_string(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, string shaderName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet hook_Get_string(PropertySheetFactory.orig_Get_string orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, string shaderName);

        /// <summary>
        /// The factory's Release pair has the same void, self-only shape as PropertySheet's Release
        /// pair, but the two are separate types in separate classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(PropertySheetFactory.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);

        /// <summary>
        /// The factory's constructor takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PropertySheetFactory.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
    }
}
