/*
 * Lets other code wrap the static methods and the parameterless instance constructor of Unity's
 * GraphicsFormatUtility by subscribing to C# events. Each event's add accessor looks up one target
 * member by name and parameter types through the private Method or Constructor helper, then passes
 * that MethodBase and the handler to MonoMod's HookEndpointManager.Add; the remove accessor
 * repeats the same lookup and calls Remove. Every event is typed by a hook_ delegate whose first
 * argument is an orig_ delegate, followed by the target's own arguments, so the handler decides
 * whether, when and with what values the original runs. This class holds no fields of its own; any
 * record of installed handlers lives in the manager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System;
using System.Reflection;

namespace On.UnityEngine.Experimental.Rendering
{
    /// <summary>
    /// The class shares its simple name with the type it hooks, so inside it the bare name
    /// GraphicsFormatUtility means this class, not Unity's. Every reference to Unity's types is
    /// therefore written as global:: plus the full namespace. Inside namespace On.UnityEngine...,
    /// the bare name UnityEngine would also resolve to On.UnityEngine first, which is another
    /// reason the global:: prefix appears on each type.
    /// </summary>
    public static class GraphicsFormatUtility
    {
        /// <summary>
        /// A handler added with += wraps the target's GetFormat(Texture). It receives orig and the
        /// texture and must return a GraphicsFormat. If the handler returns without calling orig,
        /// its own value is used in place of the original result.
        /// </summary>
        public static event hook_GetFormat GetFormat
        {
            // Runs on each += and calls Method again each time, because nothing here caches the
            // resolved MethodBase. The name string and the single Texture type must both match the
            // target for the lookup to find it.
            add { HookEndpointManager.Add<hook_GetFormat>(Method("GetFormat", typeof(global::UnityEngine.Texture)), value); }
            // For -= to undo the matching +=, the manager has to recognise the handler. Two
            // separate lambda expressions compile to different methods and are not equal
            // delegates, so keep the delegate passed to += in a variable and pass that same one
            // here.
            remove { HookEndpointManager.Remove<hook_GetFormat>(Method("GetFormat", typeof(global::UnityEngine.Texture)), value); }
        }
        /// <summary>
        /// Three events cover the GetGraphicsFormat name. The suffix after the name lists the
        /// parameter types in order, so this event covers the overload taking TextureFormat and
        /// bool. The two events below cover the overloads taking RenderTextureFormat with either
        /// bool or RenderTextureReadWrite.
        /// </summary>
        public static event hook_GetGraphicsFormat_TextureFormat_bool GetGraphicsFormat_TextureFormat_bool
        {
            // The two typeof arguments fill the params array as [TextureFormat, bool]. That array,
            // not the name, separates this overload from the RenderTextureFormat one, which also
            // has a bool second parameter.
            add { HookEndpointManager.Add<hook_GetGraphicsFormat_TextureFormat_bool>(Method("GetGraphicsFormat", typeof(global::UnityEngine.TextureFormat), typeof(bool)), value); }
            // The lookup must use the same name and type list as the add accessor above. Otherwise
            // Remove would be handed a different MethodBase than the one the handler was added to.
            remove { HookEndpointManager.Remove<hook_GetGraphicsFormat_TextureFormat_bool>(Method("GetGraphicsFormat", typeof(global::UnityEngine.TextureFormat), typeof(bool)), value); }
        }
        /// <summary>
        /// Covers the mapping in the opposite direction from the events above: the parameter is a
        /// GraphicsFormat and the return type is TextureFormat, as hook_GetTextureFormat declares.
        /// </summary>
        public static event hook_GetTextureFormat GetTextureFormat
        {
            // Only one parameter type is given, so a method with this name that takes any other
            // argument list is not matched by this lookup.
            add { HookEndpointManager.Add<hook_GetTextureFormat>(Method("GetTextureFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetTextureFormat>(Method("GetTextureFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// The RenderTextureFormat-and-bool overload of GetGraphicsFormat. A handler added here is
        /// attached only to this one resolved method, so it does not run when callers use the
        /// TextureFormat overload.
        /// </summary>
        public static event hook_GetGraphicsFormat_RenderTextureFormat_bool GetGraphicsFormat_RenderTextureFormat_bool
        {
            // The type list [RenderTextureFormat, bool] differs from the one for the TextureFormat
            // overload only in its first element, which is enough to pick a different method.
            add { HookEndpointManager.Add<hook_GetGraphicsFormat_RenderTextureFormat_bool>(Method("GetGraphicsFormat", typeof(global::UnityEngine.RenderTextureFormat), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_GetGraphicsFormat_RenderTextureFormat_bool>(Method("GetGraphicsFormat", typeof(global::UnityEngine.RenderTextureFormat), typeof(bool)), value); }
        }
        /// <summary>
        /// The third GetGraphicsFormat overload, whose second parameter is a RenderTextureReadWrite
        /// value instead of a bool. Its event name spells out both types, which makes it the
        /// longest name in the class.
        /// </summary>
        public static event hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite
        {
            // Handlers for this overload must match
            // hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite, which passes
            // readWrite straight after format, in the same order as this type list.
            add { HookEndpointManager.Add<hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite>(Method("GetGraphicsFormat", typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite)), value); }
            remove { HookEndpointManager.Remove<hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite>(Method("GetGraphicsFormat", typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite)), value); }
        }
        /// <summary>
        /// Covers the one-int GetDepthStencilFormat. The two-int overload further down has its own
        /// event, so subscribers wanting both argument forms must subscribe to each.
        /// </summary>
        public static event hook_GetDepthStencilFormat_int GetDepthStencilFormat_int
        {
            // The array [int] has length one, and the two-int overload's array has length two, so
            // each lookup picks exactly the overload it names.
            add { HookEndpointManager.Add<hook_GetDepthStencilFormat_int>(Method("GetDepthStencilFormat", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetDepthStencilFormat_int>(Method("GetDepthStencilFormat", typeof(int)), value); }
        }
        /// <summary>
        /// GetDepthBits returns a signed int, whereas the component-count and block-size hooks
        /// below return uint. A handler here must return int.
        /// </summary>
        public static event hook_GetDepthBits GetDepthBits
        {
            add { HookEndpointManager.Add<hook_GetDepthBits>(Method("GetDepthBits", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetDepthBits>(Method("GetDepthBits", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// The two-argument GetDepthStencilFormat. Its delegates name the parameters
        /// minimumDepthBits and then minimumStencilBits, so a handler that swaps them before
        /// calling orig changes what the original receives.
        /// </summary>
        public static event hook_GetDepthStencilFormat_int_int GetDepthStencilFormat_int_int
        {
            // Both typeof(int) entries are needed. Dropping one would resolve the single-int
            // overload and attach this handler type to the wrong signature.
            add { HookEndpointManager.Add<hook_GetDepthStencilFormat_int_int>(Method("GetDepthStencilFormat", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetDepthStencilFormat_int_int>(Method("GetDepthStencilFormat", typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// IsSRGBFormat takes a GraphicsFormat and returns bool. Because the hook replaces the
        /// method for every caller, a handler that always returns a constant without calling orig
        /// changes the answer everywhere the target is used.
        /// </summary>
        public static event hook_IsSRGBFormat IsSRGBFormat
        {
            // There is no TextureFormat variant listed for this name, so the event keeps the bare
            // name with no type suffix.
            add { HookEndpointManager.Add<hook_IsSRGBFormat>(Method("IsSRGBFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSRGBFormat>(Method("IsSRGBFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// First of a pair: this IsSwizzleFormat event takes GraphicsFormat, and the next one takes
        /// TextureFormat. The suffix on each event name is what tells them apart in calling code.
        /// </summary>
        public static event hook_IsSwizzleFormat_GraphicsFormat IsSwizzleFormat_GraphicsFormat
        {
            // The lookup differs from the sibling event's only in the enum type passed to typeof.
            add { HookEndpointManager.Add<hook_IsSwizzleFormat_GraphicsFormat>(Method("IsSwizzleFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSwizzleFormat_GraphicsFormat>(Method("IsSwizzleFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsSwizzleFormat. Its orig_ delegate accepts a TextureFormat,
        /// so a handler cannot forward a GraphicsFormat to it without converting the value itself.
        /// </summary>
        public static event hook_IsSwizzleFormat_TextureFormat IsSwizzleFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsSwizzleFormat_TextureFormat>(Method("IsSwizzleFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSwizzleFormat_TextureFormat>(Method("IsSwizzleFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Parameter and return type are both GraphicsFormat, so a handler may call orig, inspect
        /// the returned format, and return a different one.
        /// </summary>
        public static event hook_GetSRGBFormat GetSRGBFormat
        {
            add { HookEndpointManager.Add<hook_GetSRGBFormat>(Method("GetSRGBFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSRGBFormat>(Method("GetSRGBFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// Same shape as the GetSRGBFormat event: GraphicsFormat in, GraphicsFormat out, one
        /// overload, no suffix.
        /// </summary>
        public static event hook_GetLinearFormat GetLinearFormat
        {
            add { HookEndpointManager.Add<hook_GetLinearFormat>(Method("GetLinearFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetLinearFormat>(Method("GetLinearFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// Takes a GraphicsFormat and returns a RenderTextureFormat, the reverse of the two
        /// RenderTextureFormat overloads of GetGraphicsFormat above.
        /// </summary>
        public static event hook_GetRenderTextureFormat GetRenderTextureFormat
        {
            add { HookEndpointManager.Add<hook_GetRenderTextureFormat>(Method("GetRenderTextureFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetRenderTextureFormat>(Method("GetRenderTextureFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// The component-count hooks return uint. A handler computing an int must cast, and a
        /// negative int cast to uint wraps around to a large value, for example -1 becomes
        /// 4294967295.
        /// </summary>
        public static event hook_GetColorComponentCount_GraphicsFormat GetColorComponentCount_GraphicsFormat
        {
            // Selects GetColorComponentCount(GraphicsFormat). The TextureFormat version is chosen
            // by the next event's lookup.
            add { HookEndpointManager.Add<hook_GetColorComponentCount_GraphicsFormat>(Method("GetColorComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetColorComponentCount_GraphicsFormat>(Method("GetColorComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetColorComponentCount. It has its own orig_ and hook_
        /// delegates even though the return type matches its GraphicsFormat twin.
        /// </summary>
        public static event hook_GetColorComponentCount_TextureFormat GetColorComponentCount_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetColorComponentCount_TextureFormat>(Method("GetColorComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetColorComponentCount_TextureFormat>(Method("GetColorComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetAlphaComponentCount; a handler returns uint.
        /// </summary>
        public static event hook_GetAlphaComponentCount_GraphicsFormat GetAlphaComponentCount_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetAlphaComponentCount_GraphicsFormat>(Method("GetAlphaComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetAlphaComponentCount_GraphicsFormat>(Method("GetAlphaComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetAlphaComponentCount.
        /// </summary>
        public static event hook_GetAlphaComponentCount_TextureFormat GetAlphaComponentCount_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetAlphaComponentCount_TextureFormat>(Method("GetAlphaComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetAlphaComponentCount_TextureFormat>(Method("GetAlphaComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetComponentCount. It is separate from the color and alpha
        /// counts, so hooking those does not alter what this method returns.
        /// </summary>
        public static event hook_GetComponentCount_GraphicsFormat GetComponentCount_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetComponentCount_GraphicsFormat>(Method("GetComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetComponentCount_GraphicsFormat>(Method("GetComponentCount", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetComponentCount.
        /// </summary>
        public static event hook_GetComponentCount_TextureFormat GetComponentCount_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetComponentCount_TextureFormat>(Method("GetComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetComponentCount_TextureFormat>(Method("GetComponentCount", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GetFormatString returns string, the only reference-typed return among these hooks. A
        /// handler decides what string reaches callers, including whether it forwards orig's result
        /// unchanged.
        /// </summary>
        public static event hook_GetFormatString_GraphicsFormat GetFormatString_GraphicsFormat
        {
            // Resolves GetFormatString(GraphicsFormat).
            add { HookEndpointManager.Add<hook_GetFormatString_GraphicsFormat>(Method("GetFormatString", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetFormatString_GraphicsFormat>(Method("GetFormatString", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetFormatString, with its own delegate pair.
        /// </summary>
        public static event hook_GetFormatString_TextureFormat GetFormatString_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetFormatString_TextureFormat>(Method("GetFormatString", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetFormatString_TextureFormat>(Method("GetFormatString", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Three compression checks exist here: IsCompressedFormat with a GraphicsFormat,
        /// IsCompressedTextureFormat, and IsCompressedFormat with a TextureFormat. This event
        /// covers the first.
        /// </summary>
        public static event hook_IsCompressedFormat_GraphicsFormat IsCompressedFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsCompressedFormat_GraphicsFormat>(Method("IsCompressedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsCompressedFormat_GraphicsFormat>(Method("IsCompressedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsCompressedTextureFormat and the next event both take a TextureFormat. Only the name
        /// string passed to Method tells them apart, so a handler on one does not run for calls to
        /// the other.
        /// </summary>
        public static event hook_IsCompressedTextureFormat IsCompressedTextureFormat
        {
            // The name here is "IsCompressedTextureFormat", not "IsCompressedFormat". Changing it
            // to the shorter name would resolve the method that the following event already
            // targets.
            add { HookEndpointManager.Add<hook_IsCompressedTextureFormat>(Method("IsCompressedTextureFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsCompressedTextureFormat>(Method("IsCompressedTextureFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsCompressedFormat. Its event name ends in _TextureFormat,
        /// while the previous event's name has TextureFormat fused into the method name.
        /// </summary>
        public static event hook_IsCompressedFormat_TextureFormat IsCompressedFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsCompressedFormat_TextureFormat>(Method("IsCompressedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsCompressedFormat_TextureFormat>(Method("IsCompressedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Only a GraphicsFormat form is listed for CanDecompressFormat, yet its event still
        /// carries the _GraphicsFormat suffix. Use the typeof list, not the presence of a suffix,
        /// to tell which overload is hooked.
        /// </summary>
        public static event hook_CanDecompressFormat_GraphicsFormat CanDecompressFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_CanDecompressFormat_GraphicsFormat>(Method("CanDecompressFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_CanDecompressFormat_GraphicsFormat>(Method("CanDecompressFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsPackedFormat.
        /// </summary>
        public static event hook_IsPackedFormat_GraphicsFormat IsPackedFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsPackedFormat_GraphicsFormat>(Method("IsPackedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsPackedFormat_GraphicsFormat>(Method("IsPackedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsPackedFormat.
        /// </summary>
        public static event hook_IsPackedFormat_TextureFormat IsPackedFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsPackedFormat_TextureFormat>(Method("IsPackedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsPackedFormat_TextureFormat>(Method("IsPackedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Is16BitPackedFormat for a GraphicsFormat. The name string must keep the digits exactly
        /// as written, since GetMethod matches names literally.
        /// </summary>
        public static event hook_Is16BitPackedFormat_GraphicsFormat Is16BitPackedFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_Is16BitPackedFormat_GraphicsFormat>(Method("Is16BitPackedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_Is16BitPackedFormat_GraphicsFormat>(Method("Is16BitPackedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of Is16BitPackedFormat.
        /// </summary>
        public static event hook_Is16BitPackedFormat_TextureFormat Is16BitPackedFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_Is16BitPackedFormat_TextureFormat>(Method("Is16BitPackedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_Is16BitPackedFormat_TextureFormat>(Method("Is16BitPackedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Each ConvertToAlphaFormat overload returns the same enum type it accepts. This one maps
        /// GraphicsFormat to GraphicsFormat.
        /// </summary>
        public static event hook_ConvertToAlphaFormat_GraphicsFormat ConvertToAlphaFormat_GraphicsFormat
        {
            // The GraphicsFormat type here selects which ConvertToAlphaFormat is hooked; the
            // return type plays no part in the lookup.
            add { HookEndpointManager.Add<hook_ConvertToAlphaFormat_GraphicsFormat>(Method("ConvertToAlphaFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ConvertToAlphaFormat_GraphicsFormat>(Method("ConvertToAlphaFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of ConvertToAlphaFormat, returning a TextureFormat, as its hook_
        /// delegate requires.
        /// </summary>
        public static event hook_ConvertToAlphaFormat_TextureFormat ConvertToAlphaFormat_TextureFormat
        {
            // Identical to the previous lookup apart from the parameter type, so pairing this
            // event with the wrong typeof would attach a TextureFormat handler to a GraphicsFormat
            // method.
            add { HookEndpointManager.Add<hook_ConvertToAlphaFormat_TextureFormat>(Method("ConvertToAlphaFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ConvertToAlphaFormat_TextureFormat>(Method("ConvertToAlphaFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsAlphaOnlyFormat.
        /// </summary>
        public static event hook_IsAlphaOnlyFormat_GraphicsFormat IsAlphaOnlyFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsAlphaOnlyFormat_GraphicsFormat>(Method("IsAlphaOnlyFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsAlphaOnlyFormat_GraphicsFormat>(Method("IsAlphaOnlyFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsAlphaOnlyFormat.
        /// </summary>
        public static event hook_IsAlphaOnlyFormat_TextureFormat IsAlphaOnlyFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsAlphaOnlyFormat_TextureFormat>(Method("IsAlphaOnlyFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsAlphaOnlyFormat_TextureFormat>(Method("IsAlphaOnlyFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsAlphaTestFormat.
        /// </summary>
        public static event hook_IsAlphaTestFormat_GraphicsFormat IsAlphaTestFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsAlphaTestFormat_GraphicsFormat>(Method("IsAlphaTestFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsAlphaTestFormat_GraphicsFormat>(Method("IsAlphaTestFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsAlphaTestFormat.
        /// </summary>
        public static event hook_IsAlphaTestFormat_TextureFormat IsAlphaTestFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsAlphaTestFormat_TextureFormat>(Method("IsAlphaTestFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsAlphaTestFormat_TextureFormat>(Method("IsAlphaTestFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of HasAlphaChannel. It is a separate method from the alpha-only
        /// and alpha-test checks, so each needs its own subscription.
        /// </summary>
        public static event hook_HasAlphaChannel_GraphicsFormat HasAlphaChannel_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_HasAlphaChannel_GraphicsFormat>(Method("HasAlphaChannel", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_HasAlphaChannel_GraphicsFormat>(Method("HasAlphaChannel", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of HasAlphaChannel.
        /// </summary>
        public static event hook_HasAlphaChannel_TextureFormat HasAlphaChannel_TextureFormat
        {
            add { HookEndpointManager.Add<hook_HasAlphaChannel_TextureFormat>(Method("HasAlphaChannel", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_HasAlphaChannel_TextureFormat>(Method("HasAlphaChannel", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// IsDepthFormat, IsStencilFormat and IsDepthStencilFormat are three separate methods, each
        /// hooked alone. A handler on IsDepthFormat does not change what IsDepthStencilFormat
        /// returns unless that method itself calls the hooked one.
        /// </summary>
        public static event hook_IsDepthFormat IsDepthFormat
        {
            add { HookEndpointManager.Add<hook_IsDepthFormat>(Method("IsDepthFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsDepthFormat>(Method("IsDepthFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsStencilFormat takes only a GraphicsFormat.
        /// </summary>
        public static event hook_IsStencilFormat IsStencilFormat
        {
            add { HookEndpointManager.Add<hook_IsStencilFormat>(Method("IsStencilFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsStencilFormat>(Method("IsStencilFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsDepthStencilFormat, GraphicsFormat only, with no suffix on the event name.
        /// </summary>
        public static event hook_IsDepthStencilFormat IsDepthStencilFormat
        {
            add { HookEndpointManager.Add<hook_IsDepthStencilFormat>(Method("IsDepthStencilFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsDepthStencilFormat>(Method("IsDepthStencilFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsIEEE754Format, GraphicsFormat only. The name contains digits, so it must be spelled
        /// exactly for GetMethod to match.
        /// </summary>
        public static event hook_IsIEEE754Format IsIEEE754Format
        {
            add { HookEndpointManager.Add<hook_IsIEEE754Format>(Method("IsIEEE754Format", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsIEEE754Format>(Method("IsIEEE754Format", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsFloatFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsFloatFormat IsFloatFormat
        {
            add { HookEndpointManager.Add<hook_IsFloatFormat>(Method("IsFloatFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsFloatFormat>(Method("IsFloatFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsHalfFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsHalfFormat IsHalfFormat
        {
            add { HookEndpointManager.Add<hook_IsHalfFormat>(Method("IsHalfFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsHalfFormat>(Method("IsHalfFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsUnsignedFormat.
        /// </summary>
        public static event hook_IsUnsignedFormat_GraphicsFormat IsUnsignedFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsUnsignedFormat_GraphicsFormat>(Method("IsUnsignedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsUnsignedFormat_GraphicsFormat>(Method("IsUnsignedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsUnsignedFormat.
        /// </summary>
        public static event hook_IsUnsignedFormat_TextureFormat IsUnsignedFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsUnsignedFormat_TextureFormat>(Method("IsUnsignedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsUnsignedFormat_TextureFormat>(Method("IsUnsignedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsSignedFormat. It is a separate method from
        /// IsUnsignedFormat, so a handler changing one result leaves the other as the original
        /// computes it.
        /// </summary>
        public static event hook_IsSignedFormat_GraphicsFormat IsSignedFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsSignedFormat_GraphicsFormat>(Method("IsSignedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSignedFormat_GraphicsFormat>(Method("IsSignedFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsSignedFormat.
        /// </summary>
        public static event hook_IsSignedFormat_TextureFormat IsSignedFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsSignedFormat_TextureFormat>(Method("IsSignedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSignedFormat_TextureFormat>(Method("IsSignedFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// Start of a run of GraphicsFormat-only predicates (IsNormFormat through IsSIntFormat);
        /// each has its own event with no suffix.
        /// </summary>
        public static event hook_IsNormFormat IsNormFormat
        {
            add { HookEndpointManager.Add<hook_IsNormFormat>(Method("IsNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsNormFormat>(Method("IsNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsUNormFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsUNormFormat IsUNormFormat
        {
            add { HookEndpointManager.Add<hook_IsUNormFormat>(Method("IsUNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsUNormFormat>(Method("IsUNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsSNormFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsSNormFormat IsSNormFormat
        {
            add { HookEndpointManager.Add<hook_IsSNormFormat>(Method("IsSNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSNormFormat>(Method("IsSNormFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsIntegerFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsIntegerFormat IsIntegerFormat
        {
            add { HookEndpointManager.Add<hook_IsIntegerFormat>(Method("IsIntegerFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsIntegerFormat>(Method("IsIntegerFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsUIntFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsUIntFormat IsUIntFormat
        {
            add { HookEndpointManager.Add<hook_IsUIntFormat>(Method("IsUIntFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsUIntFormat>(Method("IsUIntFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsSIntFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsSIntFormat IsSIntFormat
        {
            add { HookEndpointManager.Add<hook_IsSIntFormat>(Method("IsSIntFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsSIntFormat>(Method("IsSIntFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// IsXRFormat, GraphicsFormat only.
        /// </summary>
        public static event hook_IsXRFormat IsXRFormat
        {
            add { HookEndpointManager.Add<hook_IsXRFormat>(Method("IsXRFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsXRFormat>(Method("IsXRFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// Start of the compression-family predicates, each present in both a GraphicsFormat and a
        /// TextureFormat form. This one covers the GraphicsFormat overload of IsDXTCFormat.
        /// </summary>
        public static event hook_IsDXTCFormat_GraphicsFormat IsDXTCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsDXTCFormat_GraphicsFormat>(Method("IsDXTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsDXTCFormat_GraphicsFormat>(Method("IsDXTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsDXTCFormat.
        /// </summary>
        public static event hook_IsDXTCFormat_TextureFormat IsDXTCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsDXTCFormat_TextureFormat>(Method("IsDXTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsDXTCFormat_TextureFormat>(Method("IsDXTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsRGTCFormat.
        /// </summary>
        public static event hook_IsRGTCFormat_GraphicsFormat IsRGTCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsRGTCFormat_GraphicsFormat>(Method("IsRGTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsRGTCFormat_GraphicsFormat>(Method("IsRGTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsRGTCFormat.
        /// </summary>
        public static event hook_IsRGTCFormat_TextureFormat IsRGTCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsRGTCFormat_TextureFormat>(Method("IsRGTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsRGTCFormat_TextureFormat>(Method("IsRGTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsBPTCFormat.
        /// </summary>
        public static event hook_IsBPTCFormat_GraphicsFormat IsBPTCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsBPTCFormat_GraphicsFormat>(Method("IsBPTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsBPTCFormat_GraphicsFormat>(Method("IsBPTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsBPTCFormat.
        /// </summary>
        public static event hook_IsBPTCFormat_TextureFormat IsBPTCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsBPTCFormat_TextureFormat>(Method("IsBPTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsBPTCFormat_TextureFormat>(Method("IsBPTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsBCFormat. It is hooked separately from the DXTC, RGTC and
        /// BPTC checks, so a handler here does not alter those results.
        /// </summary>
        public static event hook_IsBCFormat_GraphicsFormat IsBCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsBCFormat_GraphicsFormat>(Method("IsBCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsBCFormat_GraphicsFormat>(Method("IsBCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsBCFormat.
        /// </summary>
        public static event hook_IsBCFormat_TextureFormat IsBCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsBCFormat_TextureFormat>(Method("IsBCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsBCFormat_TextureFormat>(Method("IsBCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsPVRTCFormat.
        /// </summary>
        public static event hook_IsPVRTCFormat_GraphicsFormat IsPVRTCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsPVRTCFormat_GraphicsFormat>(Method("IsPVRTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsPVRTCFormat_GraphicsFormat>(Method("IsPVRTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsPVRTCFormat.
        /// </summary>
        public static event hook_IsPVRTCFormat_TextureFormat IsPVRTCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsPVRTCFormat_TextureFormat>(Method("IsPVRTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsPVRTCFormat_TextureFormat>(Method("IsPVRTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsETCFormat.
        /// </summary>
        public static event hook_IsETCFormat_GraphicsFormat IsETCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsETCFormat_GraphicsFormat>(Method("IsETCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsETCFormat_GraphicsFormat>(Method("IsETCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsETCFormat.
        /// </summary>
        public static event hook_IsETCFormat_TextureFormat IsETCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsETCFormat_TextureFormat>(Method("IsETCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsETCFormat_TextureFormat>(Method("IsETCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsEACFormat.
        /// </summary>
        public static event hook_IsEACFormat_GraphicsFormat IsEACFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsEACFormat_GraphicsFormat>(Method("IsEACFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsEACFormat_GraphicsFormat>(Method("IsEACFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsEACFormat.
        /// </summary>
        public static event hook_IsEACFormat_TextureFormat IsEACFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsEACFormat_TextureFormat>(Method("IsEACFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsEACFormat_TextureFormat>(Method("IsEACFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsASTCFormat.
        /// </summary>
        public static event hook_IsASTCFormat_GraphicsFormat IsASTCFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsASTCFormat_GraphicsFormat>(Method("IsASTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsASTCFormat_GraphicsFormat>(Method("IsASTCFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsASTCFormat.
        /// </summary>
        public static event hook_IsASTCFormat_TextureFormat IsASTCFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsASTCFormat_TextureFormat>(Method("IsASTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsASTCFormat_TextureFormat>(Method("IsASTCFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of IsHDRFormat.
        /// </summary>
        public static event hook_IsHDRFormat_GraphicsFormat IsHDRFormat_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_IsHDRFormat_GraphicsFormat>(Method("IsHDRFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsHDRFormat_GraphicsFormat>(Method("IsHDRFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of IsHDRFormat.
        /// </summary>
        public static event hook_IsHDRFormat_TextureFormat IsHDRFormat_TextureFormat
        {
            add { HookEndpointManager.Add<hook_IsHDRFormat_TextureFormat>(Method("IsHDRFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsHDRFormat_TextureFormat>(Method("IsHDRFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// IsCrunchFormat takes a TextureFormat, not a GraphicsFormat, even though its event name
        /// has no suffix to show this. The parameter type is stated only in the typeof list and in
        /// hook_IsCrunchFormat.
        /// </summary>
        public static event hook_IsCrunchFormat IsCrunchFormat
        {
            // Passing typeof(GraphicsFormat) here would look up a different signature, and the
            // hook_ delegate, which expects TextureFormat, would no longer match it.
            add { HookEndpointManager.Add<hook_IsCrunchFormat>(Method("IsCrunchFormat", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_IsCrunchFormat>(Method("IsCrunchFormat", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// The swizzle getters return FormatSwizzle from UnityEngine.Rendering, a different
        /// namespace from GraphicsFormat's UnityEngine.Experimental.Rendering. Each of the four
        /// channels R, G, B and A has one event per enum overload.
        /// </summary>
        public static event hook_GetSwizzleR_GraphicsFormat GetSwizzleR_GraphicsFormat
        {
            // Resolves GetSwizzleR(GraphicsFormat); the channel letter is part of the method name,
            // not an argument.
            add { HookEndpointManager.Add<hook_GetSwizzleR_GraphicsFormat>(Method("GetSwizzleR", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleR_GraphicsFormat>(Method("GetSwizzleR", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetSwizzleR.
        /// </summary>
        public static event hook_GetSwizzleR_TextureFormat GetSwizzleR_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleR_TextureFormat>(Method("GetSwizzleR", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleR_TextureFormat>(Method("GetSwizzleR", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetSwizzleG.
        /// </summary>
        public static event hook_GetSwizzleG_GraphicsFormat GetSwizzleG_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleG_GraphicsFormat>(Method("GetSwizzleG", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleG_GraphicsFormat>(Method("GetSwizzleG", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetSwizzleG.
        /// </summary>
        public static event hook_GetSwizzleG_TextureFormat GetSwizzleG_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleG_TextureFormat>(Method("GetSwizzleG", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleG_TextureFormat>(Method("GetSwizzleG", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetSwizzleB.
        /// </summary>
        public static event hook_GetSwizzleB_GraphicsFormat GetSwizzleB_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleB_GraphicsFormat>(Method("GetSwizzleB", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleB_GraphicsFormat>(Method("GetSwizzleB", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetSwizzleB.
        /// </summary>
        public static event hook_GetSwizzleB_TextureFormat GetSwizzleB_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleB_TextureFormat>(Method("GetSwizzleB", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleB_TextureFormat>(Method("GetSwizzleB", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetSwizzleA. Hooking one channel leaves the other three
        /// channel getters running their originals.
        /// </summary>
        public static event hook_GetSwizzleA_GraphicsFormat GetSwizzleA_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleA_GraphicsFormat>(Method("GetSwizzleA", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleA_GraphicsFormat>(Method("GetSwizzleA", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetSwizzleA.
        /// </summary>
        public static event hook_GetSwizzleA_TextureFormat GetSwizzleA_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetSwizzleA_TextureFormat>(Method("GetSwizzleA", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetSwizzleA_TextureFormat>(Method("GetSwizzleA", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// The block getters (size, width, height) return uint, one event per enum overload. This
        /// is GetBlockSize(GraphicsFormat).
        /// </summary>
        public static event hook_GetBlockSize_GraphicsFormat GetBlockSize_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockSize_GraphicsFormat>(Method("GetBlockSize", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockSize_GraphicsFormat>(Method("GetBlockSize", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetBlockSize.
        /// </summary>
        public static event hook_GetBlockSize_TextureFormat GetBlockSize_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockSize_TextureFormat>(Method("GetBlockSize", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockSize_TextureFormat>(Method("GetBlockSize", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetBlockWidth.
        /// </summary>
        public static event hook_GetBlockWidth_GraphicsFormat GetBlockWidth_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockWidth_GraphicsFormat>(Method("GetBlockWidth", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockWidth_GraphicsFormat>(Method("GetBlockWidth", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetBlockWidth.
        /// </summary>
        public static event hook_GetBlockWidth_TextureFormat GetBlockWidth_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockWidth_TextureFormat>(Method("GetBlockWidth", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockWidth_TextureFormat>(Method("GetBlockWidth", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// GraphicsFormat overload of GetBlockHeight.
        /// </summary>
        public static event hook_GetBlockHeight_GraphicsFormat GetBlockHeight_GraphicsFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockHeight_GraphicsFormat>(Method("GetBlockHeight", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockHeight_GraphicsFormat>(Method("GetBlockHeight", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// TextureFormat overload of GetBlockHeight.
        /// </summary>
        public static event hook_GetBlockHeight_TextureFormat GetBlockHeight_TextureFormat
        {
            add { HookEndpointManager.Add<hook_GetBlockHeight_TextureFormat>(Method("GetBlockHeight", typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_GetBlockHeight_TextureFormat>(Method("GetBlockHeight", typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// ComputeMipmapSize has a 2D form (width, height, format) and a 3D form (width, height,
        /// depth, format), each in both enum flavours, giving four events. This is the 2D
        /// GraphicsFormat form.
        /// </summary>
        public static event hook_ComputeMipmapSize_int_int_GraphicsFormat ComputeMipmapSize_int_int_GraphicsFormat
        {
            // Three types in order: [int, int, GraphicsFormat]. The format comes last, so the list
            // has to keep that order to match the target's signature.
            add { HookEndpointManager.Add<hook_ComputeMipmapSize_int_int_GraphicsFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipmapSize_int_int_GraphicsFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// 2D TextureFormat form of ComputeMipmapSize. A handler may change width or height before
        /// calling orig, and orig then computes the size from the new values.
        /// </summary>
        public static event hook_ComputeMipmapSize_int_int_TextureFormat ComputeMipmapSize_int_int_TextureFormat
        {
            add { HookEndpointManager.Add<hook_ComputeMipmapSize_int_int_TextureFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipmapSize_int_int_TextureFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// ComputeMipChainSize adds a trailing mipCount int after the format. This event covers the
        /// 2D form with a GraphicsFormat.
        /// </summary>
        public static event hook_ComputeMipChainSize_int_int_GraphicsFormat_int ComputeMipChainSize_int_int_GraphicsFormat_int
        {
            // The list [int, int, GraphicsFormat, int] has four entries. Its second int comes
            // after the enum, which separates it from the 3D ComputeMipmapSize list, whose three
            // ints all come before the enum.
            add { HookEndpointManager.Add<hook_ComputeMipChainSize_int_int_GraphicsFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipChainSize_int_int_GraphicsFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)), value); }
        }
        /// <summary>
        /// 2D TextureFormat form of ComputeMipChainSize, ending with mipCount.
        /// </summary>
        public static event hook_ComputeMipChainSize_int_int_TextureFormat_int ComputeMipChainSize_int_int_TextureFormat_int
        {
            add { HookEndpointManager.Add<hook_ComputeMipChainSize_int_int_TextureFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipChainSize_int_int_TextureFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)), value); }
        }
        /// <summary>
        /// 3D GraphicsFormat form of ComputeMipmapSize, where depth comes third, before the format.
        /// </summary>
        public static event hook_ComputeMipmapSize_int_int_int_GraphicsFormat ComputeMipmapSize_int_int_int_GraphicsFormat
        {
            // This four-entry list, [int, int, int, GraphicsFormat], has the same length as the 2D
            // mip-chain list but a different order, and that order is what selects this overload.
            add { HookEndpointManager.Add<hook_ComputeMipmapSize_int_int_int_GraphicsFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipmapSize_int_int_int_GraphicsFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)), value); }
        }
        /// <summary>
        /// 3D TextureFormat form of ComputeMipmapSize.
        /// </summary>
        public static event hook_ComputeMipmapSize_int_int_int_TextureFormat ComputeMipmapSize_int_int_int_TextureFormat
        {
            add { HookEndpointManager.Add<hook_ComputeMipmapSize_int_int_int_TextureFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipmapSize_int_int_int_TextureFormat>(Method("ComputeMipmapSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat)), value); }
        }
        /// <summary>
        /// 3D GraphicsFormat form of ComputeMipChainSize, with five parameters: width, height,
        /// depth, format, mipCount.
        /// </summary>
        public static event hook_ComputeMipChainSize_int_int_int_GraphicsFormat_int ComputeMipChainSize_int_int_int_GraphicsFormat_int
        {
            // The longest lookup in the class. Each of the five typeof entries must line up with
            // the target's parameter order for GetMethod to find this overload.
            add { HookEndpointManager.Add<hook_ComputeMipChainSize_int_int_int_GraphicsFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipChainSize_int_int_int_GraphicsFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)), value); }
        }
        /// <summary>
        /// 3D TextureFormat form of ComputeMipChainSize, also with five parameters.
        /// </summary>
        public static event hook_ComputeMipChainSize_int_int_int_TextureFormat_int ComputeMipChainSize_int_int_int_TextureFormat_int
        {
            add { HookEndpointManager.Add<hook_ComputeMipChainSize_int_int_int_TextureFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ComputeMipChainSize_int_int_int_TextureFormat_int>(Method("ComputeMipChainSize", typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)), value); }
        }
        /// <summary>
        /// The only event aimed at an instance member: it hooks the parameterless constructor,
        /// resolved by Constructor instead of Method, and its handler receives the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor() is called on each += just as Method is for the other events. If no
            // parameterless instance constructor matches, GetConstructor yields null and that null
            // is what Add receives.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // Repeats the same constructor lookup so that Remove receives the same target as the
            // earlier Add.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// Each orig_ delegate mirrors one target signature and is the type of the orig argument a
        /// handler receives. Calling orig(texture) continues to the next handler or to the original
        /// GetFormat. EditorBrowsable(Never) hides the delegate from IntelliSense lists; it does
        /// not affect compilation or reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetFormat(global::UnityEngine.Texture texture);
        /// <summary>
        /// Each hook_ delegate is the event's handler type: orig comes first, then the target's
        /// parameters in the same order, and the return type matches the target's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetFormat(orig_GetFormat orig, global::UnityEngine.Texture texture);

        /// <summary>
        /// The isSRGB parameter name is carried into both delegates, so handler lambdas can use the
        /// same name when they forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_TextureFormat_bool(global::UnityEngine.TextureFormat format, bool isSRGB);
        /// <summary>
        /// The handler's return value becomes the GraphicsFormat that callers of the
        /// TextureFormat-and-bool overload see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_TextureFormat_bool(orig_GetGraphicsFormat_TextureFormat_bool orig, global::UnityEngine.TextureFormat format, bool isSRGB);

        /// <summary>
        /// The orig type for GetTextureFormat returns a TextureFormat, so its hook_ partner below
        /// must return that type too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat orig_GetTextureFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat hook_GetTextureFormat(orig_GetTextureFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Differs from orig_GetGraphicsFormat_TextureFormat_bool only in the first parameter's
        /// type, and the two delegate types are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_RenderTextureFormat_bool(global::UnityEngine.RenderTextureFormat format, bool isSRGB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_RenderTextureFormat_bool(orig_GetGraphicsFormat_RenderTextureFormat_bool orig, global::UnityEngine.RenderTextureFormat format, bool isSRGB);

        /// <summary>
        /// readWrite is the second argument here; a handler must pass it to orig in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// The handler receives orig, format and readWrite, in that order, as the matching event's
        /// type list sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite(orig_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// The single-int form receives depthBits. A handler may substitute another value before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormat_int(int depthBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormat_int(orig_GetDepthStencilFormat_int orig, int depthBits);

        /// <summary>
        /// Returns int, unlike the uint count delegates below, so handlers for GetDepthBits and for
        /// the component counts cannot share one lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDepthBits(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDepthBits(orig_GetDepthBits orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Parameters run minimumDepthBits then minimumStencilBits, the same order as the two
        /// typeof(int) entries in the event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormat_int_int(int minimumDepthBits, int minimumStencilBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormat_int_int(orig_GetDepthStencilFormat_int_int orig, int minimumDepthBits, int minimumStencilBits);

        /// <summary>
        /// The first of many bool-returning orig_ delegates; each takes a single format of the enum
        /// type named in its suffix, or GraphicsFormat where there is no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSRGBFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSRGBFormat(orig_IsSRGBFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSwizzleFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSwizzleFormat_GraphicsFormat(orig_IsSwizzleFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSwizzleFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSwizzleFormat_TextureFormat(orig_IsSwizzleFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// Same type in and out: a handler can call orig, examine the returned GraphicsFormat, and
        /// return it unchanged or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetSRGBFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetSRGBFormat(orig_GetSRGBFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetLinearFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetLinearFormat(orig_GetLinearFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat orig_GetRenderTextureFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat hook_GetRenderTextureFormat(orig_GetRenderTextureFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Returns uint, so a hook_ wrapping it cannot report a negative count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetColorComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetColorComponentCount_GraphicsFormat(orig_GetColorComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetColorComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetColorComponentCount_TextureFormat(orig_GetColorComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAlphaComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAlphaComponentCount_GraphicsFormat(orig_GetAlphaComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAlphaComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAlphaComponentCount_TextureFormat(orig_GetAlphaComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComponentCount_GraphicsFormat(orig_GetComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComponentCount_TextureFormat(orig_GetComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// GetFormatString's orig returns string; the hook_ partner below passes that string or a
        /// replacement on to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFormatString_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFormatString_GraphicsFormat(orig_GetFormatString_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFormatString_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFormatString_TextureFormat(orig_GetFormatString_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// The GraphicsFormat form of IsCompressedFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedFormat_GraphicsFormat(orig_IsCompressedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// This delegate belongs to the differently named IsCompressedTextureFormat. Its shape
        /// matches orig_IsCompressedFormat_TextureFormat exactly, but the two remain distinct
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedTextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedTextureFormat(orig_IsCompressedTextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedFormat_TextureFormat(orig_IsCompressedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDecompressFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDecompressFormat_GraphicsFormat(orig_CanDecompressFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPackedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPackedFormat_GraphicsFormat(orig_IsPackedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPackedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPackedFormat_TextureFormat(orig_IsPackedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Is16BitPackedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Is16BitPackedFormat_GraphicsFormat(orig_Is16BitPackedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Is16BitPackedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Is16BitPackedFormat_TextureFormat(orig_Is16BitPackedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// ConvertToAlphaFormat's GraphicsFormat orig maps a GraphicsFormat to a GraphicsFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_ConvertToAlphaFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_ConvertToAlphaFormat_GraphicsFormat(orig_ConvertToAlphaFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// The TextureFormat orig returns a TextureFormat, unlike the GraphicsFormat one above, so
        /// each overload keeps its own enum type on both ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat orig_ConvertToAlphaFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat hook_ConvertToAlphaFormat_TextureFormat(orig_ConvertToAlphaFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaOnlyFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaOnlyFormat_GraphicsFormat(orig_IsAlphaOnlyFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaOnlyFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaOnlyFormat_TextureFormat(orig_IsAlphaOnlyFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaTestFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaTestFormat_GraphicsFormat(orig_IsAlphaTestFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaTestFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaTestFormat_TextureFormat(orig_IsAlphaTestFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAlphaChannel_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAlphaChannel_GraphicsFormat(orig_HasAlphaChannel_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAlphaChannel_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAlphaChannel_TextureFormat(orig_HasAlphaChannel_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// The depth and stencil predicates pass only a GraphicsFormat; none of them has a
        /// TextureFormat delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDepthFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDepthFormat(orig_IsDepthFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStencilFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStencilFormat(orig_IsStencilFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDepthStencilFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDepthStencilFormat(orig_IsDepthStencilFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIEEE754Format(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIEEE754Format(orig_IsIEEE754Format orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFloatFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFloatFormat(orig_IsFloatFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHalfFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHalfFormat(orig_IsHalfFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnsignedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnsignedFormat_GraphicsFormat(orig_IsUnsignedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnsignedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnsignedFormat_TextureFormat(orig_IsUnsignedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSignedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSignedFormat_GraphicsFormat(orig_IsSignedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSignedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSignedFormat_TextureFormat(orig_IsSignedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNormFormat(orig_IsNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUNormFormat(orig_IsUNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSNormFormat(orig_IsSNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIntegerFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIntegerFormat(orig_IsIntegerFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUIntFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUIntFormat(orig_IsUIntFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSIntFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSIntFormat(orig_IsSIntFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsXRFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsXRFormat(orig_IsXRFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDXTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDXTCFormat_GraphicsFormat(orig_IsDXTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDXTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDXTCFormat_TextureFormat(orig_IsDXTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRGTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRGTCFormat_GraphicsFormat(orig_IsRGTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRGTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRGTCFormat_TextureFormat(orig_IsRGTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBPTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBPTCFormat_GraphicsFormat(orig_IsBPTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBPTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBPTCFormat_TextureFormat(orig_IsBPTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBCFormat_GraphicsFormat(orig_IsBCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBCFormat_TextureFormat(orig_IsBCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPVRTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPVRTCFormat_GraphicsFormat(orig_IsPVRTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPVRTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPVRTCFormat_TextureFormat(orig_IsPVRTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsETCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsETCFormat_GraphicsFormat(orig_IsETCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsETCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsETCFormat_TextureFormat(orig_IsETCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEACFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEACFormat_GraphicsFormat(orig_IsEACFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEACFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEACFormat_TextureFormat(orig_IsEACFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsASTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsASTCFormat_GraphicsFormat(orig_IsASTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsASTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsASTCFormat_TextureFormat(orig_IsASTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHDRFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHDRFormat_GraphicsFormat(orig_IsHDRFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHDRFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHDRFormat_TextureFormat(orig_IsHDRFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCrunchFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCrunchFormat(orig_IsCrunchFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// The swizzle orig delegates return UnityEngine.Rendering.FormatSwizzle, so handlers must
        /// return a value of that enum, not of a GraphicsFormat type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleR_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleR_GraphicsFormat(orig_GetSwizzleR_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleR_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleR_TextureFormat(orig_GetSwizzleR_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleG_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleG_GraphicsFormat(orig_GetSwizzleG_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleG_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleG_TextureFormat(orig_GetSwizzleG_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleB_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleB_GraphicsFormat(orig_GetSwizzleB_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleB_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleB_TextureFormat(orig_GetSwizzleB_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleA_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleA_GraphicsFormat(orig_GetSwizzleA_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleA_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleA_TextureFormat(orig_GetSwizzleA_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// The block-size orig returns uint, matching the other size and count hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockSize_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockSize_GraphicsFormat(orig_GetBlockSize_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockSize_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockSize_TextureFormat(orig_GetBlockSize_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockWidth_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockWidth_GraphicsFormat(orig_GetBlockWidth_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockWidth_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockWidth_TextureFormat(orig_GetBlockWidth_TextureFormat orig, global::UnityEngine.TextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockHeight_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockHeight_GraphicsFormat(orig_GetBlockHeight_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockHeight_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockHeight_TextureFormat(orig_GetBlockHeight_TextureFormat orig, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// width and height come before format here, so a handler forwarding them to orig must keep
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_GraphicsFormat(int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_GraphicsFormat(orig_ComputeMipmapSize_int_int_GraphicsFormat orig, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_TextureFormat(int width, int height, global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_TextureFormat(orig_ComputeMipmapSize_int_int_TextureFormat orig, int width, int height, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// mipCount is the last parameter, after format, which matches the final typeof(int) in the
        /// lookup for this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_GraphicsFormat_int(int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_GraphicsFormat_int(orig_ComputeMipChainSize_int_int_GraphicsFormat_int orig, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_TextureFormat_int(int width, int height, global::UnityEngine.TextureFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_TextureFormat_int(orig_ComputeMipChainSize_int_int_TextureFormat_int orig, int width, int height, global::UnityEngine.TextureFormat format, int mipCount);

        /// <summary>
        /// depth is the third int, before format, so this delegate differs from
        /// orig_ComputeMipChainSize_int_int_GraphicsFormat_int in order even though both have four
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_int_GraphicsFormat(int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_int_GraphicsFormat(orig_ComputeMipmapSize_int_int_int_GraphicsFormat orig, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_int_TextureFormat(int width, int height, int depth, global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_int_TextureFormat(orig_ComputeMipmapSize_int_int_int_TextureFormat orig, int width, int height, int depth, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// Five parameters, the most of any delegate here: width, height, depth, format, mipCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_int_GraphicsFormat_int(int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_int_GraphicsFormat_int(orig_ComputeMipChainSize_int_int_int_GraphicsFormat_int orig, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_int_TextureFormat_int(int width, int height, int depth, global::UnityEngine.TextureFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_int_TextureFormat_int(orig_ComputeMipChainSize_int_int_int_TextureFormat_int orig, int width, int height, int depth, global::UnityEngine.TextureFormat format, int mipCount);

        /// <summary>
        /// A constructor hook has no return value, and self is Unity's GraphicsFormatUtility
        /// instance, written with global:: because inside this class the bare name would mean the
        /// hook class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original constructor body
        /// on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility self);

        /// <summary>
        /// Shared by every event except ctor. Because the flags include Static but not Instance,
        /// only static methods are searched; Public and NonPublic together admit members of any
        /// access level. The binder and modifiers arguments are null, so the default binder
        /// compares parameterTypes against each candidate. When nothing matches, GetMethod returns
        /// null and that null is passed on unchanged.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            // parameterTypes is the params array built from each event's typeof list, so its
            // length and order decide which overload comes back.
            return typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Uses Instance instead of Static, so a static type initializer is never returned; only an
        /// instance constructor can match.
        /// </summary>
        private static MethodBase Constructor()
        {
            // Type.EmptyTypes is a zero-length array, so only a constructor taking no arguments is
            // looked up, and it may be public or non-public.
            return typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }
    }
}
