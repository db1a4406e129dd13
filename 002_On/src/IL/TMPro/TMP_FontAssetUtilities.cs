/*
 * Exposes IL-rewriting entry points for the static lookup methods and the parameterless
 * constructor of TMPro.TMP_FontAssetUtilities. Each event's add accessor finds the target by
 * reflection and passes it, together with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The class holds no fields, so HookEndpointManager keeps all record of which
 * manipulators are active. The generic argument on each call names the hook delegate of the same
 * name in On.TMPro.TMP_FontAssetUtilities, and the reflection lookups here are the same ones the
 * On events perform.
 */
namespace IL.TMPro;

public static class TMP_FontAssetUtilities {
    /// <summary>
    /// Subscribing a manipulator rewrites the IL of the six-parameter GetCharacterFromFontAsset.
    /// GetMethod matches by exact parameter types in declaration order, so the last entry must be
    /// the by-ref bool from MakeByRefType. Reflection reports an out bool parameter as bool&amp;,
    /// and a plain typeof(bool) in that slot would not match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterFromFontAsset {
        add {
            // The trailing ! only silences the nullable warning on GetMethod's result. It adds no
            // runtime check, so if no method matches the name, flags and types, null is what
            // reaches Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCharacterFromFontAsset>(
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
        // The remove accessor repeats the identical lookup so that Unmodify is called for the same
        // method the add accessor gave to Modify. The two type arrays have to be kept in step
        // whenever one of them is edited.
        remove {
            // Unmodify receives the resolved method and the manipulator in value, which is the
            // delegate being unsubscribed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCharacterFromFontAsset>(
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
    /// This event targets GetCharacterFromFontAssets. It differs from the single-asset method by a
    /// List&lt;TMP_FontAsset&gt; inserted as the third parameter. The seven entries must keep the
    /// method's order because GetMethod compares parameters position by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterFromFontAssets {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCharacterFromFontAssets>(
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
        // This mirrors the add lookup entry for entry, and Unmodify detaches the manipulator given
        // in value.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCharacterFromFontAssets>(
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
    /// The lookup has the same shape as the font-asset list above, except that the third parameter
    /// is List&lt;TMP_Asset&gt;. Reflection treats List&lt;TMP_FontAsset&gt; and
    /// List&lt;TMP_Asset&gt; as distinct types, so the list's element type decides which method is
    /// matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTextElementFromTextAssets {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetTextElementFromTextAssets>(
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
        // This resolves GetTextElementFromTextAssets with the same seven types as the add accessor
        // before detaching the manipulator.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetTextElementFromTextAssets>(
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
    /// GetSpriteCharacterFromSpriteAsset takes only three parameters and none of them is by-ref, so
    /// its type array ends with a plain typeof(bool) and needs no MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpriteCharacterFromSpriteAsset {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetSpriteCharacterFromSpriteAsset>(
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
        // This repeats the three-type sprite lookup so that Unmodify names the same method Modify
        // was given.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetSpriteCharacterFromSpriteAsset>(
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
    /// GetCodePoint shares its name with another overload, so the type array is what selects the
    /// one taking a string and a ref int. The suffix on the event name records that choice. The int
    /// entry must come from MakeByRefType for a ref index parameter to match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCodePoint_string_refInt32 {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCodePoint_string_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(string), // text
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
        // The string and int& pair is repeated here so that removal hits the string overload and
        // not the uint[] one.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCodePoint_string_refInt32>(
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
    /// This selects the GetCodePoint overload whose first parameter is uint[]. Apart from that
    /// entry, the lookup is the same as the string overload above, including the by-ref int for
    /// index.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCodePoint_UInt32Array_refInt32 {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCodePoint_UInt32Array_refInt32>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetMethod(
                    "GetCodePoint", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(uint[]), // codesPoints
                        typeof(int).MakeByRefType() // index
                    }, null)!, value);
        }
        // This repeats the uint[] and int& lookup, so Unmodify acts on the array overload only.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_GetCodePoint_UInt32Array_refInt32>(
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
    /// GetConstructor is used with Instance rather than Static because constructors are instance
    /// members. The empty type array picks the constructor that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAssetUtilities.hook_ctor>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
                value);
        }
        // This resolves the same parameterless constructor again so that Unmodify works on the
        // method Modify received.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAssetUtilities.hook_ctor>(
                typeof(global::TMPro.TMP_FontAssetUtilities).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
                value);
        }
    }
}
