/*
 * Exposes MonoMod hook points for a few UnityEngine members as static events, so that subscribing
 * to an event attaches a hook and unsubscribing detaches it. The On.UnityEngine classes declare
 * pairs of delegates: an orig delegate shaped like the target member with the instance added
 * first, and a hook delegate that also takes that orig delegate. The IL.UnityEngine classes
 * declare events of ILContext.Manipulator that edit a member's instruction body instead. Each
 * accessor finds its target by reflection, using an exact parameter-type list, and hands it to
 * HookEndpointManager along with the subscriber.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    /// <summary>
    /// Hook points for the two constructors of CustomGridBrushAttribute. The suffix on each member
    /// name lists the constructor's parameter types in order, so the two overloads stay distinct.
    /// </summary>
    public static class CustomGridBrushAttribute {
        /// <summary>
        /// Hidden from editor completion. The delegate is the type of the orig argument a hook
        /// receives, not something callers build themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomGridBrushAttribute self);
        /// <summary>
        /// Hidden from editor completion like its orig counterpart, because subscribers usually
        /// pass a lambda of this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CustomGridBrushAttribute self);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. No
        /// state is kept here, so all bookkeeping stays in HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // Type.EmptyTypes picks the constructor with no parameters. Public, NonPublic and
            // Instance together let the lookup find it whatever its access level. Reflection
            // returns null when no constructor matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value
            );
            // Remove repeats the same lookup as add, so it points at the same constructor. Each
            // add and each remove reflects again, because nothing here caches the result.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value
            );
        }

        /// <summary>
        /// The parameter names and order copy the four-argument constructor: three bools and then a
        /// string. The delegate has to match that signature for orig to be invoked correctly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool_string(global::UnityEngine.CustomGridBrushAttribute self, bool hideAssetInstances, bool hideDefaultInstance, bool defaultBrush, string defaultName);
        /// <summary>
        /// This hook takes the same five values as orig after orig itself. It can pass changed
        /// arguments on, for example a different defaultName, when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool_string(orig_ctor_bool_bool_bool_string orig, global::UnityEngine.CustomGridBrushAttribute self, bool hideAssetInstances, bool hideDefaultInstance, bool defaultBrush, string defaultName);
        /// <summary>
        /// The event name encodes the overload as ctor plus bool, bool, bool, string. This keeps it
        /// apart from the parameterless ctor event above.
        /// </summary>
        public static event hook_ctor_bool_bool_bool_string ctor_bool_bool_bool_string {
            // The Type array must list exactly bool, bool, bool, string in that order. Reordering
            // it or dropping an entry would match no constructor, or a different one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool_bool_bool_string>(
                typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string) }, null),
                value
            );
            // This lookup has to stay identical to the one in add. If the two arrays drift apart,
            // remove would aim at a member other than the one add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool_bool_bool_string>(
                typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string) }, null),
                value
            );
        }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// IL-level hook points for UnityEngine.Font members. Each event is typed by the matching
    /// On.UnityEngine.Font hook delegate. Overloads get suffixes built from their parameter types,
    /// such as string_int or StringArray_int.
    /// </summary>
    public static class Font {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method's body and can rewrite its
        /// instructions, rather than wrap the call the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify attaches the manipulator and Unmodify detaches it. The generic argument names
            // the On-side hook delegate type for this same constructor, which ties the IL event to
            // its On counterpart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_ctor>(typeof(global::UnityEngine.Font).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This uses the same parameterless constructor lookup as add, so the manipulator comes
            // off the constructor it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_ctor>(typeof(global::UnityEngine.Font).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hook point for the Font constructor that takes one string. The one-element Type array
        /// tells it apart from the parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            // System.String and the C# keyword string name the same type. Either spelling resolves
            // the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_ctor_string>(typeof(global::UnityEngine.Font).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_ctor_string>(typeof(global::UnityEngine.Font).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }


        /// <summary>
        /// The first of two static CreateDynamicFontFromOSFont overloads. The suffix string_int
        /// says it takes a single font name and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDynamicFontFromOSFont_string_int {
            // Static is used here instead of Instance because this member belongs to the type
            // rather than an object. With Instance the lookup would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_CreateDynamicFontFromOSFont_string_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_CreateDynamicFontFromOSFont_string_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// The second overload takes a string array. String[] in the name becomes StringArray, so
        /// the event name stays a valid identifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDynamicFontFromOSFont_StringArray_int {
            // typeof(String[]) must be given exactly. Passing String instead would resolve the
            // string_int overload above, so this event would hook the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_CreateDynamicFontFromOSFont_StringArray_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_CreateDynamicFontFromOSFont_StringArray_int>(typeof(global::UnityEngine.Font).GetMethod("CreateDynamicFontFromOSFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hook point for the static InvokeTextureRebuilt_Internal, which takes the Font it
        /// concerns as its only argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTextureRebuilt_Internal {
            // The Font appears as an explicit parameter, because a static method has no instance
            // of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_InvokeTextureRebuilt_Internal>(typeof(global::UnityEngine.Font).GetMethod("InvokeTextureRebuilt_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_InvokeTextureRebuilt_Internal>(typeof(global::UnityEngine.Font).GetMethod("InvokeTextureRebuilt_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
        }

        /// <summary>
        /// Hook point for the static GetMaxVertsForString, found by its single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaxVertsForString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetMaxVertsForString>(typeof(global::UnityEngine.Font).GetMethod("GetMaxVertsForString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetMaxVertsForString>(typeof(global::UnityEngine.Font).GetMethod("GetMaxVertsForString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Hook point for the static, parameterless GetDefault. Type.EmptyTypes limits the match to
        /// an overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefault {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetDefault>(typeof(global::UnityEngine.Font).GetMethod("GetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetDefault>(typeof(global::UnityEngine.Font).GetMethod("GetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Hook point for the instance HasCharacter overload that takes a char. The char suffix
        /// keeps the name free for other overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacter_char {
            // Instance is set because HasCharacter is called on a Font object. Its manipulated
            // body therefore still gets the Font as its implicit first argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_HasCharacter_char>(typeof(global::UnityEngine.Font).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_HasCharacter_char>(typeof(global::UnityEngine.Font).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char) }, null), value);
        }


        /// <summary>
        /// Hook point for the static, parameterless GetOSInstalledFontNames.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOSInstalledFontNames {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetOSInstalledFontNames>(typeof(global::UnityEngine.Font).GetMethod("GetOSInstalledFontNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetOSInstalledFontNames>(typeof(global::UnityEngine.Font).GetMethod("GetOSInstalledFontNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hook point for the static, parameterless GetPathsToOSFonts. Its lookup works the same
        /// way as the one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPathsToOSFonts {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetPathsToOSFonts>(typeof(global::UnityEngine.Font).GetMethod("GetPathsToOSFonts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetPathsToOSFonts>(typeof(global::UnityEngine.Font).GetMethod("GetPathsToOSFonts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hook point for the static, parameterless GetOSFallbacks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOSFallbacks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetOSFallbacks>(typeof(global::UnityEngine.Font).GetMethod("GetOSFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetOSFallbacks>(typeof(global::UnityEngine.Font).GetMethod("GetOSFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// The widest of three GetCharacterInfo overloads, taking char, ref CharacterInfo, int and
        /// FontStyle. Each overload has its own event, because a lookup resolves one exact
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterInfo_char_refCharacterInfo_int_FontStyle {
            // MakeByRefType builds the type of the ref CharacterInfo parameter. A plain
            // typeof(CharacterInfo) would not match a ref parameter, and the lookup would find no
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType(), typeof(global::System.Int32), typeof(global::UnityEngine.FontStyle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType(), typeof(global::System.Int32), typeof(global::UnityEngine.FontStyle) }, null), value);
        }

        /// <summary>
        /// The three-parameter overload: char, ref CharacterInfo and int. It is the same as above
        /// with FontStyle removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterInfo_char_refCharacterInfo_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo_int>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType(), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo_int>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType(), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// The two-parameter overload, with char and ref CharacterInfo only. Since overloads are
        /// matched by exact length, a call using this form is seen only by manipulators on this
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterInfo_char_refCharacterInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_GetCharacterInfo_char_refCharacterInfo>(typeof(global::UnityEngine.Font).GetMethod("GetCharacterInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Char), typeof(global::UnityEngine.CharacterInfo).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// The three RequestCharactersInTexture overloads follow the same pattern. This one takes
        /// string, int and FontStyle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestCharactersInTexture_string_int_FontStyle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.FontStyle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string_int_FontStyle>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.FontStyle) }, null), value);
        }

        /// <summary>
        /// The overload taking string and int. The two-element array resolves it and not the
        /// three-element form above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestCharactersInTexture_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string_int>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string_int>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// The overload taking a string only. For example, a call like
        /// RequestCharactersInTexture("abc") goes through this overload and none of the other two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestCharactersInTexture_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.hook_RequestCharactersInTexture_string>(typeof(global::UnityEngine.Font).GetMethod("RequestCharactersInTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Hook points on the nested FontTextureRebuildCallback type. Its members are the
        /// constructor and the Invoke, BeginInvoke and EndInvoke methods, the shape the runtime
        /// gives a delegate type.
        /// </summary>
        public static class FontTextureRebuildCallback {
            /// <summary>
            /// The (object, IntPtr) constructor is how a delegate is built from a target object and
            /// a method pointer. Editing it affects every creation of this callback.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_ctor>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_ctor>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke takes no parameters here, so the lookup passes Type.EmptyTypes and the
            /// Instance flag.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_Invoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_Invoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// BeginInvoke takes an AsyncCallback and a state object after the delegate's own
            /// parameters. Since the callback has none, those two are the whole list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. That single type is what
            /// the lookup matches.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_EndInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Font.FontTextureRebuildCallback.hook_EndInvoke>(typeof(global::UnityEngine.Font.FontTextureRebuildCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart of On.UnityEngine.CustomGridBrushAttribute. It covers the same two
    /// constructors with the same names and suffixes.
    /// </summary>
    public static class CustomGridBrushAttribute {
        /// <summary>
        /// The generic argument refers to the On-side hook_ctor delegate declared near the start of
        /// this file. The reflection lookup matches the On event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Using the same flags and EmptyTypes as the On event means both kinds of hook target
            // the same parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CustomGridBrushAttribute.hook_ctor>(typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CustomGridBrushAttribute.hook_ctor>(typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The event for the four-argument constructor. It pairs with the On-side
        /// ctor_bool_bool_bool_string event through its generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_bool_bool_string {
            // The Type array here has to stay the same as the one in the On-side event. Otherwise
            // the On hook and the IL manipulator would attach to different constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CustomGridBrushAttribute.hook_ctor_bool_bool_bool_string>(typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CustomGridBrushAttribute.hook_ctor_bool_bool_bool_string>(typeof(global::UnityEngine.CustomGridBrushAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string) }, null), value);
        }
    }
}
