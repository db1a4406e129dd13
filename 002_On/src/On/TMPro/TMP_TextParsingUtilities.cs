namespace On.TMPro {
    /// <summary>
    /// Mirrors the engine's TMPro.TMP_TextParsingUtilities under On.TMPro, so each hookable method
    /// appears as a static event with the same name. Subscribing attaches a detour through
    /// HookEndpointManager, and unsubscribing detaches it. Events cannot be overloaded, so
    /// overloads that differ only by parameter type get a _char or _uint suffix.
    /// </summary>
    public static class TMP_TextParsingUtilities {
        /// <summary>
        /// Keeps the orig delegate types out of editor completion lists. They exist only to give
        /// hook handlers a typed way to call onward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(string s);
        /// <summary>
        /// A handler receives orig first, then the target's own parameters in the same order and
        /// with the same types. Calling orig runs the next hook in the chain, and at the end of the
        /// chain it runs the engine method. Returning without calling orig replaces the result
        /// completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, string s);
        /// <summary>
        /// The target is found by name and by an exact parameter list of one string. This binds to
        /// the engine's static GetHashCode(string), not to object.GetHashCode. Both public and
        /// non-public statics are searched. GetMethod returns null when no method matches that name
        /// and signature, so the lookup depends on the engine keeping this exact signature. Remove
        /// looks the method up again and must be given the same delegate instance that was passed
        /// to add.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCodeCaseSensitive(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCodeCaseSensitive(orig_GetHashCodeCaseSensitive orig, string s);
        /// <summary>
        /// This event is separate from GetHashCode, so a hook on one leaves the other unchanged. A
        /// replacement should return the same value for the same string on every call, because a
        /// hash that changes between calls will not match one computed earlier.
        /// </summary>
        public static event hook_GetHashCodeCaseSensitive GetHashCodeCaseSensitive { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCodeCaseSensitive>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCodeCaseSensitive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCodeCaseSensitive>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCodeCaseSensitive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ToLowerASCIIFast_char(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ToLowerASCIIFast_char(orig_ToLowerASCIIFast_char orig, char c);
        /// <summary>
        /// The typeof(char) entry selects the char overload. The uint overload of the same engine
        /// method is hooked through ToLowerASCIIFast_uint, so a mod that wants to cover both must
        /// subscribe to both events.
        /// </summary>
        public static event hook_ToLowerASCIIFast_char ToLowerASCIIFast_char { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToLowerASCIIFast_char>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(char) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToLowerASCIIFast_char>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(char) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ToUpperASCIIFast_char(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ToUpperASCIIFast_char(orig_ToUpperASCIIFast_char orig, char c);
        /// <summary>
        /// Only the char overload is affected here. Uppercasing of uint code points goes through
        /// ToUpperASCIIFast_uint.
        /// </summary>
        public static event hook_ToUpperASCIIFast_char ToUpperASCIIFast_char { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToUpperASCIIFast_char>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(char) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToUpperASCIIFast_char>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(char) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ToUpperASCIIFast_uint(uint c);
        /// <summary>
        /// Values can be larger than 0xFFFF. A handler that casts to char before returning loses
        /// the upper bits: 0x1F600 becomes 0xF600.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ToUpperASCIIFast_uint(orig_ToUpperASCIIFast_uint orig, uint c);
        /// <summary>
        /// The typeof(uint) entry selects the code-point overload. Hooks on the char overload with
        /// the same engine name do not run for these calls.
        /// </summary>
        public static event hook_ToUpperASCIIFast_uint ToUpperASCIIFast_uint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToUpperASCIIFast_uint>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToUpperASCIIFast_uint>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ToLowerASCIIFast_uint(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ToLowerASCIIFast_uint(orig_ToLowerASCIIFast_uint orig, uint c);
        /// <summary>
        /// This is the lowercase counterpart of ToUpperASCIIFast_uint. It is bound only by the uint
        /// parameter type, separately from ToLowerASCIIFast_char.
        /// </summary>
        public static event hook_ToLowerASCIIFast_uint ToLowerASCIIFast_uint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToLowerASCIIFast_uint>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToLowerASCIIFast_uint>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHighSurrogate(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHighSurrogate(orig_IsHighSurrogate orig, uint c);
        /// <summary>
        /// In UTF-16, high surrogates occupy 0xD800 to 0xDBFF. The value is passed as uint, so a
        /// handler can also receive numbers outside the char range.
        /// </summary>
        public static event hook_IsHighSurrogate IsHighSurrogate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHighSurrogate>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHighSurrogate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHighSurrogate>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHighSurrogate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLowSurrogate(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLowSurrogate(orig_IsLowSurrogate orig, uint c);
        /// <summary>
        /// In UTF-16, low surrogates occupy 0xDC00 to 0xDFFF. This is a separate event from
        /// IsHighSurrogate, so hooking one does not change the other.
        /// </summary>
        public static event hook_IsLowSurrogate IsLowSurrogate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLowSurrogate>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsLowSurrogate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLowSurrogate>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsLowSurrogate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ConvertToUTF32(uint highSurrogate, uint lowSurrogate);
        /// <summary>
        /// The parameter order is high surrogate first, then low. Swapping them in a handler that
        /// calls orig feeds the pair in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ConvertToUTF32(orig_ConvertToUTF32 orig, uint highSurrogate, uint lowSurrogate);
        /// <summary>
        /// The two-element Type array selects the (uint, uint) signature. The standard UTF-16
        /// combination is (high - 0xD800) * 0x400 + (low - 0xDC00) + 0x10000. For example, 0xD83D
        /// and 0xDE00 give 0x3D * 0x400 + 0x200 + 0x10000 = 0x1F600.
        /// </summary>
        public static event hook_ConvertToUTF32 ConvertToUTF32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToUTF32>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ConvertToUTF32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToUTF32>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ConvertToUTF32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDiacriticalMark(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDiacriticalMark(orig_IsDiacriticalMark orig, uint c);
        /// <summary>
        /// Bound by name and a single uint parameter. Hooks here and on IsBaseGlyph are
        /// independent, even though both take the same argument type.
        /// </summary>
        public static event hook_IsDiacriticalMark IsDiacriticalMark { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDiacriticalMark>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsDiacriticalMark", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDiacriticalMark>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsDiacriticalMark", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBaseGlyph(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBaseGlyph(orig_IsBaseGlyph orig, uint c);
        /// <summary>
        /// Bound by name and a single uint parameter, the same way as the other classification
        /// checks in this class.
        /// </summary>
        public static event hook_IsBaseGlyph IsBaseGlyph { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBaseGlyph>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsBaseGlyph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBaseGlyph>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsBaseGlyph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnorableForLigature(uint cp);
        /// <summary>
        /// Here the parameter is named cp, while the neighbouring methods use c. Delegate parameter
        /// names play no part in binding; only the uint type and the position after orig must
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnorableForLigature(orig_IsIgnorableForLigature orig, uint cp);
        /// <summary>
        /// Bound by name and a single uint parameter. Any public or non-public static with this
        /// signature on the engine type is matched.
        /// </summary>
        public static event hook_IsIgnorableForLigature IsIgnorableForLigature { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIgnorableForLigature>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsIgnorableForLigature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIgnorableForLigature>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsIgnorableForLigature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmoji(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmoji(orig_IsEmoji orig, uint c);
        /// <summary>
        /// IsEmoji and IsEmojiPresentationForm are hooked separately. Changing what one returns
        /// does not change what the other returns.
        /// </summary>
        public static event hook_IsEmoji IsEmoji { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEmoji>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmoji", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEmoji>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmoji", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmojiPresentationForm(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmojiPresentationForm(orig_IsEmojiPresentationForm orig, uint c);
        /// <summary>
        /// Bound by name and a single uint parameter, independently of IsEmoji.
        /// </summary>
        public static event hook_IsEmojiPresentationForm IsEmojiPresentationForm { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEmojiPresentationForm>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmojiPresentationForm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEmojiPresentationForm>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmojiPresentationForm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHangul(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHangul(orig_IsHangul orig, uint c);
        /// <summary>
        /// Bound by name and a single uint parameter. The argument is a full code point, not a
        /// UTF-16 unit.
        /// </summary>
        public static event hook_IsHangul IsHangul { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHangul>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHangul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHangul>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHangul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCJK(uint c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCJK(orig_IsCJK orig, uint c);
        /// <summary>
        /// Bound by name and a single uint parameter. Hooks here do not affect IsHangul, even for
        /// code points a mod may treat as belonging to both.
        /// </summary>
        public static event hook_IsCJK IsCJK { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCJK>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsCJK", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCJK>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsCJK", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(uint) }, null), (global::System.Delegate)value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextParsingUtilities self);
        /// <summary>
        /// Code placed before the call to orig sees self before the constructor body has run. Code
        /// placed after it sees the finished instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_TextParsingUtilities self);
        /// <summary>
        /// GetConstructor is called with Instance flags and an empty Type array, so this binds to
        /// the parameterless instance constructor, public or not. The hook runs every time that
        /// constructor runs.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_TextParsingUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value); }
    }
}
