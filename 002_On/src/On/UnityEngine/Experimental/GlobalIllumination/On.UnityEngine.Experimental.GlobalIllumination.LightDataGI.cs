/*
 * Declares pairs of delegate types that describe how a handler can wrap the Init and InitNoBake
 * methods of UnityEngine.Experimental.GlobalIllumination.LightDataGI. Each orig_ delegate matches
 * one target overload and takes the instance first, as ref self. Each hook_ delegate takes the
 * matching orig_ delegate first and then the same parameters. A handler is therefore handed the
 * original call as a value that it can invoke, skip, or call with changed arguments. The overloads
 * are split by light shape (directional, disc, point, rectangle, spot, box spot, pyramid spot) and
 * by whether a Cookie is also passed.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// This static class has no fields or methods, only nested delegate types. It shares its simple
    /// name with the UnityEngine type it targets, so inside this namespace the bare name
    /// LightDataGI means this class. For that reason every reference to the UnityEngine type in
    /// these signatures is written fully qualified.
    /// </summary>
    public static class LightDataGI
    {
        /// <summary>
        /// InitNoBake's only input besides self is the int lightInstanceID, so a handler may pass a
        /// different ID on to orig. Because self is by ref, whatever orig or the handler writes
        /// into it is what the caller holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitNoBake(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_InitNoBake orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, int lightInstanceID);
        /// <summary>
        /// The light is passed by ref both here and to orig. A handler that edits light before
        /// calling orig changes what orig reads, and the edit also stays in the caller's
        /// DirectionalLight variable after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDirectionalLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refDirectionalLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light);
        /// <summary>
        /// This is the cookie variant of the directional overload, declared as a separate delegate
        /// pair rather than as an optional argument. A handler typed for the cookie-less signature
        /// cannot be assigned here, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDirectionalLight_refCookie(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refDirectionalLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The DiscLight overload has the same pass-through contract. If the handler returns
        /// without calling orig, self keeps whatever the handler wrote, or stays unchanged if the
        /// handler wrote nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDiscLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refDiscLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light);
        /// <summary>
        /// This declaration uses the short form LightDataGI.orig_... . Inside this class that name
        /// resolves to the enclosing On class and not to the UnityEngine type, so it names the same
        /// delegate as the fully qualified spelling used by its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDiscLight_refCookie(LightDataGI.orig_Init_refDiscLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The delegate returns void, so anything the handler or orig produces reaches the caller
        /// only through the ref self and ref light parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refPointLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refPointLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light);
        /// <summary>
        /// There are three ref parameters here: self, light and cookie. Swapping in a different
        /// Cookie before calling orig changes what orig sees and also changes the caller's cookie
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refPointLight_refCookie(LightDataGI.orig_Init_refPointLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The RectangleLight overload follows the single-light layout: orig first, then ref self,
        /// then ref light.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refRectangleLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refRectangleLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light);
        /// <summary>
        /// This is the RectangleLight overload with a Cookie, in the same three-ref layout as the
        /// other cookie variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refRectangleLight_refCookie(LightDataGI.orig_Init_refRectangleLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// This is the plain SpotLight overload. The box and pyramid spot shapes have their own
        /// delegate pairs, and a handler of this type cannot be reused for them because the light
        /// parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLight(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refSpotLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light);
        /// <summary>
        /// The box-shaped spot light gets its own pair, keyed by the SpotLightBoxShape parameter
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightBoxShape(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refSpotLightBoxShape orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light);
        /// <summary>
        /// This cookie variant for the box-shaped spot uses the short LightDataGI.orig_ spelling,
        /// which resolves to this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightBoxShape_refCookie(LightDataGI.orig_Init_refSpotLightBoxShape_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The pyramid-shaped spot light pair follows, without a cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightPyramidShape(global::On.UnityEngine.Experimental.GlobalIllumination.LightDataGI.orig_Init_refSpotLightPyramidShape orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light);
        /// <summary>
        /// This is the pyramid-shaped spot light with a Cookie, with self, light and cookie all
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightPyramidShape_refCookie(LightDataGI.orig_Init_refSpotLightPyramidShape_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The plain SpotLight cookie pair is declared after the box and pyramid shapes.
        /// Declaration order in the class has no effect; only each name and signature must line up
        /// with its orig_ partner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLight_refCookie(LightDataGI.orig_Init_refSpotLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);

        /// <summary>
        /// The orig_ delegates are what a handler calls through. Each one has its hook_ signature
        /// minus the leading orig parameter, so orig(ref self, lightInstanceID) forwards the call
        /// with the handler's chosen arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitNoBake(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, int lightInstanceID);
        /// <summary>
        /// The handler passes self and light by ref into orig, so orig writes straight into the
        /// variables the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDirectionalLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDirectionalLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDiscLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDiscLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The orig for the point light omits the cookie. Its cookie sibling follows and takes one
        /// more ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refPointLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refPointLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refRectangleLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refRectangleLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightBoxShape(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightBoxShape_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightPyramidShape(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightPyramidShape_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// This is the last orig_ delegate, and it pairs with hook_Init_refSpotLight_refCookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
    }
}
