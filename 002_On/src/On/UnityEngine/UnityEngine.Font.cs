/*
 * Declares delegate pairs for intercepting UnityEngine.Font members and its nested
 * FontTextureRebuildCallback delegate type. Each orig_ delegate mirrors one target member.
 * Instance members take the Font as self first, while static members such as GetDefault or the OS
 * font queries take none. Each hook_ delegate receives that orig_ ahead of the same parameters, so
 * a handler decides whether and when the original runs, and what result flows back. Overloads
 * share a base name, and a suffix spells out each parameter list, so every overload has its own
 * pair. These types hold no state and need no call order.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class Font {

        /// <summary>
        /// FontTextureRebuildCallback is itself a delegate type. Its constructor pair carries the
        /// target object and a method pointer as nint. The BeginInvoke, EndInvoke and Invoke pairs
        /// wrap calls made through a callback instance, which self supplies.
        /// </summary>
        public static class FontTextureRebuildCallback {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Font.FontTextureRebuildCallback self,object @object,nint method);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Font.FontTextureRebuildCallback.orig_ctor orig,global::UnityEngine.Font.FontTextureRebuildCallback self,object @object,nint method);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Font.FontTextureRebuildCallback self,global::System.AsyncCallback callback,object @object);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Font.FontTextureRebuildCallback.orig_BeginInvoke orig,global::UnityEngine.Font.FontTextureRebuildCallback self,global::System.AsyncCallback callback,object @object);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Font.FontTextureRebuildCallback self,global::System.IAsyncResult result);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Font.FontTextureRebuildCallback.orig_EndInvoke orig,global::UnityEngine.Font.FontTextureRebuildCallback self,global::System.IAsyncResult result);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Font.FontTextureRebuildCallback self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Font.FontTextureRebuildCallback.orig_Invoke orig,global::UnityEngine.Font.FontTextureRebuildCallback self);

        }

        /// <summary>
        /// The string[] and string overloads of CreateDynamicFontFromOSFont are separate methods,
        /// so each one must be hooked through its own pair. A handler can return a different Font
        /// in place of the one orig builds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_CreateDynamicFontFromOSFont_StringArray_int(string[] fontnames,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_CreateDynamicFontFromOSFont_StringArray_int(Font.orig_CreateDynamicFontFromOSFont_StringArray_int orig,string[] fontnames,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_CreateDynamicFontFromOSFont_string_int(string fontname,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_CreateDynamicFontFromOSFont_string_int(Font.orig_CreateDynamicFontFromOSFont_string_int orig,string fontname,int size);

        /// <summary>
        /// info is an out parameter in all three GetCharacterInfo overloads. C# requires a handler
        /// to assign it on every return path, either by passing it on to orig or by setting it
        /// directly. The bool result is returned separately from info.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo(global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo(Font.orig_GetCharacterInfo_char_refCharacterInfo orig,global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info);

        /// <summary>
        /// The second overload adds size, and the third adds both size and FontStyle. A hook on one
        /// overload only intercepts calls that reach that overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo_int(global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo_int(Font.orig_GetCharacterInfo_char_refCharacterInfo_int orig,global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInfo_char_refCharacterInfo_int_FontStyle(global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info,int size,global::UnityEngine.FontStyle style);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle(Font.orig_GetCharacterInfo_char_refCharacterInfo_int_FontStyle orig,global::UnityEngine.Font self,char ch,out global::UnityEngine.CharacterInfo info,int size,global::UnityEngine.FontStyle style);

        /// <summary>
        /// GetDefault and the OS queries below it take no arguments and no self. A handler can pass
        /// the result of orig through unchanged or return its own Font or string[] in its place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_GetDefault();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_GetDefault(Font.orig_GetDefault orig);

        /// <summary>
        /// GetMaxVertsForString is static and takes only the string, so a handler must work from
        /// str alone because it has no Font instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxVertsForString(string str);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxVertsForString(Font.orig_GetMaxVertsForString orig,string str);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] orig_GetOSFallbacks();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] hook_GetOSFallbacks(Font.orig_GetOSFallbacks orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] orig_GetOSInstalledFontNames();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] hook_GetOSInstalledFontNames(Font.orig_GetOSInstalledFontNames orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] orig_GetPathsToOSFonts();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] hook_GetPathsToOSFonts(Font.orig_GetPathsToOSFonts orig);

        /// <summary>
        /// HasCharacter_char answers for one char on self; a handler that returns without calling
        /// orig decides the answer alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char(global::UnityEngine.Font self,char c);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char(Font.orig_HasCharacter_char orig,global::UnityEngine.Font self,char c);

        /// <summary>
        /// InvokeTextureRebuilt_Internal is static, so the font arrives as an ordinary parameter
        /// rather than as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InvokeTextureRebuilt_Internal(global::UnityEngine.Font font);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InvokeTextureRebuilt_Internal(Font.orig_InvokeTextureRebuilt_Internal orig,global::UnityEngine.Font font);

        /// <summary>
        /// The three RequestCharactersInTexture overloads add size and then FontStyle to the
        /// characters string. Each overload needs its own hook to be intercepted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string(global::UnityEngine.Font self,string characters);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string(Font.orig_RequestCharactersInTexture_string orig,global::UnityEngine.Font self,string characters);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string_int(global::UnityEngine.Font self,string characters,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string_int(Font.orig_RequestCharactersInTexture_string_int orig,global::UnityEngine.Font self,string characters,int size);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RequestCharactersInTexture_string_int_FontStyle(global::UnityEngine.Font self,string characters,int size,global::UnityEngine.FontStyle style);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RequestCharactersInTexture_string_int_FontStyle(Font.orig_RequestCharactersInTexture_string_int_FontStyle orig,global::UnityEngine.Font self,string characters,int size,global::UnityEngine.FontStyle style);

        /// <summary>
        /// The parameterless constructor and the constructor that takes a name string are separate
        /// targets. Hooking one of them leaves construction through the other untouched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Font self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Font.orig_ctor orig,global::UnityEngine.Font self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Font self,string name);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(Font.orig_ctor_string orig,global::UnityEngine.Font self,string name);

    }
}
