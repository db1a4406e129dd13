/*
 * Declares matched pairs of delegate types that mirror the static members, instance members and
 * constructors of UnityEngine's GUIContent. In each pair, the orig_ type gives a member's exact
 * signature. The hook_ type takes that orig_ delegate first, then the same arguments, and returns
 * the same type. The types hold no state and run no code; they only fix the shapes that a wrapping
 * handler and the wrapped call must share. Instance members and constructors add the GUIContent
 * instance as a leading self parameter, while static members such as the Temp helpers take only
 * their own arguments.
 */
namespace On.UnityEngine;

/// <summary>
/// Because this static class is named GUIContent inside namespace On.UnityEngine, an unqualified
/// UnityEngine.GUIContent here would resolve to On.UnityEngine.GUIContent, which is this class.
/// Every engine type below is therefore written with global:: so that it binds to the real
/// UnityEngine namespace instead.
/// </summary>
public static class GUIContent
{
    /// <summary>
    /// EditorBrowsableState.Never only hides a delegate from IDE completion in referencing
    /// projects; it stays public and callable. Every delegate in these files carries the same
    /// attribute. This first shape has no self parameter because the mirrored member is static, so
    /// it takes no arguments and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearStaticCache();

    /// <summary>
    /// A handler of this shape receives the orig delegate as its first argument. It may call orig
    /// before or after its own work, call it more than once, or not call it at all. The same
    /// orig-first layout repeats for every hook_ type below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearStaticCache(orig_ClearStaticCache orig);
    
    /// <summary>
    /// For instance members, the object acted on becomes the explicit first parameter self, so the
    /// delegate is not bound to any one instance. The value string follows it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTextWithoutNotify(global::UnityEngine.GUIContent self, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTextWithoutNotify(orig_SetTextWithoutNotify orig, global::UnityEngine.GUIContent self, string value);
    
    /// <summary>
    /// This is the array overload: it takes a string array and returns a GUIContent array, so a
    /// wrapper sees the whole batch in one call rather than one element at a time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent[] orig_Temp_StringArray(string[] texts);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent[] hook_Temp_StringArray(orig_Temp_StringArray orig, string[] texts);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent orig_Temp_Texture(global::UnityEngine.Texture i);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent hook_Temp_Texture(orig_Temp_Texture orig, global::UnityEngine.Texture i);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent[] orig_Temp_TextureArray(global::UnityEngine.Texture[] images);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent[] hook_Temp_TextureArray(orig_Temp_TextureArray orig, global::UnityEngine.Texture[] images);
    
    /// <summary>
    /// Overloads are told apart by suffixes that list parameter types in order, because two
    /// delegate types in one class cannot share a name. Temp_Texture_string (texture, tooltip) and
    /// Temp_string_Texture (text, texture) differ only by that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent orig_Temp_Texture_string(global::UnityEngine.Texture i, string tooltip);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent hook_Temp_Texture_string(orig_Temp_Texture_string orig, global::UnityEngine.Texture i, string tooltip);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent orig_Temp_string(string t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent hook_Temp_string(orig_Temp_string orig, string t);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent orig_Temp_string_Texture(string t, global::UnityEngine.Texture i);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent hook_Temp_string_Texture(orig_Temp_string_Texture orig, string t, global::UnityEngine.Texture i);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent orig_Temp_string_string(string t, string tooltip);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIContent hook_Temp_string_string(orig_Temp_string_string orig, string t, string tooltip);
    
    /// <summary>
    /// ToString takes only self and returns a string, so a hook may return orig's string unchanged
    /// or return a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.GUIContent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.GUIContent self);
    
    /// <summary>
    /// Constructor shapes return void and take the instance under construction as self. A hook can
    /// therefore act on that object before or after calling orig. The parameterless case has
    /// nothing else to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIContent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIContent self);
    
    /// <summary>
    /// Besides the new self, this constructor shape takes a second, existing GUIContent named src.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_GUIContent(global::UnityEngine.GUIContent self, global::UnityEngine.GUIContent src);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_GUIContent(orig_ctor_GUIContent orig, global::UnityEngine.GUIContent self, global::UnityEngine.GUIContent src);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Texture(global::UnityEngine.GUIContent self, global::UnityEngine.Texture image);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Texture(orig_ctor_Texture orig, global::UnityEngine.GUIContent self, global::UnityEngine.Texture image);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Texture_string(global::UnityEngine.GUIContent self, global::UnityEngine.Texture image, string tooltip);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Texture_string(orig_ctor_Texture_string orig, global::UnityEngine.GUIContent self, global::UnityEngine.Texture image, string tooltip);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.GUIContent self, string text);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.GUIContent self, string text);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Texture(global::UnityEngine.GUIContent self, string text, global::UnityEngine.Texture image);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Texture(orig_ctor_string_Texture orig, global::UnityEngine.GUIContent self, string text, global::UnityEngine.Texture image);
    
    /// <summary>
    /// This is the widest constructor shape, carrying text, image and tooltip together. Its hook_
    /// counterpart passes all four values after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Texture_string(global::UnityEngine.GUIContent self, string text, global::UnityEngine.Texture image, string tooltip);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Texture_string(orig_ctor_string_Texture_string orig, global::UnityEngine.GUIContent self, string text, global::UnityEngine.Texture image, string tooltip);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(global::UnityEngine.GUIContent self, string text, string tooltip);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.GUIContent self, string text, string tooltip);
}
