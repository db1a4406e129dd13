/*
 * Lets code attach MonoMod hooks to the static FontEngine methods listed here, and to FontEngine's
 * parameterless instance constructor, by subscribing to static events. Subscribing passes the
 * handler and the target method to HookEndpointManager.Add. The target is found by reflection from
 * its name and an array of parameter types. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each target has two delegate types: orig_X has the target's own
 * shape, and hook_X takes an orig_X first and then the target's parameters, so a handler can act
 * around the call, change its arguments or skip it. The class holds no fields, so only
 * HookEndpointManager tracks which handlers are attached.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591

using global::System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
namespace On.UnityEngine.TextCore.LowLevel {
    /// <summary>
    /// Static holder that shares its name with the hooked type. Inside this namespace the bare
    /// names FontEngine and UnityEngine would resolve to this class and to the On.UnityEngine
    /// namespace. That is why every reference to the real type here carries the global:: prefix.
    /// Callers reach these events through the On. prefix, for example
    /// On.UnityEngine.TextCore.LowLevel.FontEngine.GetGlyphIndex += handler, and a using directive
    /// for the real namespace does not make them ambiguous as long as that prefix is kept.
    /// </summary>
    public static class FontEngine {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion lists; it stays
        /// public and callable. A hook_ctor handler receives an instance of it and calls it with
        /// self to run the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.LowLevel.FontEngine self);
        /// <summary>
        /// Unlike every other event in this class, this one targets an instance constructor, so its
        /// handlers get the object being built as self instead of only the arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance | Public | NonPublic with an empty Type[] selects the constructor with no
            // parameters, whatever its visibility. GetConstructor returns null when no such
            // constructor matches. The lookup is not cached, so it runs again on each add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Remove repeats exactly the lookup that add used, so both accessors resolve to the
            // same constructor and a handler can be detached from the member it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig(self) runs the next attached hook, or the real constructor body when no
        /// other hook is attached. A handler that returns without that call leaves the body unrun
        /// for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.LowLevel.FontEngine self);
        
        /// <summary>
        /// Has the same shape as InitializeFontEngine: it takes no arguments and returns a
        /// FontEngineError, which a handler can inspect after calling it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_InitializeFontEngine();
        /// <summary>
        /// Events for static methods search with NonPublic | Public | Static, so the target is
        /// found whether or not it is public. Here the empty Type[] picks the overload that takes
        /// no parameters.
        /// </summary>
        public static event hook_InitializeFontEngine InitializeFontEngine {
            // GetMethod returns null when no method has this name and parameter list. The add
            // accessor passes whatever it returns straight to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InitializeFontEngine>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("InitializeFontEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeFontEngine>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("InitializeFontEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The FontEngineError that the handler returns is what callers of InitializeFontEngine
        /// receive. A handler that skips orig must therefore supply a result of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_InitializeFontEngine(orig_InitializeFontEngine orig);
        
        /// <summary>
        /// Forwards to the next hook, or to the real DestroyFontEngine, and yields its error code.
        /// A handler wrapping teardown can run its own cleanup before or after this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_DestroyFontEngine();
        /// <summary>
        /// The += operator on this event calls the add accessor and -= calls remove; in both, value
        /// is the handler being attached or detached.
        /// </summary>
        public static event hook_DestroyFontEngine DestroyFontEngine {
            add => HookEndpointManager.Add<hook_DestroyFontEngine>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("DestroyFontEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyFontEngine>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("DestroyFontEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Passing on the error code that orig returns leaves callers seeing the engine's own
        /// result. Returning something else changes what they act on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_DestroyFontEngine(orig_DestroyFontEngine orig);
        
        /// <summary>
        /// Takes nothing and returns nothing, so the call itself is the only effect of
        /// SendCancellationRequest that a handler can pass along.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SendCancellationRequest();
        /// <summary>
        /// The empty Type[] again selects the parameterless overload of SendCancellationRequest;
        /// the static flag keeps instance members out of the search.
        /// </summary>
        public static event hook_SendCancellationRequest SendCancellationRequest {
            add => HookEndpointManager.Add<hook_SendCancellationRequest>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SendCancellationRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendCancellationRequest>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SendCancellationRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler that does not call orig swallows the request. Because the return type is void,
        /// no value can tell the caller that this happened.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SendCancellationRequest(orig_SendCancellationRequest orig);
        
        /// <summary>
        /// Receives the file path as the handler passes it, so a handler can load a different file
        /// by calling orig with another string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string(string filePath);
        /// <summary>
        /// The _string suffix names one overload. FontEngine declares several LoadFontFace methods,
        /// and each has its own event whose suffix lists its parameter types.
        /// </summary>
        public static event hook_LoadFontFace_string LoadFontFace_string {
            // The array { typeof(string) } narrows the LoadFontFace candidates to the overload
            // with a single string parameter. The single-argument byte[] and Font overloads are
            // separate methods with their own events further down.
            add => HookEndpointManager.Add<hook_LoadFontFace_string>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), }, null), value);
            // Remove must use the same parameter array as add; with a different array it would
            // resolve to another overload and detach nothing from this one.
            remove => HookEndpointManager.Remove<hook_LoadFontFace_string>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        /// <summary>
        /// Attaching here hooks only the method that this lookup returns. Calls to the other
        /// LoadFontFace overloads do not pass through this handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string(orig_LoadFontFace_string orig, string filePath);
        
        /// <summary>
        /// Mirrors LoadFontFace(string, int): the path comes first and the point size is an int, so
        /// a handler can change either value before forwarding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_int(string filePath, int pointSize);
        /// <summary>
        /// Hooks the two-argument path overload, which is a different method from the one-argument
        /// form behind LoadFontFace_string.
        /// </summary>
        public static event hook_LoadFontFace_string_int LoadFontFace_string_int {
            // The array { string, int } matches this overload and not LoadFontFace(string,
            // string): reflection treats the second parameter type as part of the signature, so
            // the two have distinct targets.
            add => HookEndpointManager.Add<hook_LoadFontFace_string_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_string_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), }, null), value);
        }
        /// <summary>
        /// The handler gets filePath and pointSize unchanged from the caller. Whatever it passes to
        /// orig is what the next hook or the engine sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_int(orig_LoadFontFace_string_int orig, string filePath, int pointSize);
        
        /// <summary>
        /// Its point size is a float, unlike the int in the two-argument overload, and faceIndex
        /// follows it. The delegate keeps that parameter order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_float_int(string filePath, float pointSize, int faceIndex);
        /// <summary>
        /// Hooks the three-argument path overload: a string, then a float, then an int.
        /// </summary>
        public static event hook_LoadFontFace_string_float_int LoadFontFace_string_float_int {
            // The array { string, float, int } has three entries, so none of the two-argument
            // LoadFontFace overloads can match this lookup.
            add => HookEndpointManager.Add<hook_LoadFontFace_string_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_string_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), }, null), value);
        }
        /// <summary>
        /// A handler can choose another face from a file with several faces by calling orig with a
        /// different faceIndex. It returns the FontEngineError the caller will see.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_float_int(orig_LoadFontFace_string_float_int orig, string filePath, float pointSize, int faceIndex);
        
        /// <summary>
        /// The source file comes in as a byte array. Arrays are reference types, so orig and the
        /// handler share the same array instance rather than copies of it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray(byte[] sourceFontFile);
        /// <summary>
        /// One of the three byte[] overloads; each has its own event with its own suffix.
        /// </summary>
        public static event hook_LoadFontFace_ByteArray LoadFontFace_ByteArray {
            // typeof(byte[]) resolves to the single-dimensional byte array type, so this lookup
            // selects LoadFontFace(byte[]).
            add => HookEndpointManager.Add<hook_LoadFontFace_ByteArray>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_ByteArray>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), }, null), value);
        }
        /// <summary>
        /// Since the array is shared, writes that a handler makes to sourceFontFile before calling
        /// orig are visible to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray(orig_LoadFontFace_ByteArray orig, byte[] sourceFontFile);
        
        /// <summary>
        /// Mirrors LoadFontFace(byte[], int): font data first, then an int point size.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray_int(byte[] sourceFontFile, int pointSize);
        /// <summary>
        /// Hooks the two-argument byte-array overload and leaves the path and Font overloads
        /// untouched.
        /// </summary>
        public static event hook_LoadFontFace_ByteArray_int LoadFontFace_ByteArray_int {
            // The array { byte[], int } tells this overload apart from LoadFontFace(byte[]) by its
            // parameter count and from the path overloads by its first type.
            add => HookEndpointManager.Add<hook_LoadFontFace_ByteArray_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_ByteArray_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), }, null), value);
        }
        /// <summary>
        /// The handler can substitute both the font data and the size before forwarding. The
        /// returned FontEngineError goes back to the original caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray_int(orig_LoadFontFace_ByteArray_int orig, byte[] sourceFontFile, int pointSize);
        
        /// <summary>
        /// Byte-array counterpart of the three-argument path overload: a float point size and an
        /// int face index follow the data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray_float_int(byte[] sourceFontFile, float pointSize, int faceIndex);
        /// <summary>
        /// Hooks LoadFontFace(byte[], float, int).
        /// </summary>
        public static event hook_LoadFontFace_ByteArray_float_int LoadFontFace_ByteArray_float_int {
            // Three entries in the type array rule out every shorter overload, and byte[] in the
            // first position rules out the string and Font forms.
            add => HookEndpointManager.Add<hook_LoadFontFace_ByteArray_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(float), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_ByteArray_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(float), typeof(int), }, null), value);
        }
        /// <summary>
        /// Same contract as the other loaders: the handler's return value replaces the error code
        /// seen by the caller of this overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray_float_int(orig_LoadFontFace_ByteArray_float_int orig, byte[] sourceFontFile, float pointSize, int faceIndex);
        
        /// <summary>
        /// The font is a UnityEngine.Font object reference. orig receives whatever reference the
        /// handler passes, including a different Font.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font(global::UnityEngine.Font font);
        /// <summary>
        /// Hooks the overload that loads from an existing Font object instead of a path or raw
        /// bytes.
        /// </summary>
        public static event hook_LoadFontFace_Font LoadFontFace_Font {
            // typeof(global::UnityEngine.Font) is fully qualified because UnityEngine alone would
            // resolve to the On.UnityEngine namespace that encloses this class.
            add => HookEndpointManager.Add<hook_LoadFontFace_Font>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_Font>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), }, null), value);
        }
        /// <summary>
        /// A handler that redirects to another Font must pass it through orig; the original font
        /// argument is not read again after the handler returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font(orig_LoadFontFace_Font orig, global::UnityEngine.Font font);
        
        /// <summary>
        /// Font plus an int point size, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font_int(global::UnityEngine.Font font, int pointSize);
        /// <summary>
        /// Hooks LoadFontFace(Font, int).
        /// </summary>
        public static event hook_LoadFontFace_Font_int LoadFontFace_Font_int {
            // The array { Font, int } separates this from the one-argument Font overload by count
            // and from the float overload by the size's type.
            add => HookEndpointManager.Add<hook_LoadFontFace_Font_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_Font_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int), }, null), value);
        }
        /// <summary>
        /// The handler returns the FontEngineError for this load, whether it came from orig or from
        /// the handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font_int(orig_LoadFontFace_Font_int orig, global::UnityEngine.Font font, int pointSize);
        
        /// <summary>
        /// Font, float point size and int face index, in the same order as the other three-argument
        /// loaders.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font_float_int(global::UnityEngine.Font font, float pointSize, int faceIndex);
        /// <summary>
        /// Hooks LoadFontFace(Font, float, int).
        /// </summary>
        public static event hook_LoadFontFace_Font_float_int LoadFontFace_Font_float_int {
            // The three-entry array beginning with Font matches only this overload of the
            // three-argument forms.
            add => HookEndpointManager.Add<hook_LoadFontFace_Font_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(float), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_Font_float_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(float), typeof(int), }, null), value);
        }
        /// <summary>
        /// Both size and face index can be changed before forwarding. The same Font reference
        /// reaches orig unless the handler passes another.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font_float_int(orig_LoadFontFace_Font_float_int orig, global::UnityEngine.Font font, float pointSize, int faceIndex);
        
        /// <summary>
        /// Loads by family and style names rather than by a path, so both arguments are strings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_string(string familyName, string styleName);
        /// <summary>
        /// Hooks LoadFontFace(string, string). Its suffix differs from LoadFontFace_string_int even
        /// though both start with a string.
        /// </summary>
        public static event hook_LoadFontFace_string_string LoadFontFace_string_string {
            // The array { string, string } requires two string parameters, so the (string, int)
            // overload cannot be returned here.
            add => HookEndpointManager.Add<hook_LoadFontFace_string_string>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_string_string>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
        }
        /// <summary>
        /// A handler can swap familyName or styleName, for example to map one requested family onto
        /// another, before calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_string(orig_LoadFontFace_string_string orig, string familyName, string styleName);
        
        /// <summary>
        /// Adds a float point size after the two name strings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_string_float(string familyName, string styleName, float pointSize);
        /// <summary>
        /// Hooks LoadFontFace(string, string, float).
        /// </summary>
        public static event hook_LoadFontFace_string_string_float LoadFontFace_string_string_float {
            // A float in the third position distinguishes this from LoadFontFace(string, float,
            // int), whose second parameter is already a float.
            add => HookEndpointManager.Add<hook_LoadFontFace_string_string_float>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontFace_string_string_float>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), }, null), value);
        }
        /// <summary>
        /// The returned FontEngineError is the result of this load as its caller sees it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_string_float(orig_LoadFontFace_string_string_float orig, string familyName, string styleName, float pointSize);
        
        /// <summary>
        /// Takes no arguments and returns the error code of unloading the current face.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_UnloadFontFace();
        /// <summary>
        /// Hooks the parameterless UnloadFontFace.
        /// </summary>
        public static event hook_UnloadFontFace UnloadFontFace {
            // The empty parameter array selects the overload with no parameters; the name alone
            // would not be enough if overloads with parameters existed.
            add => HookEndpointManager.Add<hook_UnloadFontFace>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadFontFace>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler that skips orig leaves the current face loaded and must still return a
        /// FontEngineError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_UnloadFontFace(orig_UnloadFontFace orig);
        
        /// <summary>
        /// Same shape as UnloadFontFace, but for the method that unloads every face.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_UnloadAllFontFaces();
        /// <summary>
        /// Hooks UnloadAllFontFaces.
        /// </summary>
        public static event hook_UnloadAllFontFaces UnloadAllFontFaces {
            // Lookup by name with an empty parameter array under the static and visibility flags
            // shared by the other static events.
            add => HookEndpointManager.Add<hook_UnloadAllFontFaces>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadAllFontFaces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadAllFontFaces>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadAllFontFaces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler sits in front of a bulk unload, so omitting orig keeps every loaded face in
        /// place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_UnloadAllFontFaces(orig_UnloadAllFontFaces orig);
        
        /// <summary>
        /// Returns the array of system font names. A handler can read it after calling orig, or
        /// filter it before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] orig_GetSystemFontNames();
        /// <summary>
        /// Hooks GetSystemFontNames.
        /// </summary>
        public static event hook_GetSystemFontNames GetSystemFontNames {
            // The empty Type[] picks the parameterless GetSystemFontNames.
            add => HookEndpointManager.Add<hook_GetSystemFontNames>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSystemFontNames>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Because the result is a string array, a handler may return the array from orig with
        /// entries changed, or build a new array. Callers get whichever reference the handler
        /// returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] hook_GetSystemFontNames(orig_GetSystemFontNames orig);
        
        /// <summary>
        /// The return type is System.ValueType rather than a named struct, so this signature
        /// exposes the result only as that base type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSystemFontReferences();
        /// <summary>
        /// Hooks GetSystemFontReferences.
        /// </summary>
        public static event hook_GetSystemFontReferences GetSystemFontReferences {
            // The lookup names only the method and an empty parameter list. The ValueType return
            // in the delegates plays no part in finding the target.
            add => HookEndpointManager.Add<hook_GetSystemFontReferences>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontReferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSystemFontReferences>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontReferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler can hand back orig's result unchanged without naming its struct type. Anything
        /// it builds itself has to be of the type the target really returns for callers to use it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSystemFontReferences(orig_GetSystemFontReferences orig);
        
        /// <summary>
        /// Reports whether the current face is a color font, with no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsColorFontFace();
        /// <summary>
        /// Hooks IsColorFontFace.
        /// </summary>
        public static event hook_IsColorFontFace IsColorFontFace {
            // The empty parameter array selects the parameterless IsColorFontFace.
            add => HookEndpointManager.Add<hook_IsColorFontFace>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("IsColorFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsColorFontFace>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("IsColorFontFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The bool the handler returns is the answer callers receive, so a handler can override
        /// the detection without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsColorFontFace(orig_IsColorFontFace orig);
        
        /// <summary>
        /// Name strings come first, then a font reference marked with the Out attribute and typed
        /// here as System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSystemFontReference(string familyName, string styleName, [global::System.Runtime.InteropServices.Out] global::System.ValueType fontRef);
        /// <summary>
        /// Hooks TryGetSystemFontReference.
        /// </summary>
        public static event hook_TryGetSystemFontReference TryGetSystemFontReference {
            // typeof(FontReference).MakeByRefType() builds the by-reference type that reflection
            // uses for an out or ref parameter. Without it the lookup would look for a by-value
            // FontReference and return no match.
            add => HookEndpointManager.Add<hook_TryGetSystemFontReference>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetSystemFontReference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.TextCore.LowLevel.FontReference).MakeByRefType(), }, null), value);
            // Remove builds the same by-reference type so it finds the same method as add.
            remove => HookEndpointManager.Remove<hook_TryGetSystemFontReference>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetSystemFontReference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.TextCore.LowLevel.FontReference).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The handler receives the family and style names and returns whether a reference was
        /// found. Its fontRef parameter carries the same Out attribute as the orig delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSystemFontReference(orig_TryGetSystemFontReference orig, string familyName, string styleName, [global::System.Runtime.InteropServices.Out] global::System.ValueType fontRef);
        
        /// <summary>
        /// Takes the point size as an int and returns the error code from applying it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_SetFaceSize(int pointSize);
        /// <summary>
        /// Hooks SetFaceSize(int).
        /// </summary>
        public static event hook_SetFaceSize SetFaceSize {
            // The array { typeof(int) } pins this to the SetFaceSize overload with a single int
            // parameter.
            add => HookEndpointManager.Add<hook_SetFaceSize>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetFaceSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFaceSize>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetFaceSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// A handler can clamp or replace pointSize before calling orig. For example, passing 12 on
        /// when the caller asked for 0 means only 12 reaches the engine.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_SetFaceSize(orig_SetFaceSize orig, int pointSize);
        
        /// <summary>
        /// Returns a FaceInfo describing the current face, with no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.FaceInfo orig_GetFaceInfo();
        /// <summary>
        /// Hooks GetFaceInfo.
        /// </summary>
        public static event hook_GetFaceInfo GetFaceInfo {
            // The parameterless GetFaceInfo is selected by the empty type array.
            add => HookEndpointManager.Add<hook_GetFaceInfo>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFaceInfo>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The FaceInfo the handler returns replaces the one callers would have received. A handler
        /// can call orig, adjust the result and return it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.FaceInfo hook_GetFaceInfo(orig_GetFaceInfo orig);
        
        /// <summary>
        /// Returns the number of faces as an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetFaceCount();
        /// <summary>
        /// Hooks GetFaceCount.
        /// </summary>
        public static event hook_GetFaceCount GetFaceCount {
            // The empty Type[] selects the GetFaceCount overload without parameters.
            add => HookEndpointManager.Add<hook_GetFaceCount>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFaceCount>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The count a handler returns should agree with what the GetFontFaces hook returns, since
        /// the two are hooked independently and nothing here keeps them in step.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetFaceCount(orig_GetFaceCount orig);
        
        /// <summary>
        /// Returns the face names as a string array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] orig_GetFontFaces();
        /// <summary>
        /// Hooks GetFontFaces.
        /// </summary>
        public static event hook_GetFontFaces GetFontFaces {
            // Found by name and an empty parameter list, like the other parameterless getters.
            add => HookEndpointManager.Add<hook_GetFontFaces>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFontFaces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFontFaces>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFontFaces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler that adds or removes entries here changes the list of faces callers see, but
        /// not the count from GetFaceCount unless that method is hooked too.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string[] hook_GetFontFaces(orig_GetFontFaces orig);
        
        /// <summary>
        /// Two uint arguments: the base code point first, then the variation selector. Swapping
        /// them when forwarding changes which glyph is looked up.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint orig_GetVariantGlyphIndex(uint unicode, uint variantSelectorUnicode);
        /// <summary>
        /// Hooks GetVariantGlyphIndex.
        /// </summary>
        public static event hook_GetVariantGlyphIndex GetVariantGlyphIndex {
            // The array { uint, uint } matches the two-parameter form, with both parameters
            // unsigned.
            add => HookEndpointManager.Add<hook_GetVariantGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetVariantGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVariantGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetVariantGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler returns the glyph index that callers will use for this code point and
        /// selector pair.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_GetVariantGlyphIndex(orig_GetVariantGlyphIndex orig, uint unicode, uint variantSelectorUnicode);
        
        /// <summary>
        /// Maps one code point, passed as uint, to a glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphIndex(uint unicode);
        /// <summary>
        /// Hooks GetGlyphIndex(uint).
        /// </summary>
        public static event hook_GetGlyphIndex GetGlyphIndex {
            // typeof(uint) rather than typeof(int) matters: reflection compares the exact
            // parameter types, and an int array would not match this method.
            add => HookEndpointManager.Add<hook_GetGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
        }
        /// <summary>
        /// A handler can remap code points, for example by calling orig with another code point and
        /// returning that glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphIndex(orig_GetGlyphIndex orig, uint unicode);
        
        /// <summary>
        /// Returns success as a bool and writes the found index through the out parameter
        /// glyphIndex.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphIndex(uint unicode, out uint glyphIndex);
        /// <summary>
        /// Hooks TryGetGlyphIndex.
        /// </summary>
        public static event hook_TryGetGlyphIndex TryGetGlyphIndex {
            // typeof(uint).MakeByRefType() stands for the out uint parameter. Reflection describes
            // out parameters as by-reference types, so a plain typeof(uint) would fail to match.
            add => HookEndpointManager.Add<hook_TryGetGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetGlyphIndex>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// C# requires the handler to assign glyphIndex on every path before returning. Calling
        /// orig with out glyphIndex does that; a handler that skips orig must set it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphIndex(orig_TryGetGlyphIndex orig, uint unicode, out uint glyphIndex);
        
        /// <summary>
        /// Looks a glyph up by code point under the given GlyphLoadFlags and returns it through an
        /// out Glyph along with a success flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphWithUnicodeValue(uint unicode, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// Hooks TryGetGlyphWithUnicodeValue.
        /// </summary>
        public static event hook_TryGetGlyphWithUnicodeValue TryGetGlyphWithUnicodeValue {
            // The last entry uses MakeByRefType on Glyph to match the out parameter; the flags
            // enum type matches the middle parameter.
            add => HookEndpointManager.Add<hook_TryGetGlyphWithUnicodeValue>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithUnicodeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetGlyphWithUnicodeValue>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithUnicodeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The handler must assign glyph before returning, as with any out parameter. It can pass
        /// different flags to orig to change how the glyph is loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphWithUnicodeValue(orig_TryGetGlyphWithUnicodeValue orig, uint unicode, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        
        /// <summary>
        /// Same shape as the code point variant, but the first uint is a glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphWithIndexValue(uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// Hooks TryGetGlyphWithIndexValue.
        /// </summary>
        public static event hook_TryGetGlyphWithIndexValue TryGetGlyphWithIndexValue {
            // The parameter types equal those of TryGetGlyphWithUnicodeValue, so only the method
            // name tells the two lookups apart.
            add => HookEndpointManager.Add<hook_TryGetGlyphWithIndexValue>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithIndexValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetGlyphWithIndexValue>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithIndexValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// As in the code point variant, glyph must be assigned on every return path, and the bool
        /// reports whether it is meaningful.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphWithIndexValue(orig_TryGetGlyphWithIndexValue orig, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        
        /// <summary>
        /// Takes a glyph, padding, packing and render modes, atlas width and height, and the free
        /// and used rectangle lists. The lists are reference types, so orig and the handler work on
        /// the same list instances.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryPackGlyphInAtlas(global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        /// <summary>
        /// Hooks TryPackGlyphInAtlas, the single-glyph packing method.
        /// </summary>
        public static event hook_TryPackGlyphInAtlas TryPackGlyphInAtlas {
            // The eight-entry type array lists the List<GlyphRect> type twice, once for each
            // rectangle list, in the same order as the target's parameters.
            add => HookEndpointManager.Add<hook_TryPackGlyphInAtlas>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphInAtlas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryPackGlyphInAtlas>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphInAtlas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), }, null), value);
        }
        /// <summary>
        /// Any change orig makes to freeGlyphRects or usedGlyphRects is visible to the handler
        /// after the call, because the same list objects are passed through. A handler can inspect
        /// or adjust them before it returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryPackGlyphInAtlas(orig_TryPackGlyphInAtlas orig, global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        
        /// <summary>
        /// Batch form of the packing method: glyphsToAdd and glyphsAdded are Glyph lists placed
        /// before the padding and mode arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryPackGlyphsInAtlas(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        /// <summary>
        /// Hooks TryPackGlyphsInAtlas.
        /// </summary>
        public static event hook_TryPackGlyphsInAtlas TryPackGlyphsInAtlas {
            // The array begins with two List<Glyph> entries, which tells this batch method apart
            // from TryPackGlyphInAtlas, whose first parameter is a single Glyph.
            add => HookEndpointManager.Add<hook_TryPackGlyphsInAtlas>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphsInAtlas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryPackGlyphsInAtlas>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphsInAtlas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), }, null), value);
        }
        /// <summary>
        /// The handler sees the same four list objects that orig works on, so after calling orig it
        /// can read which glyphs moved into glyphsAdded and which rectangles were used.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryPackGlyphsInAtlas(orig_TryPackGlyphsInAtlas orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        
        /// <summary>
        /// Renders one glyph into a Texture2D with the given padding and render mode and returns an
        /// error code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphToTexture(global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks RenderGlyphToTexture.
        /// </summary>
        public static event hook_RenderGlyphToTexture RenderGlyphToTexture {
            // Four types in order: Glyph, int padding, GlyphRenderMode and Texture2D.
            add => HookEndpointManager.Add<hook_RenderGlyphToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderGlyphToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// The texture reference is shared with orig, so a handler can read the texture after orig
        /// has drawn into it, or pass a different texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphToTexture(orig_RenderGlyphToTexture orig, global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        
        /// <summary>
        /// Renders a list of glyphs into a Texture2D. The List1 part of the suffix marks the
        /// generic List parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks the RenderGlyphsToTexture overload whose last parameter is a Texture2D.
        /// </summary>
        public static event hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D {
            // Ending the array with Texture2D rather than byte[], int, int picks this overload
            // over the buffer-based one below.
            add => HookEndpointManager.Add<hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// Returns the FontEngineError for the whole batch. A handler can filter the glyph list
        /// before forwarding, or pass a different list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D(orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        
        /// <summary>
        /// Buffer-based variant: renders into texBuffer, described by texWidth and texHeight,
        /// instead of into a Texture2D.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, byte[] texBuffer, int texWidth, int texHeight);
        /// <summary>
        /// Hooks the RenderGlyphsToTexture overload that writes into a byte array.
        /// </summary>
        public static event hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int {
            // The array ends with byte[], int, int, which gives this overload six parameters and
            // keeps it apart from the Texture2D form, which has four.
            add => HookEndpointManager.Add<hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(byte[]), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(byte[]), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// texBuffer is an array shared with orig, so pixels orig writes there are visible to the
        /// handler after the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int(orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, byte[] texBuffer, int texWidth, int texHeight);
        
        /// <summary>
        /// Renders a glyph list into a shared texture that is not passed as an argument. Only the
        /// list, the padding and the render mode are supplied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToSharedTexture(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
        /// <summary>
        /// Hooks RenderGlyphsToSharedTexture.
        /// </summary>
        public static event hook_RenderGlyphsToSharedTexture RenderGlyphsToSharedTexture {
            // Three types, with no texture among them, match the shared-texture method.
            add => HookEndpointManager.Add<hook_RenderGlyphsToSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderGlyphsToSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), }, null), value);
        }
        /// <summary>
        /// The texture used here is whatever the shared-texture setter last received, which this
        /// class does not track. A handler sees only the glyphs, the padding and the mode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToSharedTexture(orig_RenderGlyphsToSharedTexture orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
        
        /// <summary>
        /// Takes the texture to use as the shared target and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedTexture(global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks SetSharedTexture.
        /// </summary>
        public static event hook_SetSharedTexture SetSharedTexture {
            // The array { typeof(Texture2D) } selects the setter that takes a single texture.
            add => HookEndpointManager.Add<hook_SetSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// A handler can substitute another Texture2D before calling orig. Without that call the
        /// shared target is not changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedTexture(orig_SetSharedTexture orig, global::UnityEngine.Texture2D texture);
        
        /// <summary>
        /// Parameterless and void: releases the shared texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSharedTexture();
        /// <summary>
        /// Hooks ReleaseSharedTexture.
        /// </summary>
        public static event hook_ReleaseSharedTexture ReleaseSharedTexture {
            // The empty parameter array finds the parameterless ReleaseSharedTexture.
            add => HookEndpointManager.Add<hook_ReleaseSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ReleaseSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseSharedTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ReleaseSharedTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler that skips orig keeps the shared texture in place; since the method is void,
        /// callers get no sign of it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSharedTexture(orig_ReleaseSharedTexture orig);
        
        /// <summary>
        /// Takes a bool that selects whether uploads happen immediately.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureUploadMode(bool shouldUploadImmediately);
        /// <summary>
        /// Hooks SetTextureUploadMode.
        /// </summary>
        public static event hook_SetTextureUploadMode SetTextureUploadMode {
            // The array { typeof(bool) } matches the single bool parameter.
            add => HookEndpointManager.Add<hook_SetTextureUploadMode>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetTextureUploadMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTextureUploadMode>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetTextureUploadMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// A handler can force one mode by forwarding a fixed value, for example passing true to
        /// orig whatever the caller asked for.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureUploadMode(orig_SetTextureUploadMode orig, bool shouldUploadImmediately);
        
        /// <summary>
        /// Adds one glyph, given by index, to a texture. It packs into the free and used rectangle
        /// lists and returns the resulting glyph through an out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphToTexture(uint glyphIndex, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// Hooks TryAddGlyphToTexture.
        /// </summary>
        public static event hook_TryAddGlyphToTexture TryAddGlyphToTexture {
            // The final entry uses MakeByRefType on Glyph for the out parameter; the earlier
            // entries follow the target's order, from uint glyphIndex to Texture2D.
            add => HookEndpointManager.Add<hook_TryAddGlyphToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryAddGlyphToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The handler must assign glyph on every return path. The rectangle lists and the texture
        /// are the same objects orig receives, so their state after orig runs is visible here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphToTexture(orig_TryAddGlyphToTexture orig, uint glyphIndex, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph glyph);
        
        /// <summary>
        /// Batch add from Glyph lists: glyphsToAdd and glyphsAdded come first, then the packing
        /// arguments, the rectangle lists, the render mode and the texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks the TryAddGlyphsToTexture overload that takes Glyph lists. The long suffix spells
        /// out every parameter because another overload shares the name.
        /// </summary>
        public static event hook_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D {
            // Starting the array with two List<Glyph> types separates this overload from the one
            // that starts with List<uint> glyph indexes.
            add => HookEndpointManager.Add<hook_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// There is no out parameter here. Results reach the caller through the shared list objects
        /// and the returned bool, so a handler can read glyphsAdded after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D(orig_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        
        /// <summary>
        /// Batch add from glyph indexes, returning the created glyphs through out Glyph[] glyphs.
        /// The refGlyphArray suffix names that by-reference array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray(global::System.Collections.Generic.List<uint> glyphIndexes, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph[] glyphs);
        /// <summary>
        /// Hooks the TryAddGlyphsToTexture overload that starts with List&lt;uint&gt;.
        /// </summary>
        public static event hook_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray {
            // typeof(Glyph[]).MakeByRefType() matches the out Glyph[] parameter. List<uint> in the
            // first position rules out the Glyph-list overload.
            add => HookEndpointManager.Add<hook_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph[]).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph[]).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The handler must assign glyphs before returning, either through orig's out argument or
        /// with an array of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray(orig_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray orig, global::System.Collections.Generic.List<uint> glyphIndexes, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph[] glyphs);
        
        /// <summary>
        /// The handler receives and forwards the table selector as an int. The result is typed as
        /// System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutTable(int type);
        /// <summary>
        /// Hooks GetOpenTypeLayoutTable.
        /// </summary>
        public static event hook_GetOpenTypeLayoutTable GetOpenTypeLayoutTable {
            // The reflected parameter type is OTL_TableType, so this lookup selects the overload
            // that takes that enum.
            add => HookEndpointManager.Add<hook_GetOpenTypeLayoutTable>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutTable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.LowLevel.OTL_TableType), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOpenTypeLayoutTable>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutTable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.LowLevel.OTL_TableType), }, null), value);
        }
        /// <summary>
        /// The returned value reaches callers only as System.ValueType through this signature.
        /// Passing orig's result through unchanged keeps its real struct type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutTable(orig_GetOpenTypeLayoutTable orig, int type);
        
        /// <summary>
        /// Parameterless method whose result is typed as System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutScripts();
        /// <summary>
        /// Hooks GetOpenTypeLayoutScripts.
        /// </summary>
        public static event hook_GetOpenTypeLayoutScripts GetOpenTypeLayoutScripts {
            // Found by name with an empty parameter array.
            add => HookEndpointManager.Add<hook_GetOpenTypeLayoutScripts>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutScripts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOpenTypeLayoutScripts>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutScripts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler can wrap the call, for example to time it or to observe that it happened, and
        /// return orig's value unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutScripts(orig_GetOpenTypeLayoutScripts orig);
        
        /// <summary>
        /// Parameterless method whose result is typed as System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutFeatures();
        /// <summary>
        /// Hooks GetOpenTypeLayoutFeatures.
        /// </summary>
        public static event hook_GetOpenTypeLayoutFeatures GetOpenTypeLayoutFeatures {
            // The empty Type[] picks the parameterless overload.
            add => HookEndpointManager.Add<hook_GetOpenTypeLayoutFeatures>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutFeatures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOpenTypeLayoutFeatures>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutFeatures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The value returned here is what callers of GetOpenTypeLayoutFeatures receive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutFeatures(orig_GetOpenTypeLayoutFeatures orig);
        
        /// <summary>
        /// Parameterless method whose result is typed as System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutLookups();
        /// <summary>
        /// Hooks GetOpenTypeLayoutLookups.
        /// </summary>
        public static event hook_GetOpenTypeLayoutLookups GetOpenTypeLayoutLookups {
            // Lookup by name with no parameter types, under the shared static and visibility
            // flags.
            add => HookEndpointManager.Add<hook_GetOpenTypeLayoutLookups>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutLookups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOpenTypeLayoutLookups>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutLookups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// As with the other ValueType getters, a handler that builds its own result must produce
        /// the struct type the target really returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutLookups(orig_GetOpenTypeLayoutLookups orig);
        
        /// <summary>
        /// Parameterless method whose result is typed as System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeFontFeatureList();
        /// <summary>
        /// Hooks GetOpenTypeFontFeatureList.
        /// </summary>
        public static event hook_GetOpenTypeFontFeatureList GetOpenTypeFontFeatureList {
            // The empty parameter array selects the parameterless GetOpenTypeFontFeatureList.
            add => HookEndpointManager.Add<hook_GetOpenTypeFontFeatureList>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeFontFeatureList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOpenTypeFontFeatureList>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeFontFeatureList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler's return value replaces the feature list that callers would otherwise get
        /// from orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeFontFeatureList(orig_GetOpenTypeFontFeatureList orig);
        
        /// <summary>
        /// Takes no arguments and returns every single-substitution record as a System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllSingleSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllSingleSubstitutionRecords, the no-filter form of the single-substitution
        /// queries.
        /// </summary>
        public static event hook_GetAllSingleSubstitutionRecords GetAllSingleSubstitutionRecords {
            // The name differs from the filtered GetSingleSubstitutionRecords, so this lookup
            // cannot resolve to one of those overloads.
            add => HookEndpointManager.Add<hook_GetAllSingleSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllSingleSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler here affects only the unfiltered query. The per-lookup overloads below are
        /// separate methods with their own events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllSingleSubstitutionRecords(orig_GetAllSingleSubstitutionRecords orig);
        
        /// <summary>
        /// Filters by lookup index (int) and a single glyph index (uint).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSingleSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetSingleSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetSingleSubstitutionRecords_int_uint GetSingleSubstitutionRecords_int_uint {
            // The array { int, uint } selects this overload over the one whose second parameter is
            // a List<uint>.
            add => HookEndpointManager.Add<hook_GetSingleSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSingleSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler may forward another lookupIndex or glyphIndex. Whatever it returns stands
        /// for the records of this query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSingleSubstitutionRecords_int_uint(orig_GetSingleSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// Same query, but for a list of glyph indexes, which is shared with orig rather than
        /// copied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSingleSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetSingleSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetSingleSubstitutionRecords_int_List1 GetSingleSubstitutionRecords_int_List1 {
            // The second type, List<uint>, distinguishes this from the single-glyph overload.
            add => HookEndpointManager.Add<hook_GetSingleSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSingleSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// Changes that a handler makes to glyphIndexes before calling orig are seen by orig, since
        /// both hold the same list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSingleSubstitutionRecords_int_List1(orig_GetSingleSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every multiple-substitution record as a
        /// System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMultipleSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllMultipleSubstitutionRecords.
        /// </summary>
        public static event hook_GetAllMultipleSubstitutionRecords GetAllMultipleSubstitutionRecords {
            // Found by its own name and an empty parameter list.
            add => HookEndpointManager.Add<hook_GetAllMultipleSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllMultipleSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the unfiltered multiple-substitution query passes through this handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMultipleSubstitutionRecords(orig_GetAllMultipleSubstitutionRecords orig);
        
        /// <summary>
        /// Filters multiple-substitution records by lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMultipleSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetMultipleSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetMultipleSubstitutionRecords_int_uint GetMultipleSubstitutionRecords_int_uint {
            // The array { int, uint } picks the single-glyph overload of
            // GetMultipleSubstitutionRecords.
            add => HookEndpointManager.Add<hook_GetMultipleSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMultipleSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The arguments forwarded to orig decide which records come back. The handler returns
        /// them, or a replacement.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMultipleSubstitutionRecords_int_uint(orig_GetMultipleSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// List form of the multiple-substitution query; the list is the caller's own instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMultipleSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetMultipleSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetMultipleSubstitutionRecords_int_List1 GetMultipleSubstitutionRecords_int_List1 {
            // List<uint> as the second type separates this from the (int, uint) overload.
            add => HookEndpointManager.Add<hook_GetMultipleSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMultipleSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// glyphIndexes is shared with orig and with the caller, so a handler that edits it also
        /// changes the caller's list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMultipleSubstitutionRecords_int_List1(orig_GetMultipleSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every alternate-substitution record as a
        /// System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllAlternateSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllAlternateSubstitutionRecords.
        /// </summary>
        public static event hook_GetAllAlternateSubstitutionRecords GetAllAlternateSubstitutionRecords {
            // The empty Type[] matches the parameterless method of this name.
            add => HookEndpointManager.Add<hook_GetAllAlternateSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllAlternateSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The unfiltered alternate-substitution result passes through here before it reaches
        /// callers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllAlternateSubstitutionRecords(orig_GetAllAlternateSubstitutionRecords orig);
        
        /// <summary>
        /// Filters alternate-substitution records by lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAlternateSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetAlternateSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetAlternateSubstitutionRecords_int_uint GetAlternateSubstitutionRecords_int_uint {
            // The array { int, uint } selects the single-glyph overload.
            add => HookEndpointManager.Add<hook_GetAlternateSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAlternateSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler decides what this query returns, whether it calls orig or not.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAlternateSubstitutionRecords_int_uint(orig_GetAlternateSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// List form of the alternate-substitution query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAlternateSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetAlternateSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetAlternateSubstitutionRecords_int_List1 GetAlternateSubstitutionRecords_int_List1 {
            // The List<uint> entry picks this overload over the (int, uint) form.
            add => HookEndpointManager.Add<hook_GetAlternateSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAlternateSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The glyph list is a single instance shared by the caller, the handler and orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAlternateSubstitutionRecords_int_List1(orig_GetAlternateSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every ligature-substitution record as a
        /// System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllLigatureSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllLigatureSubstitutionRecords.
        /// </summary>
        public static event hook_GetAllLigatureSubstitutionRecords GetAllLigatureSubstitutionRecords {
            // Found by name with no parameter types.
            add => HookEndpointManager.Add<hook_GetAllLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the unfiltered ligature query passes through this handler. The four filtered
        /// overloads below each have their own event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllLigatureSubstitutionRecords(orig_GetAllLigatureSubstitutionRecords orig);
        
        /// <summary>
        /// Filters ligature records by one glyph index, with no lookup index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_uint(uint glyphIndex);
        /// <summary>
        /// Hooks GetLigatureSubstitutionRecords(uint).
        /// </summary>
        public static event hook_GetLigatureSubstitutionRecords_uint GetLigatureSubstitutionRecords_uint {
            // A single uint in the type array picks the one-argument overload out of the four
            // GetLigatureSubstitutionRecords forms.
            add => HookEndpointManager.Add<hook_GetLigatureSubstitutionRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLigatureSubstitutionRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
        }
        /// <summary>
        /// The glyph index the handler forwards decides which ligature records come back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_uint(orig_GetLigatureSubstitutionRecords_uint orig, uint glyphIndex);
        
        /// <summary>
        /// Filters ligature records by a list of glyph indexes, with no lookup index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetLigatureSubstitutionRecords(List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetLigatureSubstitutionRecords_List1 GetLigatureSubstitutionRecords_List1 {
            // A single List<uint> entry selects this overload; the lookup-index overloads have two
            // parameters.
            add => HookEndpointManager.Add<hook_GetLigatureSubstitutionRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLigatureSubstitutionRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The list is shared with orig, so the handler can reorder or trim it before the call and
        /// orig sees the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_List1(orig_GetLigatureSubstitutionRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Ligature query by lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetLigatureSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetLigatureSubstitutionRecords_int_uint GetLigatureSubstitutionRecords_int_uint {
            // Two entries, int then uint, pick this overload. The one-argument uint form differs
            // by its count.
            add => HookEndpointManager.Add<hook_GetLigatureSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLigatureSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// Attaching here does not affect the one-argument uint overload; the two are hooked
        /// separately.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_int_uint(orig_GetLigatureSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// Ligature query by lookup index and a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetLigatureSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetLigatureSubstitutionRecords_int_List1 GetLigatureSubstitutionRecords_int_List1 {
            // The pair { int, List<uint> } matches exactly one of the four ligature overloads.
            add => HookEndpointManager.Add<hook_GetLigatureSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLigatureSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The handler's return value stands for the ligature records of this lookup and these
        /// glyphs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_int_List1(orig_GetLigatureSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every contextual-substitution record as a
        /// System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllContextualSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllContextualSubstitutionRecords.
        /// </summary>
        public static event hook_GetAllContextualSubstitutionRecords GetAllContextualSubstitutionRecords {
            // The empty parameter array selects the unfiltered contextual query.
            add => HookEndpointManager.Add<hook_GetAllContextualSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllContextualSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The value returned here is what callers of the unfiltered contextual query receive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllContextualSubstitutionRecords(orig_GetAllContextualSubstitutionRecords orig);
        
        /// <summary>
        /// Contextual records filtered by lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetContextualSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetContextualSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetContextualSubstitutionRecords_int_uint GetContextualSubstitutionRecords_int_uint {
            // The array { int, uint } picks the single-glyph contextual overload.
            add => HookEndpointManager.Add<hook_GetContextualSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetContextualSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler may change either index before forwarding to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetContextualSubstitutionRecords_int_uint(orig_GetContextualSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// Contextual records filtered by lookup index and a shared list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetContextualSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetContextualSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetContextualSubstitutionRecords_int_List1 GetContextualSubstitutionRecords_int_List1 {
            // The second type, List<uint>, separates this from the single-glyph overload.
            add => HookEndpointManager.Add<hook_GetContextualSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetContextualSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// Edits to glyphIndexes are seen by orig and by the caller, since all three hold the same
        /// list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetContextualSubstitutionRecords_int_List1(orig_GetContextualSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every chaining-contextual record as a System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllChainingContextualSubstitutionRecords();
        /// <summary>
        /// Hooks GetAllChainingContextualSubstitutionRecords.
        /// </summary>
        public static event hook_GetAllChainingContextualSubstitutionRecords GetAllChainingContextualSubstitutionRecords {
            // The name includes Chaining, so this lookup cannot resolve to the plain contextual
            // query above.
            add => HookEndpointManager.Add<hook_GetAllChainingContextualSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllChainingContextualSubstitutionRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the unfiltered chaining query passes through this handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllChainingContextualSubstitutionRecords(orig_GetAllChainingContextualSubstitutionRecords orig);
        
        /// <summary>
        /// Chaining-contextual records filtered by lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetChainingContextualSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetChainingContextualSubstitutionRecords(int, uint).
        /// </summary>
        public static event hook_GetChainingContextualSubstitutionRecords_int_uint GetChainingContextualSubstitutionRecords_int_uint {
            // The array { int, uint } selects the single-glyph chaining overload.
            add => HookEndpointManager.Add<hook_GetChainingContextualSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetChainingContextualSubstitutionRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler returns the result of this query, either orig's value or one of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetChainingContextualSubstitutionRecords_int_uint(orig_GetChainingContextualSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// Chaining-contextual records filtered by lookup index and a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetChainingContextualSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetChainingContextualSubstitutionRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetChainingContextualSubstitutionRecords_int_List1 GetChainingContextualSubstitutionRecords_int_List1 {
            // List<uint> as the second type picks the list overload.
            add => HookEndpointManager.Add<hook_GetChainingContextualSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetChainingContextualSubstitutionRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The list reaches orig as the same instance the handler received, unless the handler
        /// passes another.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetChainingContextualSubstitutionRecords_int_List1(orig_GetChainingContextualSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Takes a uint array of glyph indexes and returns an array of GlyphPairAdjustmentRecord.
        /// Both arrays are reference types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentTable(uint[] glyphIndexes);
        /// <summary>
        /// Hooks GetGlyphPairAdjustmentTable.
        /// </summary>
        public static event hook_GetGlyphPairAdjustmentTable GetGlyphPairAdjustmentTable {
            // typeof(uint[]) matches a single-dimensional uint array parameter.
            add => HookEndpointManager.Add<hook_GetGlyphPairAdjustmentTable>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentTable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint[]), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphPairAdjustmentTable>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentTable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint[]), }, null), value);
        }
        /// <summary>
        /// A handler can return orig's array with entries removed or added by building a new array.
        /// Callers get whichever array reference it returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentTable(orig_GetGlyphPairAdjustmentTable orig, uint[] glyphIndexes);
        
        /// <summary>
        /// Takes a list of glyph indexes and returns a record array together with an out int
        /// recordCount. The refInt32 suffix names that by-reference int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_List1_refInt32(global::System.Collections.Generic.List<uint> glyphIndexes, out int recordCount);
        /// <summary>
        /// Hooks GetGlyphPairAdjustmentRecords(List&lt;uint&gt;, out int).
        /// </summary>
        public static event hook_GetGlyphPairAdjustmentRecords_List1_refInt32 GetGlyphPairAdjustmentRecords_List1_refInt32 {
            // typeof(int).MakeByRefType() matches the out int. Without it, no method with this
            // shape would be found.
            add => HookEndpointManager.Add<hook_GetGlyphPairAdjustmentRecords_List1_refInt32>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphPairAdjustmentRecords_List1_refInt32>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The handler must assign recordCount on every path. If it returns a different array,
        /// keeping recordCount consistent with that array is up to the handler, because nothing
        /// here links the two.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_List1_refInt32(orig_GetGlyphPairAdjustmentRecords_List1_refInt32 orig, global::System.Collections.Generic.List<uint> glyphIndexes, out int recordCount);
        
        /// <summary>
        /// Single-glyph counterpart: one uint glyph index and an out int recordCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_uint_refInt32(uint glyphIndex, out int recordCount);
        /// <summary>
        /// Hooks GetGlyphPairAdjustmentRecords(uint, out int).
        /// </summary>
        public static event hook_GetGlyphPairAdjustmentRecords_uint_refInt32 GetGlyphPairAdjustmentRecords_uint_refInt32 {
            // The pair { uint, by-ref int } separates this from the List<uint> overload, which
            // also ends with a by-ref int.
            add => HookEndpointManager.Add<hook_GetGlyphPairAdjustmentRecords_uint_refInt32>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphPairAdjustmentRecords_uint_refInt32>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// As with the list form, recordCount is an out parameter that the handler must set before
        /// it returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_uint_refInt32(orig_GetGlyphPairAdjustmentRecords_uint_refInt32 orig, uint glyphIndex, out int recordCount);
        
        /// <summary>
        /// Takes two glyph index lists, newGlyphIndexes and allGlyphIndexes, and returns a record
        /// array, with no out count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_List1_List1(global::System.Collections.Generic.List<uint> newGlyphIndexes, global::System.Collections.Generic.List<uint> allGlyphIndexes);
        /// <summary>
        /// Hooks GetGlyphPairAdjustmentRecords(List&lt;uint&gt;, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetGlyphPairAdjustmentRecords_List1_List1 GetGlyphPairAdjustmentRecords_List1_List1 {
            // Two List<uint> entries and no by-ref type pick this overload among the three
            // GetGlyphPairAdjustmentRecords forms.
            add => HookEndpointManager.Add<hook_GetGlyphPairAdjustmentRecords_List1_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphPairAdjustmentRecords_List1_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The order of the two lists matters. Passing them to orig swapped changes which glyphs
        /// count as new and which as all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_List1_List1(orig_GetGlyphPairAdjustmentRecords_List1_List1 orig, global::System.Collections.Generic.List<uint> newGlyphIndexes, global::System.Collections.Generic.List<uint> allGlyphIndexes);
        
        /// <summary>
        /// Returns one GlyphPairAdjustmentRecord for an ordered pair of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord orig_GetGlyphPairAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// Hooks GetGlyphPairAdjustmentRecord, the single-pair method, which is distinct from the
        /// plural GetGlyphPairAdjustmentRecords.
        /// </summary>
        public static event hook_GetGlyphPairAdjustmentRecord GetGlyphPairAdjustmentRecord {
            // The array { uint, uint } gives the first and the second glyph of the pair in that
            // order.
            add => HookEndpointManager.Add<hook_GetGlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler returns the record callers get for this pair. Forwarding the indexes swapped
        /// asks orig about the reverse pair.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord hook_GetGlyphPairAdjustmentRecord(orig_GetGlyphPairAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        
        /// <summary>
        /// Returns an array of GlyphAdjustmentRecord for one lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] orig_GetSingleAdjustmentRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetSingleAdjustmentRecords(int, uint).
        /// </summary>
        public static event hook_GetSingleAdjustmentRecords_int_uint GetSingleAdjustmentRecords_int_uint {
            // The array { int, uint } selects the single-glyph overload of
            // GetSingleAdjustmentRecords.
            add => HookEndpointManager.Add<hook_GetSingleAdjustmentRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSingleAdjustmentRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The result is a reference to an array, so the handler can return orig's array or a new
        /// one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] hook_GetSingleAdjustmentRecords_int_uint(orig_GetSingleAdjustmentRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// List form of the single-adjustment query for one lookup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] orig_GetSingleAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetSingleAdjustmentRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetSingleAdjustmentRecords_int_List1 GetSingleAdjustmentRecords_int_List1 {
            // List<uint> as the second type picks this overload over the (int, uint) one.
            add => HookEndpointManager.Add<hook_GetSingleAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSingleAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// glyphIndexes is the caller's own list, shared with orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] hook_GetSingleAdjustmentRecords_int_List1(orig_GetSingleAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Pair-adjustment records for one glyph index, returned as an array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_uint(uint glyphIndex);
        /// <summary>
        /// Hooks GetPairAdjustmentRecords(uint).
        /// </summary>
        public static event hook_GetPairAdjustmentRecords_uint GetPairAdjustmentRecords_uint {
            // One uint entry selects the one-argument overload among the four
            // GetPairAdjustmentRecords forms.
            add => HookEndpointManager.Add<hook_GetPairAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPairAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
        }
        /// <summary>
        /// A handler here sees only calls to this overload; the list and lookup-index forms have
        /// separate events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_uint(orig_GetPairAdjustmentRecords_uint orig, uint glyphIndex);
        
        /// <summary>
        /// Returns one pair-adjustment record for an ordered pair of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord orig_GetPairAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// Hooks GetPairAdjustmentRecord, the single-record method.
        /// </summary>
        public static event hook_GetPairAdjustmentRecord GetPairAdjustmentRecord {
            // The array { uint, uint } matches the first and second glyph parameters.
            add => HookEndpointManager.Add<hook_GetPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
        }
        /// <summary>
        /// Forwarding the indexes in the order received keeps the pair the caller asked about.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord hook_GetPairAdjustmentRecord(orig_GetPairAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        
        /// <summary>
        /// Takes no arguments and returns every pair-adjustment record as an array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetAllPairAdjustmentRecords();
        /// <summary>
        /// Hooks GetAllPairAdjustmentRecords.
        /// </summary>
        public static event hook_GetAllPairAdjustmentRecords GetAllPairAdjustmentRecords {
            // Found by name with an empty parameter array.
            add => HookEndpointManager.Add<hook_GetAllPairAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllPairAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The array the handler returns is what callers of the unfiltered pair query receive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetAllPairAdjustmentRecords(orig_GetAllPairAdjustmentRecords orig);
        
        /// <summary>
        /// Pair-adjustment records for a list of glyph indexes, with no lookup index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetPairAdjustmentRecords(List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetPairAdjustmentRecords_List1 GetPairAdjustmentRecords_List1 {
            // A single List<uint> entry picks this overload from the four with that name.
            add => HookEndpointManager.Add<hook_GetPairAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPairAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The list is passed by reference to orig, so edits before the call reach it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_List1(orig_GetPairAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Pair-adjustment records for one lookup index and one glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Hooks GetPairAdjustmentRecords(int, uint).
        /// </summary>
        public static event hook_GetPairAdjustmentRecords_int_uint GetPairAdjustmentRecords_int_uint {
            // The array { int, uint } has two entries, which separates it from the one-argument
            // uint overload.
            add => HookEndpointManager.Add<hook_GetPairAdjustmentRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPairAdjustmentRecords_int_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler can redirect to another lookup by forwarding a different lookupIndex.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_int_uint(orig_GetPairAdjustmentRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        
        /// <summary>
        /// Pair-adjustment records for one lookup index and a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetPairAdjustmentRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetPairAdjustmentRecords_int_List1 GetPairAdjustmentRecords_int_List1 {
            // The pair { int, List<uint> } matches exactly one GetPairAdjustmentRecords overload.
            add => HookEndpointManager.Add<hook_GetPairAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPairAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The returned array stands for the records of this lookup and these glyphs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_int_List1(orig_GetPairAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every mark-to-base record as a System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMarkToBaseAdjustmentRecords();
        /// <summary>
        /// Hooks GetAllMarkToBaseAdjustmentRecords.
        /// </summary>
        public static event hook_GetAllMarkToBaseAdjustmentRecords GetAllMarkToBaseAdjustmentRecords {
            // The empty Type[] selects the unfiltered mark-to-base query.
            add => HookEndpointManager.Add<hook_GetAllMarkToBaseAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllMarkToBaseAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the unfiltered mark-to-base query passes through this handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMarkToBaseAdjustmentRecords(orig_GetAllMarkToBaseAdjustmentRecords orig);
        
        /// <summary>
        /// Mark-to-base records for one base glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_uint(uint baseGlyphIndex);
        /// <summary>
        /// Hooks GetMarkToBaseAdjustmentRecords(uint).
        /// </summary>
        public static event hook_GetMarkToBaseAdjustmentRecords_uint GetMarkToBaseAdjustmentRecords_uint {
            // A single uint entry picks the one-argument overload.
            add => HookEndpointManager.Add<hook_GetMarkToBaseAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToBaseAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
        }
        /// <summary>
        /// The base glyph index forwarded to orig decides which records come back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_uint(orig_GetMarkToBaseAdjustmentRecords_uint orig, uint baseGlyphIndex);
        
        /// <summary>
        /// Returns one mark-to-base record for a base glyph and a mark glyph, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecord(uint baseGlyphIndex, uint markGlyphIndex);
        /// <summary>
        /// Hooks GetMarkToBaseAdjustmentRecord, the singular method.
        /// </summary>
        public static event hook_GetMarkToBaseAdjustmentRecord GetMarkToBaseAdjustmentRecord {
            // The array { uint, uint } gives the base index first, then the mark index.
            add => HookEndpointManager.Add<hook_GetMarkToBaseAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToBaseAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
        }
        /// <summary>
        /// Swapping the two indexes when forwarding would ask orig about a different pairing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecord(orig_GetMarkToBaseAdjustmentRecord orig, uint baseGlyphIndex, uint markGlyphIndex);
        
        /// <summary>
        /// Mark-to-base records for a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetMarkToBaseAdjustmentRecords(List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetMarkToBaseAdjustmentRecords_List1 GetMarkToBaseAdjustmentRecords_List1 {
            // A single List<uint> entry selects this overload.
            add => HookEndpointManager.Add<hook_GetMarkToBaseAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToBaseAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The list is shared with the caller and with orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_List1(orig_GetMarkToBaseAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Mark-to-base records for one lookup index and a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetMarkToBaseAdjustmentRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetMarkToBaseAdjustmentRecords_int_List1 GetMarkToBaseAdjustmentRecords_int_List1 {
            // The leading int separates this from the one-argument list overload.
            add => HookEndpointManager.Add<hook_GetMarkToBaseAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToBaseAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The handler may forward another lookupIndex to query a different lookup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_int_List1(orig_GetMarkToBaseAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Parameterless query that returns every mark-to-mark record as a System.ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMarkToMarkAdjustmentRecords();
        /// <summary>
        /// Hooks GetAllMarkToMarkAdjustmentRecords.
        /// </summary>
        public static event hook_GetAllMarkToMarkAdjustmentRecords GetAllMarkToMarkAdjustmentRecords {
            // Found by name with no parameter types.
            add => HookEndpointManager.Add<hook_GetAllMarkToMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllMarkToMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the unfiltered mark-to-mark query passes through this handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMarkToMarkAdjustmentRecords(orig_GetAllMarkToMarkAdjustmentRecords orig);
        
        /// <summary>
        /// Mark-to-mark records for one base mark glyph index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_uint(uint baseMarkGlyphIndex);
        /// <summary>
        /// Hooks GetMarkToMarkAdjustmentRecords(uint).
        /// </summary>
        public static event hook_GetMarkToMarkAdjustmentRecords_uint GetMarkToMarkAdjustmentRecords_uint {
            // A single uint entry picks the one-argument overload.
            add => HookEndpointManager.Add<hook_GetMarkToMarkAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToMarkAdjustmentRecords_uint>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
        }
        /// <summary>
        /// The handler returns the result for baseMarkGlyphIndex, whether from orig or its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_uint(orig_GetMarkToMarkAdjustmentRecords_uint orig, uint baseMarkGlyphIndex);
        
        /// <summary>
        /// Returns one mark-to-mark record for an ordered pair of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// Hooks GetMarkToMarkAdjustmentRecord, the singular method.
        /// </summary>
        public static event hook_GetMarkToMarkAdjustmentRecord GetMarkToMarkAdjustmentRecord {
            // The array { uint, uint } matches the first and second glyph parameters.
            add => HookEndpointManager.Add<hook_GetMarkToMarkAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToMarkAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), }, null), value);
        }
        /// <summary>
        /// Keeping the order when forwarding preserves which mark attaches to which.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecord(orig_GetMarkToMarkAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        
        /// <summary>
        /// Mark-to-mark records for a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetMarkToMarkAdjustmentRecords(List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetMarkToMarkAdjustmentRecords_List1 GetMarkToMarkAdjustmentRecords_List1 {
            // A single List<uint> entry selects this overload.
            add => HookEndpointManager.Add<hook_GetMarkToMarkAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToMarkAdjustmentRecords_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// Edits to glyphIndexes before the call reach orig and the caller, since they share the
        /// list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_List1(orig_GetMarkToMarkAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Mark-to-mark records for one lookup index and a list of glyph indexes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Hooks GetMarkToMarkAdjustmentRecords(int, List&lt;uint&gt;).
        /// </summary>
        public static event hook_GetMarkToMarkAdjustmentRecords_int_List1 GetMarkToMarkAdjustmentRecords_int_List1 {
            // The leading int separates this from the one-argument list overload.
            add => HookEndpointManager.Add<hook_GetMarkToMarkAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMarkToMarkAdjustmentRecords_int_List1>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>), }, null), value);
        }
        /// <summary>
        /// The value returned is what callers of this query receive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_int_List1(orig_GetMarkToMarkAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        
        /// <summary>
        /// Takes the atlas texture to reset and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ResetAtlasTexture(global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks ResetAtlasTexture.
        /// </summary>
        public static event hook_ResetAtlasTexture ResetAtlasTexture {
            // The array { typeof(Texture2D) } selects the single-texture form.
            add => HookEndpointManager.Add<hook_ResetAtlasTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ResetAtlasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetAtlasTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ResetAtlasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// A handler that skips orig leaves the texture as it was; because the method is void, the
        /// caller cannot tell.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetAtlasTexture(orig_ResetAtlasTexture orig, global::UnityEngine.Texture2D texture);
        
        /// <summary>
        /// Takes a source texture, padding, a render mode and a destination texture, and returns
        /// nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RenderBufferToTexture(global::UnityEngine.Texture2D srcTexture, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D dstTexture);
        /// <summary>
        /// Hooks RenderBufferToTexture.
        /// </summary>
        public static event hook_RenderBufferToTexture RenderBufferToTexture {
            // Texture2D appears twice in the type array, first for the source and last for the
            // destination, in the target's parameter order.
            add => HookEndpointManager.Add<hook_RenderBufferToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderBufferToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderBufferToTexture>(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderBufferToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), }, null), value);
        }
        /// <summary>
        /// Both textures are shared references, so after orig returns the handler can read the
        /// destination's contents or pass a different destination.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RenderBufferToTexture(orig_RenderBufferToTexture orig, global::UnityEngine.Texture2D srcTexture, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D dstTexture);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS1591
