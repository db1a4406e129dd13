#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
namespace IL.TMPro {
    public static class TMP_TextUtilities {

        public static event MonoMod.Cil.ILContext.Manipulator GetCursorIndexFromPosition_TMP_Text_Vector3_Camera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(global::TMPro.CaretPosition).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(global::TMPro.CaretPosition).MakeByRefType() }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindNearestLine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindNearestLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindNearestLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindNearestCharacterOnLine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindNearestCharacterOnLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindNearestCharacterOnLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator IsIntersectingRectTransform {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_IsIntersectingRectTransform>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_IsIntersectingRectTransform>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindIntersectingCharacter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingCharacter>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingCharacter>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindNearestCharacter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindNearestCharacter>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindNearestCharacter>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindIntersectingWord {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingWord>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingWord>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindNearestWord {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindNearestWord>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindNearestWord>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindIntersectingLine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindIntersectingLink {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingLink>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindIntersectingLink>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FindNearestLink {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_FindNearestLink>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_FindNearestLink>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ScreenPointToWorldPointInRectangle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ScreenPointToWorldPointInRectangle>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ScreenPointToWorldPointInRectangle>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DistanceToLine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_DistanceToLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_DistanceToLine>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToLowerFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ToLowerFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ToLowerFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToUpperFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ToUpperFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ToUpperFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToUpperASCIIFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ToUpperASCIIFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ToUpperASCIIFast>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetHashCode>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetHashCode>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetSimpleHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCode>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCode>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetSimpleHashCodeLowercase {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCodeLowercase>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCodeLowercase>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCodeCaseInSensitive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetHashCodeCaseInSensitive>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetHashCodeCaseInSensitive>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HexToInt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_HexToInt>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_HexToInt>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator StringHexToInt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_StringHexToInt>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_StringHexToInt>(
                    typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        public static class LineSegment {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.LineSegment.hook_ctor>(
                        typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
                        value
                    );
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.LineSegment.hook_ctor>(
                        typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
                        value
                    );
                }
            }
        }
    }
}
