/*
 * Lets callers attach and detach detours on members of UnityEngine.Font and its nested
 * FontTextureRebuildCallback delegate type through static events. Each event's add accessor finds
 * the target constructor or method by reflection, using its exact parameter type list, and passes
 * it with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls Remove. Each target has an orig_ delegate that matches its signature, with
 * the instance as a leading self parameter for instance members. Each also has a hook_ delegate
 * that takes that orig_ plus the same arguments, so a hook can run, wrap or skip the original. No
 * state is kept here; registered hooks are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    /// <summary>
    /// This class shares its name with the real type but lives in the On.UnityEngine namespace.
    /// Inside it the bare name Font means this class, so every reference to the real type below is
    /// written as global::UnityEngine.Font.
    /// </summary>
    public static class Font
    {
        /// <summary>
        /// Subscribing with += runs add and -= runs remove. The event has no backing field, so this
        /// class keeps no invocation list and cannot raise the event itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Array.Empty<Type>() selects the parameterless constructor. Instance together
                // with both Public and NonPublic lets the lookup find it whatever its visibility.
                // GetConstructor returns null when no constructor matches the given types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Font).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                // Repeats the lookup from add instead of caching it, so Add and Remove for a
                // delegate always name the same constructor. To detach, pass the same delegate
                // that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Font).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking one string. The hook receives the instance under
        /// construction as self along with the name argument. The original constructor body runs
        /// only if the hook calls orig.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // The type list { string } picks the one-string constructor and keeps it apart
                // from the parameterless one hooked by ctor.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Font).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Font).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is static, so the lookup uses BindingFlags.Static and neither delegate has a
        /// self parameter. The Font the hook returns, whether it comes from orig or from the hook
        /// itself, is what callers of CreateDynamicFontFromOSFont receive.
        /// </summary>
        public static event hook_CreateDynamicFontFromOSFont_string_int CreateDynamicFontFromOSFont_string_int
        {
            add
            {
                // Two methods share the name CreateDynamicFontFromOSFont. The list { string, int }
                // selects the single-name overload, and the next event uses { string[], int }.
                // Looking the method up by name alone would be ambiguous here.
                HookEndpointManager.Add<hook_CreateDynamicFontFromOSFont_string_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDynamicFontFromOSFont_string_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Counterpart for the overload that takes an array of font names. The StringArray suffix
        /// in the event and delegate names marks the string[] parameter.
        /// </summary>
        public static event hook_CreateDynamicFontFromOSFont_StringArray_int CreateDynamicFontFromOSFont_StringArray_int
        {
            add
            {
                HookEndpointManager.Add<hook_CreateDynamicFontFromOSFont_StringArray_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDynamicFontFromOSFont_StringArray_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is static and takes the Font whose texture was rebuilt. A hook therefore sees
        /// that font as the font argument rather than as self.
        /// </summary>
        public static event hook_InvokeTextureRebuilt_Internal InvokeTextureRebuilt_Internal
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeTextureRebuilt_Internal>(typeof(global::UnityEngine.Font).GetMethod("InvokeTextureRebuilt_Internal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Font)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTextureRebuilt_Internal>(typeof(global::UnityEngine.Font).GetMethod("InvokeTextureRebuilt_Internal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Font)
                }, null), value);
            }
        }

        /// <summary>
        /// Static method with one string parameter. The int the hook returns, whether from orig or
        /// its own, becomes the result of GetMaxVertsForString.
        /// </summary>
        public static event hook_GetMaxVertsForString GetMaxVertsForString
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaxVertsForString>(typeof(global::UnityEngine.Font).GetMethod("GetMaxVertsForString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaxVertsForString>(typeof(global::UnityEngine.Font).GetMethod("GetMaxVertsForString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method, found with an empty type array. The hook receives only orig
        /// and returns the Font result.
        /// </summary>
        public static event hook_GetDefault GetDefault
        {
            add
            {
                HookEndpointManager.Add<hook_GetDefault>(typeof(global::UnityEngine.Font).GetMethod("GetDefault", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDefault>(typeof(global::UnityEngine.Font).GetMethod("GetDefault", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Instance method, so the lookup uses BindingFlags.Instance and both delegates take the
        /// Font as self before the char. The bool the hook returns becomes the result of
        /// HasCharacter.
        /// </summary>
        public static event hook_HasCharacter_char HasCharacter_char
        {
            add
            {
                HookEndpointManager.Add<hook_HasCharacter_char>(typeof(global::UnityEngine.Font).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasCharacter_char>(typeof(global::UnityEngine.Font).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char)
                }, null), value);
            }
        }

        /// <summary>
        /// The three string[]-returning statics here share one shape: GetOSInstalledFontNames,
        /// GetPathsToOSFonts and GetOSFallbacks. Each takes no parameters, is looked up with an
        /// empty type array, and is hooked by a delegate that returns the array in place of the
        /// original's.
        /// </summary>
        public static event hook_GetOSInstalledFontNames GetOSInstalledFontNames
        {
            add
            {
                HookEndpointManager.Add<hook_GetOSInstalledFontNames>(typeof(global::UnityEngine.Font).GetMethod("GetOSInstalledFontNames", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOSInstalledFontNames>(typeof(global::UnityEngine.Font).GetMethod("GetOSInstalledFontNames", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup pattern as GetOSInstalledFontNames and differs only in the method
        /// name string. A name that matches nothing makes GetMethod return null.
        /// </summary>
        public static event hook_GetPathsToOSFonts GetPathsToOSFonts
        {
            add
            {
                HookEndpointManager.Add<hook_GetPathsToOSFonts>(typeof(global::UnityEngine.Font).GetMethod("GetPathsToOSFonts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPathsToOSFonts>(typeof(global::UnityEngine.Font).GetMethod("GetPathsToOSFonts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Last of the three parameterless string[] statics. Its add and remove differ from the
        /// previous two only in the method name and the delegate types.
        /// </summary>
        public static event hook_GetOSFallbacks GetOSFallbacks
        {
            add
            {
                HookEndpointManager.Add<hook_GetOSFallbacks>(typeof(global::UnityEngine.Font).GetMethod("GetOSFallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOSFallbacks>(typeof(global::UnityEngine.Font).GetMethod("GetOSFallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Three GetCharacterInfo overloads are hooked separately and told apart by their parameter
        /// lists: four, three and two parameters. Each event attaches only to the overload whose
        /// exact list it names.
        /// </summary>
        public static event hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle GetCharacterInfo_char_refCharacterInfo_int_FontStyle
        {
            add
            {
                // MakeByRefType() yields CharacterInfo&, which is how reflection represents the
                // out parameter; plain typeof(CharacterInfo) would match no overload. The names
                // say ref but the delegates declare out, and reflection sees both as the same
                // by-reference type.
                HookEndpointManager.Add<hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType(),
                    typeof(int),
                    typeof(global::UnityEngine.FontStyle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType(),
                    typeof(int),
                    typeof(global::UnityEngine.FontStyle)
                }, null), value);
            }
        }

        public static event hook_GetCharacterInfo_char_refCharacterInfo_int GetCharacterInfo_char_refCharacterInfo_int
        {
            add
            {
                // Drops FontStyle from the list, which selects the overload taking char, out
                // CharacterInfo and int.
                HookEndpointManager.Add<hook_GetCharacterInfo_char_refCharacterInfo_int>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCharacterInfo_char_refCharacterInfo_int>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_GetCharacterInfo_char_refCharacterInfo GetCharacterInfo_char_refCharacterInfo
        {
            add
            {
                // Two-parameter overload with char and out CharacterInfo, again using
                // MakeByRefType so the out parameter matches.
                HookEndpointManager.Add<hook_GetCharacterInfo_char_refCharacterInfo>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCharacterInfo_char_refCharacterInfo>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(char),
                    typeof(global::UnityEngine.CharacterInfo).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// RequestCharactersInTexture is an instance method returning void, hooked here in three
        /// overloads. Because the hook returns nothing, skipping orig means the original request is
        /// simply not made.
        /// </summary>
        public static event hook_RequestCharactersInTexture_string_int_FontStyle RequestCharactersInTexture_string_int_FontStyle
        {
            add
            {
                // The list { string, int, FontStyle } picks the fullest overload. The next two
                // events drop FontStyle and then int.
                HookEndpointManager.Add<hook_RequestCharactersInTexture_string_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(global::UnityEngine.FontStyle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestCharactersInTexture_string_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(global::UnityEngine.FontStyle)
                }, null), value);
            }
        }

        public static event hook_RequestCharactersInTexture_string_int RequestCharactersInTexture_string_int
        {
            add
            {
                // Selects the overload taking characters and size, without a style.
                HookEndpointManager.Add<hook_RequestCharactersInTexture_string_int>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestCharactersInTexture_string_int>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_RequestCharactersInTexture_string RequestCharactersInTexture_string
        {
            add
            {
                // Selects the overload taking only the characters string.
                HookEndpointManager.Add<hook_RequestCharactersInTexture_string>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestCharactersInTexture_string>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving them
        /// public, so hook signatures can still name them. An orig_ delegate is what a hook calls
        /// to continue to the original member, taking the instance first for instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Font self);

        /// <summary>
        /// Signature a ctor subscriber must match: orig first, then the instance under
        /// construction. Calling orig(self) runs the original parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Font self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Font self, string name);

        /// <summary>
        /// A hook can pass a different name to orig than the one it received, and that changed
        /// value is what the original constructor sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Font self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_CreateDynamicFontFromOSFont_string_int(string fontname, int size);

        /// <summary>
        /// The fontname and size arrive as the caller passed them. A hook may change them before
        /// calling orig, or return a Font without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_CreateDynamicFontFromOSFont_string_int(orig_CreateDynamicFontFromOSFont_string_int orig, string fontname, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_CreateDynamicFontFromOSFont_StringArray_int(string[] fontnames, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_CreateDynamicFontFromOSFont_StringArray_int(orig_CreateDynamicFontFromOSFont_StringArray_int orig, string[] fontnames, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeTextureRebuilt_Internal(global::UnityEngine.Font font);

        /// <summary>
        /// No return value, so a hook that wants the original behaviour must call orig(font)
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeTextureRebuilt_Internal(orig_InvokeTextureRebuilt_Internal orig, global::UnityEngine.Font font);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxVertsForString(string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxVertsForString(orig_GetMaxVertsForString orig, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_GetDefault();

        /// <summary>
        /// Neither delegate takes parameters, since the target is a parameterless static. The
        /// hook's return value replaces the default Font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_GetDefault(orig_GetDefault orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char(global::UnityEngine.Font self, char c);

        /// <summary>
        /// The instance comes first as self, then the char being tested. A hook can answer without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char(orig_HasCharacter_char orig, global::UnityEngine.Font self, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetOSInstalledFontNames();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetOSInstalledFontNames(orig_GetOSInstalledFontNames orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetPathsToOSFonts();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetPathsToOSFonts(orig_GetPathsToOSFonts orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetOSFallbacks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetOSFallbacks(orig_GetOSFallbacks orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo_int_FontStyle(global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info, int size, global::UnityEngine.FontStyle style);

        /// <summary>
        /// Both orig_ and hook_ declare info as out. A hook must therefore assign info on every
        /// return path, either by calling orig with out info or by setting it directly, or it will
        /// not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle(orig_GetCharacterInfo_char_refCharacterInfo_int_FontStyle orig, global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info, int size, global::UnityEngine.FontStyle style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo_int(global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info, int size);

        /// <summary>
        /// Same out rule as the four-parameter form, without the style argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo_int(orig_GetCharacterInfo_char_refCharacterInfo_int orig, global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo(global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info);

        /// <summary>
        /// Same out rule again, here with only the character and info.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo(orig_GetCharacterInfo_char_refCharacterInfo orig, global::UnityEngine.Font self, char ch, out global::UnityEngine.CharacterInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string_int_FontStyle(global::UnityEngine.Font self, string characters, int size, global::UnityEngine.FontStyle style);

        /// <summary>
        /// Void hook for the three-argument request. The characters, size and style can be altered
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string_int_FontStyle(orig_RequestCharactersInTexture_string_int_FontStyle orig, global::UnityEngine.Font self, string characters, int size, global::UnityEngine.FontStyle style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string_int(global::UnityEngine.Font self, string characters, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string_int(orig_RequestCharactersInTexture_string_int orig, global::UnityEngine.Font self, string characters, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string(global::UnityEngine.Font self, string characters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string(orig_RequestCharactersInTexture_string orig, global::UnityEngine.Font self, string characters);

        /// <summary>
        /// Hooks for the nested delegate type Font.FontTextureRebuildCallback. As a delegate type,
        /// its members are a constructor taking a target object and a method pointer, plus Invoke,
        /// BeginInvoke and EndInvoke. This class declares its own orig_ and hook_ delegates, which
        /// hide the outer ones of the same name.
        /// </summary>
        public static class FontTextureRebuildCallback
        {
            /// <summary>
            /// hook_ctor here refers to the nested delegate with object and IntPtr parameters, not
            /// Font.hook_ctor, because the inner declaration hides the outer one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The list { object, IntPtr } matches the constructor that every delegate type
                    // has: the target object and a pointer to the method to call.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes no arguments, matching the callback's parameterless signature. The hook
            /// receives the callback instance as self, and skipping orig means the callback target
            /// is not called.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
                }
            }

            /// <summary>
            /// The asynchronous pair starts here. BeginInvoke takes the standard AsyncCallback and
            /// state object and returns an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The list { AsyncCallback, object } is the parameter list of BeginInvoke for
                    // a delegate with no parameters of its own.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke. It returns void because
            /// the callback itself returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Font.FontTextureRebuildCallback self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Font.FontTextureRebuildCallback self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Font.FontTextureRebuildCallback self);

            /// <summary>
            /// Only the callback instance is passed. A hook decides whether the wrapped target runs
            /// by calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Font.FontTextureRebuildCallback self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Font.FontTextureRebuildCallback self, AsyncCallback callback, object @object);

            /// <summary>
            /// The hook returns the IAsyncResult that callers of BeginInvoke receive, whether it
            /// comes from orig or is produced by the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Font.FontTextureRebuildCallback self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Font.FontTextureRebuildCallback self, IAsyncResult result);

            /// <summary>
            /// result is the IAsyncResult from the matching BeginInvoke. Passing it on to orig
            /// completes the original asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Font.FontTextureRebuildCallback self, IAsyncResult result);
        }
    }
}
