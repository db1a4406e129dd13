/*
 * Exposes IL-editing hooks for the static methods of Unity's ImageConversion class as events that
 * take ILContext.Manipulator delegates. Subscribing resolves the target method by reflection from
 * its name and exact parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing resolves the same method again and calls Unmodify. No
 * state is kept here: each accessor repeats the lookup, and whatever records the applied
 * manipulators lives inside HookEndpointManager. Overloads that share a name get separate events,
 * and only their Type[] arrays decide which overload is edited.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine
{
    /// <summary>
    /// Inside namespace IL.UnityEngine, an unqualified UnityEngine.ImageConversion would resolve to
    /// this class, so every typeof uses global:: to reach the Unity type whose methods are looked
    /// up.
    /// </summary>
    public static class ImageConversion
    {
        /// <summary>
        /// Subscribing a manipulator edits the IL of the EncodeToTGA overload that takes only a
        /// Texture2D. The add and remove accessors build identical lookups so that removal reaches
        /// the method that was modified.
        /// </summary>
        public static event ILContext.Manipulator EncodeToTGA
        {
            // With a null binder and null modifiers, GetMethod matches the Type[] exactly and
            // returns null when no static method of this name takes just a Texture2D. The On
            // delegate type is passed only as the generic argument; the call's arguments are the
            // method and the manipulator.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToTGA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Nothing from the add accessor is cached, so the method is looked up again here and
            // handed to Unmodify with the manipulator being removed.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToTGA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as EncodeToTGA, but it targets the EncodeToPNG overload with a single
        /// Texture2D parameter. The lookup repeats the name string, so renaming the event would not
        /// change which method is edited.
        /// </summary>
        public static event ILContext.Manipulator EncodeToPNG
        {
            // Static | NonPublic | Public lets the lookup find the method whatever its visibility.
            // Instance methods are excluded, so only a static EncodeToPNG(Texture2D) can match.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToPNG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Must mirror the add accessor's name and Type[] exactly; any difference would point
            // Unmodify at another method or at null.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToPNG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Both JPG events look up the name "EncodeToJPG", and only the Type[] picks the overload.
        /// Here { Texture2D, int } selects the two-argument form. If typeof(int) were dropped, this
        /// event would resolve the same method as EncodeToJPG_Texture2D.
        /// </summary>
        public static event ILContext.Manipulator EncodeToJPG_Texture2D_int
        {
            // The int entry must be typeof(int) exactly. A parameter of another integer type would
            // not match under exact Type[] matching.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToJPG_Texture2D_int>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(int)
                }, null), value);
            }
            // Uses the same two-entry Type[] as the add accessor, so removal reaches the
            // two-argument overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToJPG_Texture2D_int>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the one-argument EncodeToJPG overload. Its Type[] holds only Texture2D, which
        /// keeps it apart from the overload that also takes an int.
        /// </summary>
        public static event ILContext.Manipulator EncodeToJPG_Texture2D
        {
            // Exact matching means a single-element array never resolves to the two-argument
            // overload, even though both share the name.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToJPG_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Resolves the same one-argument overload as the add accessor before Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToJPG_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the EncodeToEXR overload whose second parameter is the nested Texture2D.EXRFlags
        /// type. typeof names the nested enum through its enclosing Texture2D.
        /// </summary>
        public static event ILContext.Manipulator EncodeToEXR_Texture2D_EXRFlags
        {
            // The Type[] is { Texture2D, Texture2D.EXRFlags }. Giving the enum's underlying
            // integer type instead would not match the enum parameter.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToEXR_Texture2D_EXRFlags>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(global::UnityEngine.Texture2D.EXRFlags)
                }, null), value);
            }
            // Repeats the two-entry lookup so Unmodify targets the flags overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToEXR_Texture2D_EXRFlags>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(global::UnityEngine.Texture2D.EXRFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the EncodeToEXR overload with only a Texture2D parameter. The one-element Type[]
        /// distinguishes it from the flags overload above.
        /// </summary>
        public static event ILContext.Manipulator EncodeToEXR_Texture2D
        {
            // A single-element array resolves to this overload only, never to the one with the
            // flags parameter.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToEXR_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Mirrors the add accessor's one-element Type[].
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToEXR_Texture2D>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Looks up EncodeToR2DInternal with a single Texture2D. Because NonPublic is included in
        /// the flags, the lookup succeeds whether that method is public or not.
        /// </summary>
        public static event ILContext.Manipulator EncodeToR2DInternal
        {
            // GetMethod returns null if no static EncodeToR2DInternal(Texture2D) exists, and that
            // result is passed on to Modify unchanged.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToR2DInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Resolves the same method again for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeToR2DInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }

        /// <summary>
        /// The first of four LoadImage events. They differ by span versus byte[] for the data and
        /// by whether a trailing bool is present. This one takes { Texture2D,
        /// ReadOnlySpan&lt;byte&gt;, bool }.
        /// </summary>
        public static event ILContext.Manipulator LoadImage_Texture2D_ReadOnlySpan1_bool
        {
            // typeof(ReadOnlySpan<byte>) is a closed generic type, so only a parameter of exactly
            // ReadOnlySpan<byte> matches. A byte[] or another element type does not.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ReadOnlySpan1_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(ReadOnlySpan<byte>),
                    typeof(bool)
                }, null), value);
            }
            // Repeats the three-entry span lookup so removal reaches the same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ReadOnlySpan1_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(ReadOnlySpan<byte>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Span overload without the bool. Its two-element Type[] keeps it separate from the
        /// three-parameter span form.
        /// </summary>
        public static event ILContext.Manipulator LoadImage_Texture2D_ReadOnlySpan1
        {
            // Exact matching means { Texture2D, ReadOnlySpan<byte> } cannot resolve to the
            // overload whose third parameter is the bool.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ReadOnlySpan1>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(ReadOnlySpan<byte>)
                }, null), value);
            }
            // Mirrors the add accessor's two-element span lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ReadOnlySpan1>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(ReadOnlySpan<byte>)
                }, null), value);
            }
        }

        /// <summary>
        /// Array-based counterpart of the span overload with the bool. typeof(byte[]) matches only
        /// a byte array parameter, not ReadOnlySpan&lt;byte&gt;.
        /// </summary>
        public static event ILContext.Manipulator LoadImage_Texture2D_ByteArray_bool
        {
            // The element types must match in order: Texture2D, then byte[], then bool.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ByteArray_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(byte[]),
                    typeof(bool)
                }, null), value);
            }
            // Same three-entry byte[] lookup, passed to Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ByteArray_bool>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(byte[]),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Array-based LoadImage overload without the bool, the last of the four LoadImage events.
        /// </summary>
        public static event ILContext.Manipulator LoadImage_Texture2D_ByteArray
        {
            // A { Texture2D, byte[] } array resolves only the two-parameter byte[] form.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ByteArray>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(byte[])
                }, null), value);
            }
            // Mirrors the add accessor so the same overload is unmodified.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_LoadImage_Texture2D_ByteArray>(typeof(global::UnityEngine.ImageConversion).GetMethod("LoadImage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Texture2D),
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// The first of the array-encoding events. Each takes a System.Array and a GraphicsFormat,
        /// then three uint values. The JPG and EXR variants add one more trailing parameter.
        /// </summary>
        public static event ILContext.Manipulator EncodeArrayToTGA
        {
            // GraphicsFormat lives in UnityEngine.Experimental.Rendering, and the full global::
            // path keeps it from resolving inside this namespace.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeArrayToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToTGA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            // Rebuilds the five-entry Type[] so Unmodify targets EncodeArrayToTGA.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeArrayToTGA>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToTGA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Same five-parameter shape as EncodeArrayToTGA; it differs only in the method name looked
        /// up.
        /// </summary>
        public static event ILContext.Manipulator EncodeArrayToPNG
        {
            // typeof(System.Array) matches only a parameter declared as Array, not a parameter
            // declared as a specific array type such as byte[].
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeArrayToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToPNG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            // Mirrors the add accessor's five-entry lookup for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeArrayToPNG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToPNG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Six parameters: the shared array-encoding five plus a trailing int. Leaving out the int
        /// would make GetMethod look for a five-parameter EncodeArrayToJPG instead.
        /// </summary>
        public static event ILContext.Manipulator EncodeArrayToJPG
        {
            // The trailing entry is typeof(int), whereas the three before it are typeof(uint).
            // Swapping signedness in either place breaks the match.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeArrayToJPG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(int)
                }, null), value);
            }
            // Repeats the six-entry lookup so removal reaches the same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeArrayToJPG>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToJPG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Six parameters, ending in Texture2D.EXRFlags instead of the int used by the JPG event.
        /// </summary>
        public static event ILContext.Manipulator EncodeArrayToEXR
        {
            // The trailing nested enum type must be given as Texture2D.EXRFlags for the exact
            // match to succeed.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeArrayToEXR>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.Texture2D.EXRFlags)
                }, null), value);
            }
            // Mirrors the six-entry EXR lookup for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeArrayToEXR>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToEXR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.Texture2D.EXRFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter array form of the R2D encoder. NonPublic in the flags lets the lookup
        /// find it even if the method is not public.
        /// </summary>
        public static event ILContext.Manipulator EncodeArrayToR2DInternal
        {
            // Same Array, GraphicsFormat and three-uint Type[] as the TGA and PNG array events;
            // only the name string differs.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ImageConversion.hook_EncodeArrayToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToR2DInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            // Final remove accessor. Like every other one here, it repeats its add accessor's
            // lookup exactly so that Unmodify receives the method Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ImageConversion.hook_EncodeArrayToR2DInternal>(typeof(global::UnityEngine.ImageConversion).GetMethod("EncodeArrayToR2DInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::System.Array),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }
    }
}
