#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// UnityEngine.GUI On hooks.
    /// </summary>
    public static partial class GUI {
        // DrawTexture
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        /// <summary>
        /// After orig, the delegate parameters must line up with the engine method in order and
        /// type. borderWidths and borderRadiuses are both Vector4, so swapping them would still
        /// pass the lookup but hand each value over under the other's name.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        /// <summary>
        /// Each event ties one engine overload to one detour: adding a handler attaches it, and
        /// removing it detaches it. Removal must be given the same delegate instance that was
        /// added. A new lambda with the same body is a different delegate.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 {
            add {
                // GetMethod matches on the exact parameter type list and returns null when no
                // overload has those types. This list must follow the engine signature in both
                // order and count. NonPublic is included in the binding flags so that a non-public
                // overload can also be matched.
                HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4)
                    }, null), value);
            }
            remove {
                // Remove must resolve exactly the same overload as add. This type list has to stay
                // identical to the one in the add accessor above. If the two drift apart, removal
                // targets a different method or none, and the handler stays attached to the one it
                // was added to.
                HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4)
                    }, null), value);
            }
        }

        /// <summary>
        /// Calling orig runs the rest of the hook chain down to the engine method, with whatever
        /// arguments the handler passes. These need not be the ones it received.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawUTest);

        /// <summary>
        /// This overload differs from the one above only by the trailing bool. The lookup below
        /// needs that extra typeof(bool) to pick it; without it, the eight-parameter overload would
        /// be hooked instead.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawUTest);

        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool {
            add {
                // The trailing typeof(bool) is what keeps this lookup from resolving to the
                // eight-parameter DrawTexture hooked above.
                HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                // Same nine-entry list as in add, trailing bool included, so that the same
                // overload is detached.
                HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4),
                        typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// orig for the four-colour overload. Skipping it leaves that draw call undone for this
        /// invocation.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        /// <summary>
        /// Four separate Color values come before the two Vector4 values here. The lookup below
        /// lists four typeof(Color) entries in the same place, so changing their count or position
        /// changes which overload, if any, is matched.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 {
            add {
                // Eleven entries: Rect, Texture, ScaleMode, bool, float, four Color, two Vector4.
                // Their order must match the delegate parameters above.
                HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4)
                    }, null), value);
            }
            remove {
                // Must stay the same eleven-entry list as in add, or the detour attached there is
                // not the one removed.
                HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4)
                    }, null), value);
            }
        }

        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawUTest);

        /// <summary>
        /// This matches the four-colour overload above plus the trailing bool. Keep both accessor
        /// lists in step with the delegate's twelve parameters.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawUTest);

        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool {
            add {
                HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                // The trailing typeof(bool) must be here as in add. Without it, removal resolves
                // to the eleven-parameter overload instead.
                HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(ScaleMode),
                        typeof(bool),
                        typeof(float),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Color),
                        typeof(global::UnityEngine.Vector4),
                        typeof(global::UnityEngine.Vector4),
                        typeof(bool)
                    }, null), value);
            }
        }

        public delegate void orig_CalculateScaledTextureRects(global::UnityEngine.Rect position, ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);

        /// <summary>
        /// The handler gets outScreenRect and outSourceRect by ref. It can let orig fill them and
        /// then adjust them, or set them itself without calling orig. Whatever they hold when the
        /// handler returns is what the caller of the engine method sees.
        /// </summary>
        public delegate void hook_CalculateScaledTextureRects(orig_CalculateScaledTextureRects orig, global::UnityEngine.Rect position, ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);

        /// <summary>
        /// CalculateScaledTextureRects is hooked on its own, separate from the DrawTexture events.
        /// It is looked up by name with the same binding flags, so a non-public method of that name
        /// and shape is matched too.
        /// </summary>
        public static event hook_CalculateScaledTextureRects CalculateScaledTextureRects {
            add {
                // Both ref parameters must be looked up with MakeByRefType. A plain typeof(Rect)
                // does not match a ref Rect parameter, and GetMethod would then return null
                // instead of this method.
                HookEndpointManager.Add<hook_CalculateScaledTextureRects>(typeof(global::UnityEngine.GUI).GetMethod("CalculateScaledTextureRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(ScaleMode),
                        typeof(float),
                        typeof(global::UnityEngine.Rect).MakeByRefType(),
                        typeof(global::UnityEngine.Rect).MakeByRefType()
                    }, null), value);
            }
            remove {
                // The MakeByRefType calls have to be repeated here exactly as in add. Otherwise
                // this lookup resolves to something other than the method the detour was attached
                // to.
                HookEndpointManager.Remove<hook_CalculateScaledTextureRects>(typeof(global::UnityEngine.GUI).GetMethod("CalculateScaledTextureRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(ScaleMode),
                        typeof(float),
                        typeof(global::UnityEngine.Rect).MakeByRefType(),
                        typeof(global::UnityEngine.Rect).MakeByRefType()
                    }, null), value);
            }
        }

        public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);

        /// <summary>
        /// texCoords reaches the engine only through orig. A handler that passes a different Rect
        /// changes which part of the image is drawn, without the caller seeing the change.
        /// </summary>
        public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect(orig_DrawTextureWithTexCoords_Rect_Texture_Rect orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);

        public static event hook_DrawTextureWithTexCoords_Rect_Texture_Rect DrawTextureWithTexCoords_Rect_Texture_Rect {
            add {
                HookEndpointManager.Add<hook_DrawTextureWithTexCoords_Rect_Texture_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawTextureWithTexCoords_Rect_Texture_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
            }
        }

        public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);

        /// <summary>
        /// This differs from the three-parameter overload only by alphaBlend. The trailing
        /// typeof(bool) in the lookup is what separates the two.
        /// </summary>
        public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);

        public static event hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool DrawTextureWithTexCoords_Rect_Texture_Rect_bool {
            add {
                // Four entries: Rect, Texture, Rect, bool. Dropping the bool would attach this
                // handler to the three-parameter overload hooked above.
                HookEndpointManager.Add<hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                // Must mirror the add list, trailing bool included.
                HookEndpointManager.Remove<hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect),
                        typeof(bool)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_string(global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Box returns nothing, so a handler that does not call orig simply suppresses the box for
        /// that call.
        /// </summary>
        public delegate void hook_Box_Rect_string(orig_Box_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Box overloads differ only by parameter types. String, Texture and GUIContent each need
        /// their own event and their own lookup list.
        /// </summary>
        public static event hook_Box_Rect_string Box_Rect_string {
            add {
                // This is the same lookup as in the other accessors, only spread over several
                // lines. The layout does not change which overload is matched.
                HookEndpointManager.Add<hook_Box_Rect_string>(
                typeof(global::UnityEngine.GUI)
                .GetMethod(
                    "Box",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null),
                value
                );
            }
            remove {
                // Must resolve the same two-entry overload as the add accessor above.
                HookEndpointManager.Remove<hook_Box_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        public delegate void hook_Box_Rect_Texture(orig_Box_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        public static event hook_Box_Rect_Texture Box_Rect_Texture {
            add {
                HookEndpointManager.Add<hook_Box_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public delegate void hook_Box_Rect_GUIContent(orig_Box_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public static event hook_Box_Rect_GUIContent Box_Rect_GUIContent {
            add {
                HookEndpointManager.Add<hook_Box_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The style argument reaches the engine only if the handler passes it to orig. Passing a
        /// different style changes how the box is drawn, without touching the caller.
        /// </summary>
        public delegate void hook_Box_Rect_string_GUIStyle(orig_Box_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        public static event hook_Box_Rect_string_GUIStyle Box_Rect_string_GUIStyle {
            add {
                // Three entries, with the GUIStyle last. The two-entry string overload above is a
                // different method and needs its own event.
                HookEndpointManager.Add<hook_Box_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        public delegate void hook_Box_Rect_Texture_GUIStyle(orig_Box_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        public static event hook_Box_Rect_Texture_GUIStyle Box_Rect_Texture_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Box_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate void orig_Box_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The GUIContent and GUIStyle are reference objects shared with the caller, so a handler
        /// that changes them in place also affects the caller's later use of them.
        /// </summary>
        public delegate void hook_Box_Rect_GUIContent_GUIStyle(orig_Box_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        public static event hook_Box_Rect_GUIContent_GUIStyle Box_Rect_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Box_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        // Button

        public delegate bool orig_Button_Rect_string(global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Button returns bool, and the handler's return value is what the caller receives as the
        /// click result. A handler that wraps orig must return orig's value for clicks to keep
        /// reaching the caller. One that returns without calling orig decides the result on its
        /// own.
        /// </summary>
        public delegate bool hook_Button_Rect_string(orig_Button_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Each Button overload is a separate engine method. Hooking this one does not intercept
        /// calls made through the Texture, GUIContent or style variants.
        /// </summary>
        public static event hook_Button_Rect_string Button_Rect_string {
            add {
                HookEndpointManager.Add<hook_Button_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        /// <summary>
        /// Same rule as the string overload: the bool the handler returns replaces the engine's
        /// click result.
        /// </summary>
        public delegate bool hook_Button_Rect_Texture(orig_Button_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        public static event hook_Button_Rect_Texture Button_Rect_Texture {
            add {
                HookEndpointManager.Add<hook_Button_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public delegate bool hook_Button_Rect_GUIContent(orig_Button_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public static event hook_Button_Rect_GUIContent Button_Rect_GUIContent {
            add {
                HookEndpointManager.Add<hook_Button_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        public delegate bool hook_Button_Rect_string_GUIStyle(orig_Button_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Adds the GUIStyle as a third parameter. The lookup list below has to keep string second
        /// and GUIStyle third.
        /// </summary>
        public static event hook_Button_Rect_string_GUIStyle Button_Rect_string_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Button_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        public delegate bool hook_Button_Rect_Texture_GUIStyle(orig_Button_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        public static event hook_Button_Rect_Texture_GUIStyle Button_Rect_Texture_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Button_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// A handler that calls orig with a different style changes the look of the button but not
        /// the click result, which still comes from orig.
        /// </summary>
        public delegate bool hook_Button_Rect_GUIContent_GUIStyle(orig_Button_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        public static event hook_Button_Rect_GUIContent_GUIStyle Button_Rect_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Button_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate bool orig_Button_Rect_int_GUIContent_GUIStyle(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Unlike the other Button hooks, this one carries an int id between position and content.
        /// The lookup lists typeof(int) in the same place, and moving it elsewhere stops matching
        /// this overload.
        /// </summary>
        public delegate bool hook_Button_Rect_int_GUIContent_GUIStyle(orig_Button_Rect_int_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        public static event hook_Button_Rect_int_GUIContent_GUIStyle Button_Rect_int_GUIContent_GUIStyle {
            add {
                // Four entries: Rect, int, GUIContent, GUIStyle. The int is what tells this apart
                // from the three-parameter GUIContent and GUIStyle overload.
                HookEndpointManager.Add<hook_Button_Rect_int_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(int),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Must keep typeof(int) second, as in add, or a different overload is targeted for
                // removal.
                HookEndpointManager.Remove<hook_Button_Rect_int_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(int),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        public delegate bool orig_RepeatButton_Rect_string(global::UnityEngine.Rect position, string text);

        /// <summary>
        /// RepeatButton hooks have the same shape as the Button hooks above. The handler's bool
        /// return is what the caller receives, so one that skips orig decides the result on its
        /// own.
        /// </summary>
        public delegate bool hook_RepeatButton_Rect_string(orig_RepeatButton_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Hooking RepeatButton is separate from hooking Button. A handler on one does not see
        /// calls made to the other.
        /// </summary>
        public static event hook_RepeatButton_Rect_string RepeatButton_Rect_string {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        public delegate bool orig_RepeatButton_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        public delegate bool hook_RepeatButton_Rect_Texture(orig_RepeatButton_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        public static event hook_RepeatButton_Rect_Texture RepeatButton_Rect_Texture {
            add {
                // Two entries, Rect and Texture. Keep them identical to the remove list below so
                // that the same overload is detached.
                HookEndpointManager.Add<hook_RepeatButton_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        public delegate bool orig_RepeatButton_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public delegate bool hook_RepeatButton_Rect_GUIContent(orig_RepeatButton_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        public static event hook_RepeatButton_Rect_GUIContent RepeatButton_Rect_GUIContent {
            add {
                // Two entries, Rect and GUIContent. Keep them identical to the remove list below
                // so that the same overload is detached.
                HookEndpointManager.Add<hook_RepeatButton_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                // Must mirror the add list above. A mismatch leaves the handler attached to
                // RepeatButton(Rect, GUIContent).
                HookEndpointManager.Remove<hook_RepeatButton_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
