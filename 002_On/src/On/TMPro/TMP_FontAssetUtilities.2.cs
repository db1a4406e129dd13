/*
 * Lets callers detour the same TMPro.TMP_FontAssetUtilities methods and constructor with ordinary
 * delegates instead of IL edits. Each event's add accessor finds the target by reflection and
 * calls HookEndpointManager.Add with the subscriber's hook delegate, and the remove accessor finds
 * it again and calls Remove. Every target has an orig_ delegate with the target's own signature
 * and a hook_ delegate that takes an orig_ as its first argument. A hook therefore runs in place
 * of the method and decides whether, and with which arguments, to call the original. The class
 * holds no state of its own, and the using directive only brings HookEndpointManager into scope.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro;

/// <summary>
/// The member names here match those in IL.TMPro.TMP_FontAssetUtilities, and each pair of events
/// performs the same reflection lookup. Both kinds of hook registered under one name therefore land
/// on the same method.
/// </summary>
public static class TMP_FontAssetUtilities {
    /// <summary>
    /// A subscriber must be a hook_GetCharacterFromFontAsset. It receives an orig delegate followed
    /// by the six original arguments, and the TMP_Character it returns is what the caller sees.
    /// </summary>
    public static event hook_GetCharacterFromFontAsset GetCharacterFromFontAsset {
        add {
            // Add receives the resolved MethodBase and the hook delegate. The by-ref entry from
            // MakeByRefType is required to match the out bool isAlternativeTypeface parameter.
            HookEndpointManager.Add<hook_GetCharacterFromFontAsset>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCharacterFromFontAsset",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
        // The remove accessor must produce the same six-entry lookup as the add accessor, or
        // Remove would be asked about a different method, or about null if nothing matches.
        remove {
            // Remove receives the lookup result and the delegate being unsubscribed.
            HookEndpointManager.Remove<hook_GetCharacterFromFontAsset>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCharacterFromFontAsset", global::System.Reflection.BindingFlags.Public |
                                                 global::System.Reflection.BindingFlags.NonPublic |
                                                 global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
    }

    /// <summary>
    /// Hooks for GetCharacterFromFontAssets get the List&lt;TMP_FontAsset&gt; as their fourth
    /// argument, after orig, unicode and sourceFontAsset. That matches its position as the third
    /// parameter in the type array below.
    /// </summary>
    public static event hook_GetCharacterFromFontAssets GetCharacterFromFontAssets {
        add {
            // The seven types are listed in parameter order. The final bool& is what distinguishes
            // the out isAlternativeTypeface parameter from the plain includeFallbacks bool earlier
            // in the list.
            HookEndpointManager.Add<hook_GetCharacterFromFontAssets>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCharacterFromFontAssets",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), // fontAssets
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
        // This mirrors the add lookup so the hook is removed from GetCharacterFromFontAssets and
        // not from the single-asset method.
        remove {
            HookEndpointManager.Remove<hook_GetCharacterFromFontAssets>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCharacterFromFontAssets", global::System.Reflection.BindingFlags.Public |
                                                  global::System.Reflection.BindingFlags.NonPublic |
                                                  global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), // fontAssets
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
    }

    /// <summary>
    /// Hooks on GetTextElementFromTextAssets return a TMP_TextElement rather than a TMP_Character.
    /// Their list argument is List&lt;TMP_Asset&gt;, and that element type is what separates this
    /// lookup from the font-asset list one.
    /// </summary>
    public static event hook_GetTextElementFromTextAssets GetTextElementFromTextAssets {
        add {
            HookEndpointManager.Add<hook_GetTextElementFromTextAssets>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetTextElementFromTextAssets",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Asset>), // textAssets
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
        // This repeats the List<TMP_Asset> lookup so that Remove addresses the same method as Add.
        remove {
            HookEndpointManager.Remove<hook_GetTextElementFromTextAssets>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetTextElementFromTextAssets", global::System.Reflection.BindingFlags.Public |
                                                    global::System.Reflection.BindingFlags.NonPublic |
                                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_FontAsset), // sourceFontAsset
                        typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Asset>), // textAssets
                        typeof(bool), // includeFallbacks
                        typeof(global::TMPro.FontStyles), // fontStyle
                        typeof(global::TMPro.FontWeight), // fontWeight
                        typeof(bool).MakeByRefType() // isAlternativeTypeface
                    }, null)!, value);
        }
    }

    /// <summary>
    /// The sprite lookup has three parameters and no by-ref entry, so a hook for it has no out
    /// value to assign.
    /// </summary>
    public static event hook_GetSpriteCharacterFromSpriteAsset GetSpriteCharacterFromSpriteAsset {
        add {
            HookEndpointManager.Add<hook_GetSpriteCharacterFromSpriteAsset>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetSpriteCharacterFromSpriteAsset",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_SpriteAsset), // spriteAsset
                        typeof(bool) // includeFallbacks
                    }, null)!, value);
        }
        // This is the same three-type lookup as the add accessor, passed to Remove with the
        // delegate being unsubscribed.
        remove {
            HookEndpointManager.Remove<hook_GetSpriteCharacterFromSpriteAsset>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetSpriteCharacterFromSpriteAsset", global::System.Reflection.BindingFlags.Public |
                                                         global::System.Reflection.BindingFlags.NonPublic |
                                                         global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint), // unicode
                        typeof(global::TMPro.TMP_SpriteAsset), // spriteAsset
                        typeof(bool) // includeFallbacks
                    }, null)!, value);
        }
    }

    /// <summary>
    /// The type array picks the GetCodePoint overload taking a string and a ref int. Because index
    /// is ref, a hook can read the caller's position, change it, or pass it on to orig, and the
    /// caller sees the final value.
    /// </summary>
    public static event hook_GetCodePoint_string_refInt32 GetCodePoint_string_refInt32 {
        add {
            HookEndpointManager.Add<hook_GetCodePoint_string_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(string), // text
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
        // The string and int& types are repeated so that the hook comes off the string overload.
        remove {
            HookEndpointManager.Remove<hook_GetCodePoint_string_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(string), // text
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
    }

    /// <summary>
    /// This selects the uint[] overload of GetCodePoint, whose hook gets the array and the same ref
    /// index.
    /// </summary>
    public static event hook_GetCodePoint_UInt32Array_refInt32 GetCodePoint_UInt32Array_refInt32 {
        add {
            HookEndpointManager.Add<hook_GetCodePoint_UInt32Array_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint[]), // codesPoints
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
        // The lookup is the same as the add accessor, so Remove targets the array overload and not
        // the string one.
        remove {
            HookEndpointManager.Remove<hook_GetCodePoint_UInt32Array_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint[]), // codesPoints
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
    }

    /// <summary>
    /// This hooks the parameterless instance constructor. Its hook receives the object under
    /// construction as self, alongside orig.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
                value);
        }
        // The parameterless constructor is resolved again with Instance flags before Remove is
        // called.
        remove {
            HookEndpointManager.Remove<hook_ctor>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
                value);
        }
    }

    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of code completion. They remain public
    /// because the event types and hook signatures refer to them. The orig_ delegate repeats the
    /// target's parameter list exactly, out included.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_Character orig_GetCharacterFromFontAsset(
        uint unicode, // unicode
        global::TMPro.TMP_FontAsset sourceFontAsset, // sourceFontAsset
        bool includeFallbacks, // includeFallbacks
        global::TMPro.FontStyles fontStyle, // fontStyle
        global::TMPro.FontWeight fontWeight, // fontWeight
        out bool isAlternativeTypeface // isAlternativeTypeface
    );

    /// <summary>
    /// Because isAlternativeTypeface is out, every hook must assign it on every return path. It can
    /// do so by calling orig with out isAlternativeTypeface or by setting it directly. Returning a
    /// different TMP_Character replaces the result the caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_Character
        hook_GetCharacterFromFontAsset(orig_GetCharacterFromFontAsset orig, uint unicode,
            global::TMPro.TMP_FontAsset sourceFontAsset, bool includeFallbacks, global::TMPro.FontStyles fontStyle,
            global::TMPro.FontWeight fontWeight, out bool isAlternativeTypeface);

    /// <summary>
    /// The parameters are in the same order as the GetCharacterFromFontAssets type array, with
    /// fontAssets third and the out bool last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_Character orig_GetCharacterFromFontAssets(
        uint unicode, // unicode
        global::TMPro.TMP_FontAsset sourceFontAsset, // sourceFontAsset
        global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset> fontAssets, // fontAssets
        bool includeFallbacks, // includeFallbacks
        global::TMPro.FontStyles fontStyle, // fontStyle
        global::TMPro.FontWeight fontWeight, // fontWeight
        out bool isAlternativeTypeface // isAlternativeTypeface
    );

    /// <summary>
    /// As with the single-asset hook, this hook must assign isAlternativeTypeface on every return
    /// path. It is free to pass orig a different fontAssets list than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_Character hook_GetCharacterFromFontAssets(
        orig_GetCharacterFromFontAssets orig, uint unicode, global::TMPro.TMP_FontAsset sourceFontAsset,
        global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset> fontAssets, bool includeFallbacks,
        global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isAlternativeTypeface);

    /// <summary>
    /// This orig_ delegate returns a TMP_TextElement and takes the List&lt;TMP_Asset&gt; as its
    /// third parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextElement orig_GetTextElementFromTextAssets(
        uint unicode, // unicode
        global::TMPro.TMP_FontAsset sourceFontAsset, // sourceFontAsset
        global::System.Collections.Generic.List<global::TMPro.TMP_Asset> textAssets, // textAssets
        bool includeFallbacks, // includeFallbacks
        global::TMPro.FontStyles fontStyle, // fontStyle
        global::TMPro.FontWeight fontWeight, // fontWeight
        out bool isAlternativeTypeface // isAlternativeTypeface
    );

    /// <summary>
    /// A hook here must also assign the out isAlternativeTypeface before returning. The value it
    /// returns is the TMP_TextElement handed back to callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextElement hook_GetTextElementFromTextAssets(
        orig_GetTextElementFromTextAssets orig, uint unicode, global::TMPro.TMP_FontAsset sourceFontAsset,
        global::System.Collections.Generic.List<global::TMPro.TMP_Asset> textAssets, bool includeFallbacks,
        global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isAlternativeTypeface);

    /// <summary>
    /// The three parameters match the sprite lookup's type array: unicode, spriteAsset and
    /// includeFallbacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_SpriteCharacter orig_GetSpriteCharacterFromSpriteAsset(
        uint unicode, // unicode
        global::TMPro.TMP_SpriteAsset spriteAsset, // spriteAsset
        bool includeFallbacks // includeFallbacks
    );

    /// <summary>
    /// With no out parameter, a sprite hook can return any TMP_SpriteCharacter without touching
    /// orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_SpriteCharacter hook_GetSpriteCharacterFromSpriteAsset(
        orig_GetSpriteCharacterFromSpriteAsset orig, uint unicode, global::TMPro.TMP_SpriteAsset spriteAsset,
        bool includeFallbacks);

    /// <summary>
    /// The ref index means the original GetCodePoint can move the caller's index. A hook that calls
    /// orig passes that same reference through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetCodePoint_string_refInt32(
        string text, // text
        ref int index // index
    );

    /// <summary>
    /// A hook may adjust index before or after calling orig. Whatever index holds when the hook
    /// returns is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetCodePoint_string_refInt32(orig_GetCodePoint_string_refInt32 orig, string text,
        ref int index);

    /// <summary>
    /// The parameter here is named codesPoints, and the array is passed as is with the ref index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetCodePoint_UInt32Array_refInt32(
        uint[] codesPoints, // codesPoints
        ref int index // index
    );

    /// <summary>
    /// This has the same ref-index behaviour as the string overload's hook, applied to the uint[]
    /// overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetCodePoint_UInt32Array_refInt32(orig_GetCodePoint_UInt32Array_refInt32 orig,
        uint[] codesPoints, ref int index);

    /// <summary>
    /// For the constructor, self is the instance being initialised and is passed as an ordinary
    /// reference, since TMP_FontAssetUtilities is hooked as a class here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::TMPro.TMP_FontAssetUtilities self // this
    );

    /// <summary>
    /// The hook decides whether the original constructor body runs by calling orig(self) or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontAssetUtilities self);
}
