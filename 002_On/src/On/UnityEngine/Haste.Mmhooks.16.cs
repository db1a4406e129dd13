/*
 * Exposes C# events that attach runtime detours to static methods of UnityEngine.ScreenCapture and
 * UnityEngine.SpatialTracking.PoseDataSource through MonoMod's HookEndpointManager. Each On class
 * pairs an orig delegate, shaped like the target method, with a hook delegate that takes that orig
 * as its first argument. Each event's add and remove accessors find the target by reflection and
 * call Add or Remove. Each IL class offers events of the same names whose accessors pass an
 * ILContext.Manipulator to Modify or Unmodify for the same target instead. Nothing is stored here:
 * every subscription repeats the lookup, and HookEndpointManager keeps the record of attached
 * handlers.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Inside this namespace the name ScreenCapture refers to this class, not to Unity's, so every
    /// reference to the real type is written with a global::UnityEngine prefix. Dropping that
    /// prefix would point the reflection lookups at this class, which has none of the target
    /// methods.
    /// </summary>
    public static class ScreenCapture {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IntelliSense lists. It matches
        /// CaptureScreenshot(string) and returns nothing, so a hook handler can call it to run the
        /// original method with a file name of its choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshot_string(string filename);
        /// <summary>
        /// Same shape as CaptureScreenshot(string, int). The int is passed through unchanged by
        /// whoever calls this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshot_string_int(string filename, int superSize);
        /// <summary>
        /// StereoScreenCaptureMode is a type nested in Unity's ScreenCapture, so it can only be
        /// reached through the global-qualified path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshot_string_StereoScreenCaptureMode(string filename, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
        /// <summary>
        /// Matches the parameterless CaptureScreenshotAsTexture. Invoking it returns the Texture2D
        /// that the original (or the next hook in line) produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture();
        /// <summary>
        /// The int-taking texture overload. Keeping a separate delegate per overload lets each hook
        /// be typed to exactly one target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture_int(int superSize);
        /// <summary>
        /// Texture overload selected by a StereoScreenCaptureMode argument rather than an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture_StereoScreenCaptureMode(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
        /// <summary>
        /// Matches CaptureScreenshotIntoRenderTexture, which takes the RenderTexture as its only
        /// argument and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshotIntoRenderTexture(global::UnityEngine.RenderTexture renderTexture);
        /// <summary>
        /// A hook handler receives orig first, then the original's own arguments. It runs in place
        /// of the original, so it decides whether to call orig, when, and with which arguments. A
        /// handler that never calls orig stops the original CaptureScreenshot(string) from running
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string(ScreenCapture.orig_CaptureScreenshot_string orig, string filename);
        /// <summary>
        /// Writing += on this event runs the add block and -= runs the remove block. The event has
        /// no backing field, so it cannot be raised or enumerated from C#.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshot_string CaptureScreenshot_string {
            add {
                // GetMethod is given a name, the binding flags, a null binder, an exact
                // parameter-type array and null modifiers. The single-string array picks one
                // overload out of the several named CaptureScreenshot. Static must be in the
                // flags, because the target is static and would otherwise not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshot_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string)}, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the exact lookup used by add, so it resolves the same MethodBase
                // and hands over the same delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshot_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Parameter order follows the target: orig, then filename, then superSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string_int(ScreenCapture.orig_CaptureScreenshot_string_int orig, string filename, int superSize);
        /// <summary>
        /// For example, a handler that calls orig(filename, 2) runs the original with superSize 2,
        /// whatever value the caller passed in.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshot_string_int CaptureScreenshot_string_int {
            add {
                // The array { string, int } has to list the types in declaration order. With {
                // int, string }, GetMethod would match no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshot_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Both accessors build the same two-element type array, which keeps subscribe and
                // unsubscribe pointed at the one overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshot_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler gets the caller's StereoScreenCaptureMode and may forward it or replace it
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string_StereoScreenCaptureMode(ScreenCapture.orig_CaptureScreenshot_string_StereoScreenCaptureMode orig, string filename, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
        /// <summary>
        /// Named with a type suffix so it stays distinct from the string-only and string-plus-int
        /// CaptureScreenshot events above.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshot_string_StereoScreenCaptureMode CaptureScreenshot_string_StereoScreenCaptureMode {
            add {
                // The second array entry is the nested enum type. Using the global path makes
                // typeof name Unity's type rather than anything in this namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshot_string_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshot_string_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The Texture2D the handler returns is what the caller of the parameterless
        /// CaptureScreenshotAsTexture receives. A handler can pass on the texture from orig or
        /// return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture(ScreenCapture.orig_CaptureScreenshotAsTexture orig);
        /// <summary>
        /// Has no type suffix because it targets the overload with no parameters.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshotAsTexture CaptureScreenshotAsTexture {
            add {
                // The empty Type array selects the parameterless overload. Passing null for the
                // types argument instead is rejected by Type.GetMethod with an
                // ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshotAsTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                // Needs the same empty array as add, so that removal targets the parameterless
                // overload and not one of the other CaptureScreenshotAsTexture overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshotAsTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig here takes the int, so a handler can call it with a different superSize than it was
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture_int(ScreenCapture.orig_CaptureScreenshotAsTexture_int orig, int superSize);
        /// <summary>
        /// Subscribing and unsubscribing both redo the reflection lookup; nothing is cached between
        /// calls.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshotAsTexture_int CaptureScreenshotAsTexture_int {
            add {
                // The { int } array tells this overload apart from the parameterless one and from
                // the StereoScreenCaptureMode one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshotAsTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshotAsTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler must return a Texture2D, either the one orig produces or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode(ScreenCapture.orig_CaptureScreenshotAsTexture_StereoScreenCaptureMode orig, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
        /// <summary>
        /// This is the third CaptureScreenshotAsTexture event; the suffix matches the single
        /// parameter's type.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode CaptureScreenshotAsTexture_StereoScreenCaptureMode {
            add {
                // The lookup goes by the enum's type, not its value, so one hook covers every
                // stereo mode a caller passes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The RenderTexture is passed through as a reference. The handler decides whether orig
        /// receives that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshotIntoRenderTexture(ScreenCapture.orig_CaptureScreenshotIntoRenderTexture orig, global::UnityEngine.RenderTexture renderTexture);
        /// <summary>
        /// Has no suffix because CaptureScreenshotIntoRenderTexture is looked up as a single,
        /// separately named method.
        /// </summary>
        public static event ScreenCapture.hook_CaptureScreenshotIntoRenderTexture CaptureScreenshotIntoRenderTexture {
            add {
                // The method name and the one-element type array together must name exactly one
                // method, or GetMethod finds nothing for Add to attach to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenCapture.hook_CaptureScreenshotIntoRenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotIntoRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.RenderTexture)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add so that the handler is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenCapture.hook_CaptureScreenshotIntoRenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotIntoRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.RenderTexture)}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// Has the same class and event names as the On class above, but its events edit the target's
    /// IL body rather than wrapping the call in a handler.
    /// </summary>
    public static class ScreenCapture {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method. Subscribing runs Modify and
        /// unsubscribing runs Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshot_string {
            add {
                // The generic argument is the On hook delegate type for the same overload, and the
                // lookup is the same as On.ScreenCapture.CaptureScreenshot_string. Both kinds of
                // event therefore address one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string)}, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify gets the same resolved method and the same manipulator, so it can undo
                // what the matching Modify added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CaptureScreenshot(string, int), matched through the same two-entry type array as
        /// the On event of this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshot_string_int {
            add {
                // The hook type argument has to be the string-plus-int one, so that it describes
                // the same overload the type array selects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal has to name both the same overload and the same hook type that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of the CaptureScreenshot overload that takes a stereo mode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshot_string_StereoScreenCaptureMode {
            add {
                // The nested enum entry makes the lookup land on the stereo overload rather than
                // the int one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshot_string_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless CaptureScreenshotAsTexture.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshotAsTexture {
            add {
                // Here too an empty type array, not null, selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the int-taking texture overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshotAsTexture_int {
            add {
                // Paired with the On int texture hook type and the same { int } lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the texture overload that takes a stereo mode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshotAsTexture_StereoScreenCaptureMode {
            add {
                // The hook type and type array both describe the stereo-mode overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotAsTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of CaptureScreenshotIntoRenderTexture.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CaptureScreenshotIntoRenderTexture {
            add {
                // Uses the same one-element RenderTexture lookup as the On event, so IL edits and
                // On hooks reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotIntoRenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotIntoRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.RenderTexture)}, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify uses an identical lookup, which keeps removal symmetric with Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ScreenCapture.hook_CaptureScreenshotIntoRenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScreenCapture).GetMethod("CaptureScreenshotIntoRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.RenderTexture)}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.UnityEngine.SpatialTracking {
    /// <summary>
    /// Shadows Unity's PoseDataSource by name in the same way as ScreenCapture above. All three
    /// targets here return their pose through an out parameter.
    /// </summary>
    public static class PoseDataSource {
        /// <summary>
        /// The out Pose keeps the target's by-reference shape. Calling orig with out writes the
        /// original's pose straight into the handler's variable, and the PoseDataFlags return
        /// passes back whatever the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetDataFromSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// Selected by an XRNode instead of a TrackedPose; it otherwise has the same out-pose shape
        /// and flags return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetNodePoseData(global::UnityEngine.XR.XRNode node, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// Returns bool rather than PoseDataFlags, but keeps the same out-pose parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDataFromSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// C# requires the handler to assign resultPose on every return path. The simplest way is
        /// to call orig(poseSource, out resultPose), which forwards the original's pose and lets
        /// the handler return or change its flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetDataFromSource(PoseDataSource.orig_GetDataFromSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// The handler may call orig with a different XRNode than the caller asked for. Whatever it
        /// writes to resultPose is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetNodePoseData(PoseDataSource.orig_GetNodePoseData orig, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// A handler that returns without calling orig still has to assign resultPose, even if it
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDataFromSource(PoseDataSource.orig_TryGetDataFromSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);
        /// <summary>
        /// One event per method; none of these three names is overloaded in the lookups below.
        /// </summary>
        public static event PoseDataSource.hook_GetDataFromSource GetDataFromSource {
            add {
                // MakeByRefType turns Pose into Pose&, the reflection form of an out or ref
                // parameter. Without it, GetMethod would search for a by-value Pose and match
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PoseDataSource.hook_GetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal needs the by-ref Pose type as well; otherwise it would resolve
                // differently from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PoseDataSource.hook_GetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetNodePoseData, whose first parameter is an XRNode rather than a TrackedPose.
        /// </summary>
        public static event PoseDataSource.hook_GetNodePoseData GetNodePoseData {
            add {
                // The types are listed in declaration order: XRNode first, then the by-ref Pose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PoseDataSource.hook_GetNodePoseData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetNodePoseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.XR.XRNode),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Same two-entry array as add, so the handler is detached from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PoseDataSource.hook_GetNodePoseData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetNodePoseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.XR.XRNode),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks TryGetDataFromSource. The bool the handler returns becomes the result the caller
        /// sees.
        /// </summary>
        public static event PoseDataSource.hook_TryGetDataFromSource TryGetDataFromSource {
            add {
                // The parameter types are the same as GetDataFromSource's; only the method name
                // tells the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PoseDataSource.hook_TryGetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("TryGetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the name and by-ref type array used by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PoseDataSource.hook_TryGetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("TryGetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.UnityEngine.SpatialTracking {
    /// <summary>
    /// IL counterpart of the On PoseDataSource class, with one Manipulator event per hooked method.
    /// </summary>
    public static class PoseDataSource {
        /// <summary>
        /// Edits the IL of GetDataFromSource; the manipulator works on the body of the method
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDataFromSource {
            add {
                // The by-ref Pose type is needed here just as in the On lookup. Without it Modify
                // would be given a method that does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_GetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify targets the same method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_GetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of GetNodePoseData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNodePoseData {
            add {
                // The hook type argument names the XRNode-based On hook, which matches the
                // XRNode-based lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_GetNodePoseData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetNodePoseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.XR.XRNode),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal uses the same XRNode and by-ref Pose array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_GetNodePoseData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("GetNodePoseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.XR.XRNode),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of TryGetDataFromSource, the only bool-returning target of this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetDataFromSource {
            add {
                // Paired with the On TryGetDataFromSource hook type and the same lookup by name
                // and by-ref types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_TryGetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("TryGetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add so the manipulator is removed from the method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SpatialTracking.PoseDataSource.hook_TryGetDataFromSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.PoseDataSource).GetMethod("TryGetDataFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose),
typeof(global::UnityEngine.Pose).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
    }
}
