#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about obsolete members usage
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    /// <summary>
    /// Every event here wraps one static routine of the library class of the same name. Subscribing
    /// with += attaches a hook at runtime and -= detaches it. Each accessor repeats its reflection
    /// lookup on every call, so nothing is cached between add and remove.
    /// </summary>
    public static class TMP_TextUtilities {

        #region Linefeed, Word and Character Finding Functions
        /// <summary>
        /// Adding a handler routes every call of the original routine through it until the handler
        /// is removed again.
        /// </summary>
        public static event hook_IsIntersectingRectTransform IsIntersectingRectTransform {
            // The target is found by name plus the exact parameter type list, in declared order.
            // Public and NonPublic are both set, so the lookup works whatever the method's
            // visibility. Renaming the method, or changing any parameter type or its position,
            // makes GetMethod return no match.
            add => HookEndpointManager.Add<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.RectTransform),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            // Removal looks the method up again with the same name, flags and parameter types, so
            // the lookup text here must stay identical to the add accessor. A hook only detaches
            // when the same delegate instance that was added is passed back. A lambda written out
            // a second time is a new instance and leaves the first one attached.
            remove => HookEndpointManager.Remove<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.RectTransform),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The bool visibleOnly is part of the lookup signature. Without it in the type array,
        /// GetMethod would find no match for this routine.
        /// </summary>
        public static event hook_FindIntersectingCharacter FindIntersectingCharacter {
            add => HookEndpointManager.Add<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        /// <summary>
        /// This uses the same four-parameter signature as FindIntersectingCharacter. Only the
        /// method name string separates the two targets.
        /// </summary>
        public static event hook_FindNearestCharacter FindNearestCharacter {
            add => HookEndpointManager.Add<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        public static event hook_FindIntersectingWord FindIntersectingWord {
            add => HookEndpointManager.Add<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        public static event hook_FindNearestWord FindNearestWord {
            add => HookEndpointManager.Add<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        public static event hook_FindIntersectingLine FindIntersectingLine {
            add => HookEndpointManager.Add<hook_FindIntersectingLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        public static event hook_FindIntersectingLink FindIntersectingLink {
            add => HookEndpointManager.Add<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        public static event hook_FindNearestLink FindNearestLink {
            add => HookEndpointManager.Add<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        public static event hook_ScreenPointToWorldPointInRectangle ScreenPointToWorldPointInRectangle {
            // The worldPoint parameter is out, so its type is looked up as a by-reference Vector3.
            // Passing plain typeof(Vector3) would look for a different overload and find nothing.
            add => HookEndpointManager.Add<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// All three parameters are Vector3, so the type array cannot tell a reordered signature
        /// apart. Only the names a, b and point in the delegates record which argument is which.
        /// </summary>
        public static event hook_DistanceToLine DistanceToLine {
            add => HookEndpointManager.Add<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
        }
        #endregion
        /// <summary>
        /// Two routines share the name GetCursorIndexFromPosition. The type array alone picks the
        /// overload: three parameters here, four in the next event. The long suffix on the event
        /// name only keeps the two C# members apart and plays no part in the lookup.
        /// </summary>
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera GetCursorIndexFromPosition_TMP_Text_Vector3_Camera {
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The fourth parameter is resolved with MakeByRefType because reflection gives ref and out
        /// parameters the same by-reference type. The name says ref, but the delegates below
        /// declare it as out, and a hook has to follow the delegate.
        /// </summary>
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition {
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
        }

        public static event hook_FindNearestLine FindNearestLine {
            add => HookEndpointManager.Add<hook_FindNearestLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The int line parameter sits between position and camera. The type array has to keep that
        /// order, or the lookup fails even though the same types are present.
        /// </summary>
        public static event hook_FindNearestCharacterOnLine FindNearestCharacterOnLine {
            add => HookEndpointManager.Add<hook_FindNearestCharacterOnLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestCharacterOnLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        #region Hash Functions
        /// <summary>
        /// This event is named GetHashCode and hides object.GetHashCode, which is why warning
        /// CS0108 is turned off at the top of the file. The Static flag and the single string
        /// parameter steer the lookup to the library's static helper. The parameterless instance
        /// method inherited from object is never matched.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        public static event hook_GetSimpleHashCode GetSimpleHashCode {
            add => HookEndpointManager.Add<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Unlike GetHashCode and GetSimpleHashCode, which return int, this routine and
        /// GetHashCodeCaseInSensitive return uint. A hook must return the same type as its own
        /// delegate.
        /// </summary>
        public static event hook_GetSimpleHashCodeLowercase GetSimpleHashCodeLowercase {
            add => HookEndpointManager.Add<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }

        public static event hook_GetHashCodeCaseInSensitive GetHashCodeCaseInSensitive {
            add => HookEndpointManager.Add<hook_GetHashCodeCaseInSensitive>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCodeCaseInSensitive>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        #endregion

        #region Text Parsing and Conversion Functions
        /// <summary>
        /// HexToInt takes a single char, and StringHexToInt below takes a string. Each event is
        /// bound to its own signature, so a hook written for one cannot be attached to the other.
        /// </summary>
        public static event hook_HexToInt HexToInt {
            add => HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        /// <summary>
        /// The single string parameter is the only type used in this lookup.
        /// </summary>
        public static event hook_StringHexToInt StringHexToInt {
            add => HookEndpointManager.Add<hook_StringHexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_StringHexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// This routine takes and returns char. Its upper-case counterpart below has the same shape
        /// but a separate delegate type.
        /// </summary>
        public static event hook_ToLowerFast ToLowerFast {
            add => HookEndpointManager.Add<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        public static event hook_ToUpperFast ToUpperFast {
            add => HookEndpointManager.Add<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        /// <summary>
        /// This routine takes and returns uint, not char. A hook written with char in its signature
        /// does not fit this delegate type and will not compile against it.
        /// </summary>
        public static event hook_ToUpperASCIIFast ToUpperASCIIFast {
            add => HookEndpointManager.Add<hook_ToUpperASCIIFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToUpperASCIIFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint)}, null), value);
        }
        #endregion

        /// <summary>
        /// This nested static class mirrors the nested LineSegment type. Its hooks are therefore
        /// reached as TMP_TextUtilities.LineSegment.ctor.
        /// </summary>
        public static class LineSegment {
            /// <summary>
            /// Subscribing with += attaches the hook to the LineSegment constructor, and -=
            /// detaches it. Every construction of the struct passes through the attached hooks.
            /// </summary>
            public static event hook_ctor ctor {
                // Constructors are instance members, so the flags here use Instance rather than
                // Static. GetConstructor matches on the two Vector3 parameters, p1 then p2.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
            }
            /// <summary>
            /// The struct being built arrives as a boxed System.ValueType passed by reference. A
            /// hook that wants to read or set its fields must cast self to the LineSegment struct
            /// type. Changes only reach the constructed value if they are made through this ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
            /// <summary>
            /// If orig is never called, the original constructor body does not run. In that case
            /// self keeps only what the hook writes into it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
        }
        /// <summary>
        /// Each routine has an orig delegate, which is the signature of the original method, and a
        /// hook delegate, which is that signature with orig prepended. Both are public because
        /// callers must name them, but EditorBrowsable Never keeps them out of code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIntersectingRectTransform(global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        /// <summary>
        /// A hook always receives orig first. Calling orig runs the original routine, or the next
        /// hook in the chain if several are attached. Skipping it replaces the routine entirely,
        /// and whatever the hook returns is what callers of the library get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIntersectingRectTransform(orig_IsIntersectingRectTransform orig, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingCharacter(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingCharacter(orig_FindIntersectingCharacter orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNearestCharacter(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNearestCharacter(orig_FindNearestCharacter orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingWord(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingWord(orig_FindIntersectingWord orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNearestWord(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNearestWord(orig_FindNearestWord orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingLine(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingLine(orig_FindIntersectingLine orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingLink(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingLink(orig_FindIntersectingLink orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNearestLink(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNearestLink(orig_FindNearestLink orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScreenPointToWorldPointInRectangle(global::UnityEngine.Transform transform, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);
        /// <summary>
        /// Because worldPoint is out, C# requires a hook to assign it on every return path. Passing
        /// it straight through to orig satisfies this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScreenPointToWorldPointInRectangle(orig_ScreenPointToWorldPointInRectangle orig, global::UnityEngine.Transform transform, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera orig, global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        /// <summary>
        /// The cursor out parameter is the by-reference type that the matching event resolves with
        /// MakeByRefType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, out global::TMPro.CaretPosition cursor);
        /// <summary>
        /// The same out rule applies to cursor: every return path of a hook must assign it, either
        /// directly or by passing it through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition orig, global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, out global::TMPro.CaretPosition cursor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNearestLine(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNearestLine(orig_FindNearestLine orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        /// <summary>
        /// Parameter order here must stay position, line, camera, visibleOnly, the same order as
        /// the type array in the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNearestCharacterOnLine(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, int line, global::UnityEngine.Camera camera, bool visibleOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNearestCharacterOnLine(orig_FindNearestCharacterOnLine orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, int line, global::UnityEngine.Camera camera, bool visibleOnly);
        /// <summary>
        /// The float return is the value a hook hands back in place of the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceToLine(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceToLine(orig_DistanceToLine orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSimpleHashCode(string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSimpleHashCode(orig_GetSimpleHashCode orig, string s);
        /// <summary>
        /// The uint return here must match the original routine exactly. Returning int from a hook
        /// would not fit this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSimpleHashCodeLowercase(string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSimpleHashCodeLowercase(orig_GetSimpleHashCodeLowercase orig, string s);
        /// <summary>
        /// The uint return is fixed by the original signature. GetHashCodeCaseInSensitive and
        /// GetSimpleHashCodeLowercase share this signature shape but have separate delegate types,
        /// so a hook written for one cannot be attached to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetHashCodeCaseInSensitive(string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetHashCodeCaseInSensitive(orig_GetHashCodeCaseInSensitive orig, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_HexToInt(char hex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_HexToInt(orig_HexToInt orig, char hex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StringHexToInt(string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StringHexToInt(orig_StringHexToInt orig, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ToLowerFast(char c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ToLowerFast(orig_ToLowerFast orig, char c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ToUpperFast(char c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ToUpperFast(orig_ToUpperFast orig, char c);
        /// <summary>
        /// The parameter is uint rather than char, matching the uint type used in the
        /// ToUpperASCIIFast lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ToUpperASCIIFast(uint c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ToUpperASCIIFast(orig_ToUpperASCIIFast orig, uint c);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
