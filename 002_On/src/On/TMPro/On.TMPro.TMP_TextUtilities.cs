/*
 * Exposes static methods of the TextMesh Pro text utility class, and one constructor of its nested
 * line-segment type, as static events; subscribing to an event installs a MonoMod hook on that
 * member. Each add accessor finds its target by reflection, using the name, binding flags and an
 * exact parameter-type array. It then passes the resulting method and the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, so the lookup runs again on every
 * subscription and unsubscription, and HookEndpointManager keeps all records of installed hooks.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about obsolete members usage
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    public static partial class TMP_TextUtilities {

        #region Linefeed, Word and Character Finding Functions
        /// <summary>
        /// The flags combine Public, NonPublic and Static, so the lookup finds a static target
        /// whatever its access level but never an instance method. The two null arguments select
        /// the default binder and no parameter modifiers. The type array is matched by position, so
        /// RectTransform, Vector3 and Camera must stay in this order.
        /// </summary>
        public static event hook_IsIntersectingRectTransform IsIntersectingRectTransform {
            // Running += on this event lands here. For example, adding a handler resolves
            // IsIntersectingRectTransform(RectTransform, Vector3, Camera) and registers the
            // handler with HookEndpointManager as a hook on that method.
            add => HookEndpointManager.Add<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.RectTransform),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            // Running -= lands here and must resolve the same method that add resolved. Keep this
            // type array identical to the one in add; if only one of them changes, removal would
            // be looked up against a different method than the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.RectTransform),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The trailing bool is part of the signature match. Without it, GetMethod would look for a
        /// three-parameter overload and not this four-parameter method.
        /// </summary>
        public static event hook_FindIntersectingCharacter FindIntersectingCharacter {
            add => HookEndpointManager.Add<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        /// <summary>
        /// This event has the same TMP_Text, Vector3, Camera, bool list as the
        /// intersecting-character event above, so only the name string tells the two targets apart.
        /// A misspelt name finds no method at all instead of the neighbouring one, because
        /// GetMethod returns null when nothing matches.
        /// </summary>
        public static event hook_FindNearestCharacter FindNearestCharacter {
            add => HookEndpointManager.Add<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        /// <summary>
        /// This event and the nearest-word event below take TMP_Text, Vector3 and Camera with no
        /// trailing bool, unlike the two character lookups above.
        /// </summary>
        public static event hook_FindIntersectingWord FindIntersectingWord {
            add => HookEndpointManager.Add<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// This event has the same three-type list as the word event above; the name string alone
        /// selects this target.
        /// </summary>
        public static event hook_FindNearestWord FindNearestWord {
            add => HookEndpointManager.Add<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// This event resolves the line lookup that takes TMP_Text, Vector3 and Camera. Its array
        /// matches the one used by FindNearestLine further down, so again only the name differs.
        /// </summary>
        public static event hook_FindIntersectingLine FindIntersectingLine {
            add => HookEndpointManager.Add<hook_FindIntersectingLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The two link events follow the same three-parameter pattern as the word and line events,
        /// and each builds a new type array on every add and remove.
        /// </summary>
        public static event hook_FindIntersectingLink FindIntersectingLink {
            add => HookEndpointManager.Add<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// This event matches the intersecting-link event except for the name. Hooks added through
        /// one are separate from hooks on the other, because each resolves its own method.
        /// </summary>
        public static event hook_FindNearestLink FindNearestLink {
            add => HookEndpointManager.Add<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The fourth entry uses MakeByRefType() because the target receives its Vector3 by
        /// reference; a plain typeof(Vector3) would not match that parameter. The second parameter
        /// is a Vector2, while the by-reference one is a Vector3.
        /// </summary>
        public static event hook_ScreenPointToWorldPointInRectangle ScreenPointToWorldPointInRectangle {
            add => HookEndpointManager.Add<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// All three parameters are Vector3, so this array pins only the count and the type. A
        /// change in what each argument means on the target side would not be caught by this
        /// lookup.
        /// </summary>
        public static event hook_DistanceToLine DistanceToLine {
            add => HookEndpointManager.Add<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
        }
        #endregion
        /// <summary>
        /// GetCursorIndexFromPosition has two overloads as targets, so each gets its own event
        /// whose name appends its parameter list, since one event name cannot be declared twice in
        /// the class. The string given to GetMethod stays the plain method name for both, and the
        /// type arrays alone pick the overload.
        /// </summary>
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera GetCursorIndexFromPosition_TMP_Text_Vector3_Camera {
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// This event differs from the previous one only by the extra CaretPosition passed by
        /// reference, written with MakeByRefType. That fourth entry makes GetMethod choose this
        /// overload over the three-parameter one, so adding or dropping it would hook the other
        /// overload.
        /// </summary>
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition {
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera),typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This event resolves the nearest-line method by name with TMP_Text, Vector3 and Camera,
        /// the same list as the intersecting-line event.
        /// </summary>
        public static event hook_FindNearestLine FindNearestLine {
            add => HookEndpointManager.Add<hook_FindNearestLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// The int sits between Vector3 and Camera, and the array has to follow the target's
        /// parameter order. For example, putting Camera before int would describe a different
        /// signature and resolve nothing.
        /// </summary>
        public static event hook_FindNearestCharacterOnLine FindNearestCharacterOnLine {
            add => HookEndpointManager.Add<hook_FindNearestCharacterOnLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestCharacterOnLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacterOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::TMPro.TMP_Text),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.Camera),typeof(bool)}, null), value);
        }
        #region Hash Functions
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Each hash event in this region resolves a static method with a single string parameter,
        /// so only the name string separates them.
        /// </summary>
        public static event hook_GetSimpleHashCode GetSimpleHashCode {
            add => HookEndpointManager.Add<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// This event resolves GetSimpleHashCodeLowercase(string). A hook here affects only calls
        /// to that exact method, not the other hash functions next to it.
        /// </summary>
        public static event hook_GetSimpleHashCodeLowercase GetSimpleHashCodeLowercase {
            add => HookEndpointManager.Add<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// This event resolves GetHashCodeCaseInSensitive(string). Case in the name string matters,
        /// because GetMethod without the IgnoreCase flag compares names exactly.
        /// </summary>
        public static event hook_GetHashCodeCaseInSensitive GetHashCodeCaseInSensitive {
            add => HookEndpointManager.Add<hook_GetHashCodeCaseInSensitive>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCodeCaseInSensitive>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetHashCodeCaseInSensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        #endregion

        #region Text Parsing and Conversion Functions
        /// <summary>
        /// This event resolves HexToInt with a single char parameter. Passing string here would
        /// instead look for the signature used by StringHexToInt-style methods and find no HexToInt
        /// overload with it.
        /// </summary>
        public static event hook_HexToInt HexToInt {
            add => HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        /// <summary>
        /// This event resolves StringHexToInt with a single string parameter.
        /// </summary>
        public static event hook_StringHexToInt StringHexToInt {
            add => HookEndpointManager.Add<hook_StringHexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_StringHexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringHexToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// This event resolves ToLowerFast with a char parameter. It and ToUpperFast below share
        /// that parameter type, so their names alone select between them.
        /// </summary>
        public static event hook_ToLowerFast ToLowerFast {
            add => HookEndpointManager.Add<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        /// <summary>
        /// This event resolves ToUpperFast(char), following the same lookup pattern as ToLowerFast
        /// above.
        /// </summary>
        public static event hook_ToUpperFast ToUpperFast {
            add => HookEndpointManager.Add<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
        }
        /// <summary>
        /// Unlike the char-based case helpers, this target takes a uint. Writing typeof(char) here
        /// would not match, since reflection does not apply numeric conversions when comparing
        /// parameter types.
        /// </summary>
        public static event hook_ToUpperASCIIFast ToUpperASCIIFast {
            add => HookEndpointManager.Add<hook_ToUpperASCIIFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToUpperASCIIFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperASCIIFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint)}, null), value);
        }
        #endregion

        public static partial class LineSegment {
            /// <summary>
            /// This nested class's hook targets the constructor of the nested line-segment type
            /// that takes two Vector3 values. The hook_ctor name is scoped to this nested class, so
            /// it does not clash with any other ctor hook.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor takes no name, and the flags use Instance rather than Static
                // because constructors belong to instances. Public and NonPublic together let the
                // lookup find the constructor whatever its access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
                // Removal repeats the constructor lookup with the same two Vector3 types. As with
                // the method events, this array must stay the same as the one in add so that both
                // resolve the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
