/*
 * Lets other code intercept the image encoding and decoding methods of UnityEngine.ImageConversion
 * by subscribing handlers to static events. Each event's add accessor finds its target static
 * method by reflection, using the method name and an exact list of parameter types, and passes
 * that method with the handler to MonoMod's HookEndpointManager. The remove accessor repeats the
 * same lookup and passes the handler back for removal. Every hook delegate takes an orig delegate
 * of matching signature first, followed by the target's own parameters, so the handler decides
 * whether to call through and what to return. The class keeps no state of its own, and disabling
 * CS1591 silences the compiler's missing-XML-documentation warnings for the public members below.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine {
    // UnityEngine.ImageConversion
    public static class ImageConversion {
        #region Hooks
        /// <summary>
        /// Subscribing runs the add accessor. GetMethod searches public and non-public static
        /// members named EncodeToTGA whose parameter list is exactly one Texture2D, and the handler
        /// is registered against that method. The lookup runs again on every add and every remove;
        /// nothing is cached.
        /// </summary>
        public static event hook_EncodeToTGA EncodeToTGA {
            add => HookEndpointManager.Add<hook_EncodeToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToTGA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
            // Removal resolves the method with the same name, binding flags and type array as the
            // add accessor, so both accessors address the same target. If one accessor's lookup
            // were changed without the other, a removal would point at a different method than the
            // one the handler was added to.
            remove => HookEndpointManager.Remove<hook_EncodeToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToTGA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
        }
        public static event hook_EncodeToPNG EncodeToPNG {
            add => HookEndpointManager.Add<hook_EncodeToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToPNG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToPNG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
        }
        /// <summary>
        /// EncodeToJPG has two overloads, and each is hooked through its own event. Here the Type
        /// array of Texture2D then int is what makes GetMethod pick the overload that takes a
        /// quality argument. A handler subscribed here only sees calls bound to that two-argument
        /// form.
        /// </summary>
        public static event hook_EncodeToJPG_Texture2D_int EncodeToJPG_Texture2D_int {
            add => HookEndpointManager.Add<hook_EncodeToJPG_Texture2D_int>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToJPG_Texture2D_int>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(int)}, null), value);
        }
        /// <summary>
        /// The method name is the same as in the event above, but the Type array has one element,
        /// so GetMethod matches only the overload that takes just a Texture2D. Because the
        /// parameter list must match exactly, the two JPG registrations stay separate.
        /// </summary>
        public static event hook_EncodeToJPG_Texture2D EncodeToJPG_Texture2D {
            add => HookEndpointManager.Add<hook_EncodeToJPG_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToJPG_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
        }
        /// <summary>
        /// Texture2D.EXRFlags is a type nested inside Texture2D. It is written with its full global
        /// path so the second entry of the type array matches the method's flags parameter exactly.
        /// </summary>
        public static event hook_EncodeToEXR_Texture2D_EXRFlags EncodeToEXR_Texture2D_EXRFlags {
            add => HookEndpointManager.Add<hook_EncodeToEXR_Texture2D_EXRFlags>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Texture2D.EXRFlags)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToEXR_Texture2D_EXRFlags>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Texture2D.EXRFlags)}, null), value);
        }
        /// <summary>
        /// This event targets the one-argument EXR overload, and a handler here is separate from
        /// one on the flags overload above. The one-element type array keeps GetMethod from
        /// treating the two as ambiguous.
        /// </summary>
        public static event hook_EncodeToEXR_Texture2D EncodeToEXR_Texture2D {
            add => HookEndpointManager.Add<hook_EncodeToEXR_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToEXR_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
        }
        /// <summary>
        /// The binding flags include NonPublic, which lets GetMethod find this member even when it
        /// is not public. Every event in this class uses the same Public, NonPublic and Static
        /// combination.
        /// </summary>
        public static event hook_EncodeToR2DInternal EncodeToR2DInternal {
            add => HookEndpointManager.Add<hook_EncodeToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToR2DInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToR2DInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D)}, null), value);
        }
        /// <summary>
        /// The four LoadImage overloads are told apart only by their parameter types: a span or a
        /// byte array, each with or without a trailing bool. This list is Texture2D,
        /// ReadOnlySpan&lt;byte&gt;, bool, so the match needs the closed generic span type rather
        /// than the open ReadOnlySpan&lt;T&gt;.
        /// </summary>
        public static event hook_LoadImage_Texture2D_ReadOnlySpan1_bool LoadImage_Texture2D_ReadOnlySpan1_bool {
            add => HookEndpointManager.Add<hook_LoadImage_Texture2D_ReadOnlySpan1_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::System.ReadOnlySpan<byte>), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadImage_Texture2D_ReadOnlySpan1_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::System.ReadOnlySpan<byte>), typeof(bool)}, null), value);
        }
        /// <summary>
        /// This list is the same as the previous LoadImage event without the bool. A handler on one
        /// LoadImage overload is not invoked for calls bound to a different overload.
        /// </summary>
        public static event hook_LoadImage_Texture2D_ReadOnlySpan1 LoadImage_Texture2D_ReadOnlySpan1 {
            add => HookEndpointManager.Add<hook_LoadImage_Texture2D_ReadOnlySpan1>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::System.ReadOnlySpan<byte>)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadImage_Texture2D_ReadOnlySpan1>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(global::System.ReadOnlySpan<byte>)}, null), value);
        }
        /// <summary>
        /// The byte[] in this type list separates this overload from the span-based ones. A caller
        /// passing an array binds here, while a caller passing a span binds to the events above.
        /// </summary>
        public static event hook_LoadImage_Texture2D_ByteArray_bool LoadImage_Texture2D_ByteArray_bool {
            add => HookEndpointManager.Add<hook_LoadImage_Texture2D_ByteArray_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(byte[]), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadImage_Texture2D_ByteArray_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(byte[]), typeof(bool)}, null), value);
        }
        /// <summary>
        /// This is the shortest LoadImage overload, with only a texture and a byte array. Its
        /// registration is independent of the three-argument byte array form above.
        /// </summary>
        public static event hook_LoadImage_Texture2D_ByteArray LoadImage_Texture2D_ByteArray {
            add => HookEndpointManager.Add<hook_LoadImage_Texture2D_ByteArray>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(byte[])}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadImage_Texture2D_ByteArray>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Texture2D), typeof(byte[])}, null), value);
        }
        /// <summary>
        /// The array-based encoders take a System.Array, a GraphicsFormat and three uint values.
        /// The type list must say uint rather than int, because GetMethod compares parameter types
        /// exactly and an int entry would match none of these methods.
        /// </summary>
        public static event hook_EncodeArrayToTGA EncodeArrayToTGA {
            add => HookEndpointManager.Add<hook_EncodeArrayToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToTGA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeArrayToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToTGA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }
        /// <summary>
        /// This entry has the same five-parameter shape as the TGA array encoder and differs only
        /// in the method name. Copying one of these lines to add another encoder therefore only
        /// requires changing the name, as long as the parameter list is the same.
        /// </summary>
        public static event hook_EncodeArrayToPNG EncodeArrayToPNG {
            add => HookEndpointManager.Add<hook_EncodeArrayToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToPNG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeArrayToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToPNG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }
        /// <summary>
        /// This list has six entries, the five shared array-encoder parameters plus a trailing int
        /// for quality. Dropping that int would make GetMethod look for a five-parameter
        /// EncodeArrayToJPG.
        /// </summary>
        public static event hook_EncodeArrayToJPG EncodeArrayToJPG {
            add => HookEndpointManager.Add<hook_EncodeArrayToJPG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeArrayToJPG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToJPG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint), typeof(int)}, null), value);
        }
        /// <summary>
        /// This method also has six parameters, but the last one is Texture2D.EXRFlags rather than
        /// an int. That last entry is the only difference from the JPG array encoder's type list.
        /// </summary>
        public static event hook_EncodeArrayToEXR EncodeArrayToEXR {
            add => HookEndpointManager.Add<hook_EncodeArrayToEXR>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint), typeof(global::UnityEngine.Texture2D.EXRFlags)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeArrayToEXR>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToEXR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint), typeof(global::UnityEngine.Texture2D.EXRFlags)}, null), value);
        }
        /// <summary>
        /// The five-parameter array variant mirrors EncodeToR2DInternal on a raw array. It is found
        /// through NonPublic like every other event here.
        /// </summary>
        public static event hook_EncodeArrayToR2DInternal EncodeArrayToR2DInternal {
            add => HookEndpointManager.Add<hook_EncodeArrayToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToR2DInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_EncodeArrayToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToR2DInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Array), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Each orig delegate mirrors its target method's signature. A hook receives one, and
        /// calling it continues on to the underlying EncodeToTGA. EditorBrowsable Never hides these
        /// types from editor code completion without limiting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToTGA(global::UnityEngine.Texture2D tex);
        /// <summary>
        /// This is the handler shape for the EncodeToTGA event, and the byte array it returns
        /// becomes the call's result. A handler that skips orig must produce the bytes itself. For
        /// example, returning orig(tex) unchanged leaves the behaviour as it was, while returning a
        /// modified copy replaces what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToTGA(orig_EncodeToTGA orig, global::UnityEngine.Texture2D tex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToPNG(global::UnityEngine.Texture2D tex);
        /// <summary>
        /// A handler may also pass a different texture to orig than the one it received, so the
        /// underlying PNG encoder then works on the substituted texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToPNG(orig_EncodeToPNG orig, global::UnityEngine.Texture2D tex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToJPG_Texture2D_int(global::UnityEngine.Texture2D tex, int quality);
        /// <summary>
        /// quality arrives as the caller passed it, and a handler can forward a different value.
        /// For example, calling orig(tex, 50) when the caller asked for 75 makes the underlying
        /// encoder see 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToJPG_Texture2D_int(orig_EncodeToJPG_Texture2D_int orig, global::UnityEngine.Texture2D tex, int quality);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToJPG_Texture2D(global::UnityEngine.Texture2D tex);
        /// <summary>
        /// The single-argument JPG hook has no quality parameter to adjust, because that overload
        /// does not take one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToJPG_Texture2D(orig_EncodeToJPG_Texture2D orig, global::UnityEngine.Texture2D tex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToEXR_Texture2D_EXRFlags(global::UnityEngine.Texture2D tex, global::UnityEngine.Texture2D.EXRFlags flags);
        /// <summary>
        /// flags is forwarded only if the handler passes it to orig. A handler could, for example,
        /// call orig(tex, otherFlags) to change how the texture is encoded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToEXR_Texture2D_EXRFlags(orig_EncodeToEXR_Texture2D_EXRFlags orig, global::UnityEngine.Texture2D tex, global::UnityEngine.Texture2D.EXRFlags flags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToEXR_Texture2D(global::UnityEngine.Texture2D tex);
        /// <summary>
        /// The handler shape matches the TGA and PNG hooks: a texture in and a byte array out, with
        /// orig as the first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToEXR_Texture2D(orig_EncodeToEXR_Texture2D orig, global::UnityEngine.Texture2D tex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeToR2DInternal(global::UnityEngine.Texture2D tex);
        /// <summary>
        /// This has the same pattern as the other single-texture encoders. The event that feeds it
        /// reaches a possibly non-public method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeToR2DInternal(orig_EncodeToR2DInternal orig, global::UnityEngine.Texture2D tex);

        /// <summary>
        /// data is a ReadOnlySpan&lt;byte&gt;, which is a ref struct. Code holding one can read it
        /// or pass it on during the call, but the language forbids storing it in a field or
        /// capturing it in a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadImage_Texture2D_ReadOnlySpan1_bool(global::UnityEngine.Texture2D tex, global::System.ReadOnlySpan<byte> data, bool markNonReadable);
        /// <summary>
        /// The handler returns the bool result of the load. If it returns without calling orig, the
        /// underlying LoadImage never runs and tex is not changed by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadImage_Texture2D_ReadOnlySpan1_bool(orig_LoadImage_Texture2D_ReadOnlySpan1_bool orig, global::UnityEngine.Texture2D tex, global::System.ReadOnlySpan<byte> data, bool markNonReadable);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadImage_Texture2D_ReadOnlySpan1(global::UnityEngine.Texture2D tex, global::System.ReadOnlySpan<byte> data);
        /// <summary>
        /// This has the same span restrictions as above. Without the bool there is nothing else to
        /// adjust before forwarding data to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadImage_Texture2D_ReadOnlySpan1(orig_LoadImage_Texture2D_ReadOnlySpan1 orig, global::UnityEngine.Texture2D tex, global::System.ReadOnlySpan<byte> data);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadImage_Texture2D_ByteArray_bool(global::UnityEngine.Texture2D tex, byte[] data, bool markNonReadable);
        /// <summary>
        /// markNonReadable is forwarded as received unless the handler passes a different value to
        /// orig. For example, passing false instead of true changes the request the underlying
        /// loader sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadImage_Texture2D_ByteArray_bool(orig_LoadImage_Texture2D_ByteArray_bool orig, global::UnityEngine.Texture2D tex, byte[] data, bool markNonReadable);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadImage_Texture2D_ByteArray(global::UnityEngine.Texture2D tex, byte[] data);
        /// <summary>
        /// Because data is a byte[] here, a handler may keep a reference to it after the call,
        /// unlike the span-based hooks. It is still the same array the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadImage_Texture2D_ByteArray(orig_LoadImage_Texture2D_ByteArray orig, global::UnityEngine.Texture2D tex, byte[] data);

        /// <summary>
        /// array is typed as System.Array, so arrays of any element type fit this parameter. Code
        /// that inspects the contents has to check the runtime element type itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeArrayToTGA(global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);
        /// <summary>
        /// The handler receives format, width, height and rowBytes unchanged and may alter any of
        /// them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeArrayToTGA(orig_EncodeArrayToTGA orig, global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeArrayToPNG(global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);
        /// <summary>
        /// This PNG array hook has the same parameter shape as the TGA one, and only the orig type
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeArrayToPNG(orig_EncodeArrayToPNG orig, global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeArrayToJPG(global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes, int quality);
        /// <summary>
        /// quality comes last here, after rowBytes, matching the order in the EncodeArrayToJPG
        /// event's type list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeArrayToJPG(orig_EncodeArrayToJPG orig, global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes, int quality);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeArrayToEXR(global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes, global::UnityEngine.Texture2D.EXRFlags flags);
        /// <summary>
        /// flags is the last parameter, matching the EXRFlags entry at the end of the
        /// EncodeArrayToEXR type list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeArrayToEXR(orig_EncodeArrayToEXR orig, global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes, global::UnityEngine.Texture2D.EXRFlags flags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_EncodeArrayToR2DInternal(global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);
        /// <summary>
        /// This is the array form of the R2DInternal hook: the same five parameters as the TGA
        /// array hook, with a byte array result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_EncodeArrayToR2DInternal(orig_EncodeArrayToR2DInternal orig, global::System.Array array, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, uint width, uint height, uint rowBytes);

        #endregion
    }
}
