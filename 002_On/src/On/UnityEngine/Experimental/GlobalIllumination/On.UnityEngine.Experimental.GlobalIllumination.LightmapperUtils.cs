/*
 * Declares delegate pairs for wrapping the static helpers of
 * UnityEngine.Experimental.GlobalIllumination.LightmapperUtils, which read data out of a
 * UnityEngine.Light. Each hook_ delegate receives the matching orig_ delegate first, followed by
 * the Light and any output parameter. Some of these helpers return a value (LinearColor, float,
 * LightMode). Others fill a struct passed by ref, or a Cookie passed by out. None take an
 * instance, because the targets are static, so there is no self parameter.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// This class holds only delegate types. Its simple name matches the UnityEngine type, so that
    /// type is always spelled with global:: here.
    /// </summary>
    public static class LightmapperUtils
    {
        /// <summary>
        /// The handler's return value becomes the caller's LinearColor. A handler that does not
        /// call orig must build that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_ExtractIndirect(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_ExtractIndirect orig, global::UnityEngine.Light l);
        /// <summary>
        /// This returns the inner cone as a float. The handler may call orig and adjust the number
        /// before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ExtractInnerCone(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_ExtractInnerCone orig, global::UnityEngine.Light l);
        /// <summary>
        /// Cookie is an out parameter, so C# requires the handler to assign it on every return
        /// path, either by calling orig with out cookie or by setting it directly. The short
        /// LightmapperUtils.orig_ form resolves to this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refCookie(LightmapperUtils.orig_Extract_Light_refCookie orig, global::UnityEngine.Light l, out global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The DirectionalLight is passed by ref and is filled from l. Fields the handler sets
        /// after orig returns override what orig wrote, and fields set before orig may be
        /// overwritten by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refDirectionalLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refDirectionalLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight dir);
        /// <summary>
        /// This overload fills a DiscLight by ref from the same Light input, with the same order
        /// rules as the directional overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refDiscLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refDiscLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight disc);
        /// <summary>
        /// This fills a PointLight by ref from l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refPointLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refPointLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight point);
        /// <summary>
        /// This fills a RectangleLight by ref from l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refRectangleLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refRectangleLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight rect);
        /// <summary>
        /// This fills a SpotLight by ref from l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refSpotLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refSpotLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight spot);
        /// <summary>
        /// This is the only pair here that takes no Light. It maps a UnityEngine.LightmapBakeType
        /// to a GlobalIllumination LightMode, and the handler's return value is the mapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LightMode hook_Extract_LightmapBakeType(global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_LightmapBakeType orig, global::UnityEngine.LightmapBakeType baketype);

        /// <summary>
        /// The orig_ delegates have the hook_ signatures without the leading orig. A handler calls
        /// them as orig(l), or orig(l, ref x).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_ExtractIndirect(global::UnityEngine.Light l);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ExtractInnerCone(global::UnityEngine.Light l);
        /// <summary>
        /// The out modifier carries over to orig, so orig(l, out cookie) also satisfies the
        /// handler's own obligation to assign cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refCookie(global::UnityEngine.Light l, out global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refDirectionalLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refDiscLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight disc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refPointLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refRectangleLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refSpotLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight spot);
        /// <summary>
        /// This orig maps the bake type without any Light parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LightMode orig_Extract_LightmapBakeType(global::UnityEngine.LightmapBakeType baketype);
    }
}
