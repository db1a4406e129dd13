/*
 * Exposes overloads of UnityEngine.GUI as static events. Subscribing with += runs an add accessor,
 * which finds one target overload by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing with -= runs a remove accessor, which repeats the same lookup
 * and unregisters the handler. Each event covers exactly one overload of DrawTexture,
 * CalculateScaledTextureRects, DrawTextureWithTexCoords, Box, Button or RepeatButton, and its name
 * spells out the method and its parameter types, so overloads never share an event. This part of
 * the class holds no fields: the hook registry lives in HookEndpointManager, and no MethodInfo is
 * cached between calls.
 */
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

        /// <summary>
        /// Targets the eight-parameter DrawTexture overload: Rect, Texture, ScaleMode, bool, float,
        /// one Color, then two Vector4. The default binder only considers candidates whose
        /// parameter count equals the length of the type array, so this event cannot resolve to the
        /// nine-parameter overload hooked by the next event.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 {
            // Runs for `GUI.DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 +=
            // handler`. The handler arrives as value and is passed to HookEndpointManager.Add
            // together with the MethodInfo found on the following lines.
            add {
                // The flags search public and non-public static members, so overloads that are not
                // public can be found as well. GetMethod returns null when no static DrawTexture
                // matches this type array, and that result is handed to Add as is.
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
            // Runs on -=. Remove is given the MethodInfo from the same lookup together with the
            // delegate, so callers should pass the delegate they subscribed. The add and remove
            // arrays have to stay identical, or removal would aim at a different overload than the
            // one that was hooked.
            remove {
                // The reflection search runs again here instead of reusing the result from the add
                // accessor, so each unsubscribe pays for one GetMethod call.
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
        /// Same list as the previous event plus a trailing bool, nine types in all. For example, an
        /// argument shape of (Rect, Texture, ScaleMode, bool, float, Color, Vector4, Vector4)
        /// matches only the eight-entry array above, while appending a bool matches only this one.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool {
            add {
                // The final typeof(bool) is the only difference from the first event's lookup.
                // Dropping it would silently attach this event's handlers to the eight-parameter
                // overload.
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
                // Must list the same nine types, in the same order, as the add accessor above.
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
        /// Targets the DrawTexture overload that takes four Color parameters in a row between the
        /// float and the two Vector4 values, eleven types in total.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 {
            add {
                // The binder compares each array entry with the parameter at the same index, so
                // the four Color entries have to stay in positions six to nine. Moving a Vector4
                // between them would find no overload.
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
                // Mirrors the eleven-entry array of the add accessor so that removal resolves the
                // same four-Color overload.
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

        /// <summary>
        /// The twelve-type variant: the four-Color list from the previous event followed by a
        /// trailing bool.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool {
            add {
                // The trailing typeof(bool) is what separates this lookup from the eleven-entry
                // one. Both share every other entry.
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
                // Repeats the twelve-entry array, so unsubscribing targets the overload that the
                // add accessor hooked.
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

        /// <summary>
        /// CalculateScaledTextureRects takes two Rect values by reference after its Rect, ScaleMode
        /// and float parameters, so its lookup needs by-reference types for those two positions.
        /// </summary>
        public static event hook_CalculateScaledTextureRects CalculateScaledTextureRects {
            add {
                // MakeByRefType yields Rect&, and a plain typeof(Rect) would not match a ref or
                // out parameter. The type array cannot distinguish ref from out, so this array
                // matches either form of the last two parameters.
                HookEndpointManager.Add<hook_CalculateScaledTextureRects>(typeof(global::UnityEngine.GUI).GetMethod("CalculateScaledTextureRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(ScaleMode),
                        typeof(float),
                        typeof(global::UnityEngine.Rect).MakeByRefType(),
                        typeof(global::UnityEngine.Rect).MakeByRefType()
                    }, null), value);
            }
            remove {
                // Uses the same Rect& entries as the add accessor. Without MakeByRefType here,
                // Remove would receive a different lookup result than Add did.
                HookEndpointManager.Remove<hook_CalculateScaledTextureRects>(typeof(global::UnityEngine.GUI).GetMethod("CalculateScaledTextureRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(ScaleMode),
                        typeof(float),
                        typeof(global::UnityEngine.Rect).MakeByRefType(),
                        typeof(global::UnityEngine.Rect).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawTextureWithTexCoords with three parameters: a Rect, a Texture, then a second
        /// Rect. The two Rect entries sit at the first and third positions.
        /// </summary>
        public static event hook_DrawTextureWithTexCoords_Rect_Texture_Rect DrawTextureWithTexCoords_Rect_Texture_Rect {
            add {
                // Three entries only, so the four-parameter overload of the next event is excluded
                // by its parameter count.
                HookEndpointManager.Add<hook_DrawTextureWithTexCoords_Rect_Texture_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
            }
            remove {
                // Same three-entry lookup, so removal reaches the overload that was hooked.
                HookEndpointManager.Remove<hook_DrawTextureWithTexCoords_Rect_Texture_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
            }
        }

        /// <summary>
        /// The four-parameter DrawTextureWithTexCoords: the three types of the previous event plus
        /// a trailing bool.
        /// </summary>
        public static event hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool DrawTextureWithTexCoords_Rect_Texture_Rect_bool {
            add {
                // Apart from the appended typeof(bool), this array matches the previous event's.
                // The extra entry is what selects the longer overload.
                HookEndpointManager.Add<hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                // Mirrors the four-entry array of the add accessor.
                HookEndpointManager.Remove<hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTextureWithTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.Rect),
                        typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets Box(Rect, string). This is the first of six Box events, and their second
        /// parameter is string, Texture or GUIContent, optionally followed by GUIStyle.
        /// </summary>
        public static event hook_Box_Rect_string Box_Rect_string {
            add {
                // Spread over several lines, but this does the same as the other add accessors:
                // GetMethod with name, flags, null binder, type array and null modifiers, then Add
                // with value.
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
                // Uses the single-line form of the same lookup. The arguments are identical to the
                // add accessor's, so both resolve to the same MethodInfo.
                HookEndpointManager.Remove<hook_Box_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Box with a Texture as the second parameter. With two-entry arrays, only the second type
        /// tells this overload apart from the string and GUIContent ones.
        /// </summary>
        public static event hook_Box_Rect_Texture Box_Rect_Texture {
            add {
                HookEndpointManager.Add<hook_Box_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                // Repeats the Rect and Texture lookup for removal.
                HookEndpointManager.Remove<hook_Box_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        /// <summary>
        /// Box with a GUIContent as the second parameter, the last of the two-parameter Box
        /// overloads.
        /// </summary>
        public static event hook_Box_Rect_GUIContent Box_Rect_GUIContent {
            add {
                HookEndpointManager.Add<hook_Box_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                // Mirrors the Rect and GUIContent array of the add accessor.
                HookEndpointManager.Remove<hook_Box_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }

        /// <summary>
        /// The three-parameter Box overload with a string and a GUIStyle. The trailing GUIStyle
        /// raises the count to three, so none of the two-parameter Box overloads can match.
        /// </summary>
        public static event hook_Box_Rect_string_GUIStyle Box_Rect_string_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Box_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Same three entries as the add accessor.
                HookEndpointManager.Remove<hook_Box_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Box with a Texture and a GUIStyle, matched by position just like the string version.
        /// </summary>
        public static event hook_Box_Rect_Texture_GUIStyle Box_Rect_Texture_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Box_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Removal repeats the Rect, Texture, GUIStyle lookup.
                HookEndpointManager.Remove<hook_Box_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Box with a GUIContent and a GUIStyle, the sixth and last Box event.
        /// </summary>
        public static event hook_Box_Rect_GUIContent_GUIStyle Box_Rect_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Box_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Mirrors the add accessor's three-entry array.
                HookEndpointManager.Remove<hook_Box_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Starts the Button events, which use the same type lists as the Box events with "Button"
        /// as the name. A Box and a Button with equal parameter lists are still distinct methods,
        /// so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_Button_Rect_string Button_Rect_string {
            add {
                // The name string and the type array together select the overload. Here, that is
                // Button with a Rect and a string.
                HookEndpointManager.Add<hook_Button_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
            remove {
                // Mirrors the add accessor for Button(Rect, string).
                HookEndpointManager.Remove<hook_Button_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Button with a Texture as the second parameter.
        /// </summary>
        public static event hook_Button_Rect_Texture Button_Rect_Texture {
            add {
                HookEndpointManager.Add<hook_Button_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                // Same two-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_Button_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        /// <summary>
        /// Button with a GUIContent as the second parameter.
        /// </summary>
        public static event hook_Button_Rect_GUIContent Button_Rect_GUIContent {
            add {
                HookEndpointManager.Add<hook_Button_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                // Repeats the Rect and GUIContent array for removal.
                HookEndpointManager.Remove<hook_Button_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }

        /// <summary>
        /// Button with a string and a GUIStyle. Three entries exclude the two-parameter Button
        /// overloads.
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
                // Same three entries as the add accessor.
                HookEndpointManager.Remove<hook_Button_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Button with a Texture and a GUIStyle.
        /// </summary>
        public static event hook_Button_Rect_Texture_GUIStyle Button_Rect_Texture_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Button_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Mirrors the Rect, Texture, GUIStyle array.
                HookEndpointManager.Remove<hook_Button_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Button with a GUIContent and a GUIStyle. It has the same types as the next event minus
        /// the int, so the two differ both in parameter count and in their second entry.
        /// </summary>
        public static event hook_Button_Rect_GUIContent_GUIStyle Button_Rect_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Button_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Repeats the three-entry lookup for removal.
                HookEndpointManager.Remove<hook_Button_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// The four-parameter Button overload, with an int in the second position before the
        /// GUIContent and the GUIStyle. The int must stay second, because entries are compared by
        /// index.
        /// </summary>
        public static event hook_Button_Rect_int_GUIContent_GUIStyle Button_Rect_int_GUIContent_GUIStyle {
            add {
                // The four entries select only this overload. A three-entry array without the int
                // would resolve to the previous event's overload.
                HookEndpointManager.Add<hook_Button_Rect_int_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(int),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
            remove {
                // Same four entries, in the same order, as the add accessor.
                HookEndpointManager.Remove<hook_Button_Rect_int_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(int),
                        typeof(global::UnityEngine.GUIContent),
                        typeof(global::UnityEngine.GUIStyle)
                    }, null), value);
            }
        }

        /// <summary>
        /// Starts the RepeatButton events. As with Box and Button, their two-parameter overloads
        /// are separated only by the second type: string here.
        /// </summary>
        public static event hook_RepeatButton_Rect_string RepeatButton_Rect_string {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
            remove {
                // Mirrors the Rect and string lookup for removal.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// RepeatButton with a Texture as the second parameter.
        /// </summary>
        public static event hook_RepeatButton_Rect_Texture RepeatButton_Rect_Texture {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
            remove {
                // Same two entries as the add accessor.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Texture)
                    }, null), value);
            }
        }

        /// <summary>
        /// RepeatButton with a GUIContent, the last event in this part of the class.
        /// </summary>
        public static event hook_RepeatButton_Rect_GUIContent RepeatButton_Rect_GUIContent {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
            remove {
                // Like every other remove accessor, this rebuilds the lookup and hands the
                // MethodInfo and the delegate to HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.GUIContent)
                    }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
