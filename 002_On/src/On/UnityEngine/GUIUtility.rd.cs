/*
 * Exposes a set of static methods of UnityEngine.GUIUtility, plus its parameterless constructor,
 * as static events, so MonoMod hooks can be attached with += and detached with -=. Each add
 * accessor finds its target through reflection by name and by an exact array of parameter types,
 * non-public members included, and passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The delegate pairs at the end give the shapes: an orig_ type
 * matching the target's signature, and a hook_ type that takes that orig_ first, then the same
 * arguments, and returns the same type. The class holds no state, and the lookup runs again on
 * every subscription and unsubscription.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class GUIUtility {
        /// <summary>
        /// Attaches to and detaches from GetControlID(int, FocusType, Rect). Six events in this
        /// class target GetControlID, and the parameter-type array in each accessor is the only
        /// thing that tells them apart; the suffix of the event name spells out that same array. A
        /// subscriber's hook receives orig plus the hint, the focus type and the rect, and the int
        /// it returns is what the caller of GetControlID gets.
        /// </summary>
        public static event hook_GetControlID_int_FocusType_Rect GetControlID_int_FocusType_Rect {
            add {
                // GetMethod with a null binder and an explicit type array matches only a method
                // with exactly these parameter types in this order. If nothing matches it returns
                // null instead of throwing, and that null is what gets handed to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_GetControlID_int_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                // The lookup is repeated rather than cached, so it must stay identical to the one
                // in add, or Remove will not address the same method. Detaching also needs a
                // delegate equal to the one that was attached; a separately written lambda with
                // the same body is not equal to it.
                HookEndpointManager.Remove<hook_GetControlID_int_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets BeginContainerFromOwner(ScriptableObject). A hook sees the owner before the
        /// original body runs and can pass a different ScriptableObject to orig. If the hook
        /// returns without calling orig, the original body does not run for that call.
        /// </summary>
        public static event hook_BeginContainerFromOwner BeginContainerFromOwner {
            add {
                HookEndpointManager.Add<hook_BeginContainerFromOwner>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainerFromOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.ScriptableObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginContainerFromOwner>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainerFromOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.ScriptableObject)}, null), value);
            }
        }
        
        /// <summary>
        /// The lookup names ObjectGUIState as the parameter type, but the orig_ and hook_ delegates
        /// declare that parameter as object. A hook therefore gets the state as object, must cast
        /// it to use its members, and hands it to orig as object.
        /// </summary>
        public static event hook_BeginContainer BeginContainer {
            add {
                HookEndpointManager.Add<hook_BeginContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.ObjectGUIState)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.ObjectGUIState)}, null), value);
            }
        }
        
        /// <summary>
        /// Internal_EndContainer and EndContainer further down are separate targets, so a hook on
        /// one leaves calls to the other untouched.
        /// </summary>
        public static event hook_Internal_EndContainer Internal_EndContainer {
            add {
                // An empty Type array asks GetMethod for the overload with zero parameters; a null
                // array in this position would make GetMethod throw ArgumentNullException instead.
                HookEndpointManager.Add<hook_Internal_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Internal_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless target returning int. The hook's return value replaces the result, so a
        /// hook that only observes should return what orig() gives back rather than a value of its
        /// own.
        /// </summary>
        public static event hook_GetPermanentControlID GetPermanentControlID {
            add {
                HookEndpointManager.Add<hook_GetPermanentControlID>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetPermanentControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPermanentControlID>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetPermanentControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets CheckForTabEvent(Event). The hook receives the Event argument along with orig,
        /// and the int it returns is what the caller gets, whether or not orig was invoked.
        /// </summary>
        public static event hook_CheckForTabEvent CheckForTabEvent {
            add {
                HookEndpointManager.Add<hook_CheckForTabEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckForTabEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Event)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckForTabEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckForTabEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Event)}, null), value);
            }
        }
        
        /// <summary>
        /// Void, parameterless target. A hook can only run code before or after orig(), or suppress
        /// the call, because there are no arguments to rewrite and no result to change.
        /// </summary>
        public static event hook_SetKeyboardControlToFirstControlId SetKeyboardControlToFirstControlId {
            add {
                HookEndpointManager.Add<hook_SetKeyboardControlToFirstControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToFirstControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKeyboardControlToFirstControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToFirstControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Counterpart of the First-control event above and hooked on its own; attaching to one has
        /// no effect on calls to the other.
        /// </summary>
        public static event hook_SetKeyboardControlToLastControlId SetKeyboardControlToLastControlId {
            add {
                HookEndpointManager.Add<hook_SetKeyboardControlToLastControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToLastControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKeyboardControlToLastControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToLastControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless bool target. While the hook is attached, returning a constant without
        /// calling orig fixes the answer for every caller.
        /// </summary>
        public static event hook_HasFocusableControls HasFocusableControls {
            add {
                HookEndpointManager.Add<hook_HasFocusableControls>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasFocusableControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasFocusableControls>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasFocusableControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets OwnsId(int). The id argument can be altered before it is forwarded to orig, and
        /// the bool result can be replaced on the way back.
        /// </summary>
        public static event hook_OwnsId OwnsId {
            add {
                HookEndpointManager.Add<hook_OwnsId>(typeof(global::UnityEngine.GUIUtility).GetMethod("OwnsId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OwnsId>(typeof(global::UnityEngine.GUIUtility).GetMethod("OwnsId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the three-parameter AlignRectToDevice; the single-Rect overload has its own event
        /// further down. The event name says refInt32 while the delegates below use out int,
        /// because at the type level reflection sees both as Int32&amp;.
        /// </summary>
        public static event hook_AlignRectToDevice_Rect_refInt32_refInt32 AlignRectToDevice_Rect_refInt32_refInt32 {
            add {
                // MakeByRefType turns Int32 into Int32&, the form reflection uses for ref and out
                // parameters. Without it the lookup would search for (Rect, int, int) and find
                // nothing.
                HookEndpointManager.Add<hook_AlignRectToDevice_Rect_refInt32_refInt32>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AlignRectToDevice_Rect_refInt32_refInt32>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Internal_MultiplyPoint(Vector3, Matrix4x4), which returns Vector3. Both
        /// arguments are value types, so changes a hook makes to its own copies reach orig only if
        /// it passes the changed values on.
        /// </summary>
        public static event hook_Internal_MultiplyPoint Internal_MultiplyPoint {
            add {
                HookEndpointManager.Add<hook_Internal_MultiplyPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_MultiplyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Internal_MultiplyPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_MultiplyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        
        /// <summary>
        /// GetChanged and SetChanged below are separate targets. Hooking the getter does not
        /// intercept writes through the setter, and the reverse also holds.
        /// </summary>
        public static event hook_GetChanged GetChanged {
            add {
                HookEndpointManager.Add<hook_GetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetChanged(bool). A hook can forward a different bool to orig, or skip orig so
        /// the call has no effect while the hook is attached.
        /// </summary>
        public static event hook_SetChanged SetChanged {
            add {
                HookEndpointManager.Add<hook_SetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Boolean)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetDidGUIWindowsEatLastEvent(bool). It has the same shape as SetChanged, a void
        /// method with one bool argument, but it is a distinct target, picked by name.
        /// </summary>
        public static event hook_SetDidGUIWindowsEatLastEvent SetDidGUIWindowsEatLastEvent {
            add {
                HookEndpointManager.Add<hook_SetDidGUIWindowsEatLastEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetDidGUIWindowsEatLastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDidGUIWindowsEatLastEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetDidGUIWindowsEatLastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Boolean)}, null), value);
            }
        }
        
        /// <summary>
        /// Single-argument GetControlID(FocusType). Among the six GetControlID events this is the
        /// one whose type array holds only FocusType, and a hook attached here does not see calls
        /// that go straight to the other overloads.
        /// </summary>
        public static event hook_GetControlID_FocusType GetControlID_FocusType {
            add {
                HookEndpointManager.Add<hook_GetControlID_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.FocusType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControlID_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.FocusType)}, null), value);
            }
        }
        
        /// <summary>
        /// GetControlID(GUIContent, FocusType). GUIContent is a class, so a hook that mutates the
        /// passed object instead of replacing it changes the object the caller still holds.
        /// </summary>
        public static event hook_GetControlID_GUIContent_FocusType GetControlID_GUIContent_FocusType {
            add {
                HookEndpointManager.Add<hook_GetControlID_GUIContent_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControlID_GUIContent_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType)}, null), value);
            }
        }
        
        /// <summary>
        /// GetControlID(FocusType, Rect). Its type array differs from the (int, FocusType, Rect)
        /// event at the top only by the missing leading Int32, so take care that the two arrays
        /// stay distinct when editing.
        /// </summary>
        public static event hook_GetControlID_FocusType_Rect GetControlID_FocusType_Rect {
            add {
                HookEndpointManager.Add<hook_GetControlID_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControlID_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// GetControlID(GUIContent, FocusType, Rect), the longest of the GUIContent overloads. Its
        /// delegates carry contents, focus and position in that order.
        /// </summary>
        public static event hook_GetControlID_GUIContent_FocusType_Rect GetControlID_GUIContent_FocusType_Rect {
            add {
                HookEndpointManager.Add<hook_GetControlID_GUIContent_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControlID_GUIContent_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType), typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// GetControlID(int, FocusType). Together with the event at the top, this covers the
        /// hint-taking overloads both with and without a Rect.
        /// </summary>
        public static event hook_GetControlID_int_FocusType GetControlID_int_FocusType {
            add {
                HookEndpointManager.Add<hook_GetControlID_int_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(global::UnityEngine.FocusType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControlID_int_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(global::UnityEngine.FocusType)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetStateObject(Type, int), which returns object. QueryStateObject below has
        /// exactly the same parameter types, so only the method-name string separates the two
        /// lookups.
        /// </summary>
        public static event hook_GetStateObject GetStateObject {
            add {
                HookEndpointManager.Add<hook_GetStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Type), typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Type), typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets QueryStateObject(Type, int). The hook receives the Type and the control ID, may
        /// pass either on altered, and returns either orig's object or one of its own.
        /// </summary>
        public static event hook_QueryStateObject QueryStateObject {
            add {
                HookEndpointManager.Add<hook_QueryStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("QueryStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Type), typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueryStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("QueryStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Type), typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// TakeCapture, parameterless and void. Its name pairs it with RemoveCapture below, but
        /// each event attaches only to its own method.
        /// </summary>
        public static event hook_TakeCapture TakeCapture {
            add {
                HookEndpointManager.Add<hook_TakeCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("TakeCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TakeCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("TakeCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless void target. A hook that does not call orig means the original body of
        /// RemoveCapture does not run for that call.
        /// </summary>
        public static event hook_RemoveCapture RemoveCapture {
            add {
                HookEndpointManager.Add<hook_RemoveCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("RemoveCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("RemoveCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// HasKeyFocus(int controlID) with a bool result. It has the same one-int shape as OwnsId
        /// and is told apart from it by name.
        /// </summary>
        public static event hook_HasKeyFocus HasKeyFocus {
            add {
                HookEndpointManager.Add<hook_HasKeyFocus>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasKeyFocus>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ExitGUI, parameterless and void. The original body, including any exception it
        /// raises, runs only if the hook calls orig(); an exception leaving orig propagates through
        /// the hook unless the hook catches it.
        /// </summary>
        public static event hook_ExitGUI ExitGUI {
            add {
                HookEndpointManager.Add<hook_ExitGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("ExitGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExitGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("ExitGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// GetDefaultSkin(int), picked out from the parameterless GetDefaultSkin by the one-element
        /// Int32 array; the _int suffix marks this overload.
        /// </summary>
        public static event hook_GetDefaultSkin_int GetDefaultSkin_int {
            add {
                HookEndpointManager.Add<hook_GetDefaultSkin_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultSkin_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless GetDefaultSkin, returning GUISkin. A hook attached here does not run for
        /// calls to the int overload above, and the reverse also holds.
        /// </summary>
        public static event hook_GetDefaultSkin GetDefaultSkin {
            add {
                HookEndpointManager.Add<hook_GetDefaultSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// GetBuiltinSkin(int), returning GUISkin. The int reaches orig unchanged unless the hook
        /// rewrites it.
        /// </summary>
        public static event hook_GetBuiltinSkin GetBuiltinSkin {
            add {
                HookEndpointManager.Add<hook_GetBuiltinSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetBuiltinSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBuiltinSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetBuiltinSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ProcessEvent(int, IntPtr, out bool). The hook's result parameter is out, so C#
        /// requires it to be assigned on every path before the hook returns, either by calling orig
        /// with out result or by setting it directly.
        /// </summary>
        public static event hook_ProcessEvent ProcessEvent {
            add {
                // Boolean.MakeByRefType gives Boolean&, which matches the out bool. The IntPtr is
                // a plain value, so the hook receives the same raw pointer the caller passed.
                HookEndpointManager.Add<hook_ProcessEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(System.IntPtr), typeof(System.Boolean).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(System.IntPtr), typeof(System.Boolean).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// EndContainer, parameterless and void. It is a separate target from Internal_EndContainer
        /// near the top despite the similar name.
        /// </summary>
        public static event hook_EndContainer EndContainer {
            add {
                HookEndpointManager.Add<hook_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless void target. Several events here share this shape, such as
        /// ResetGlobalState, CheckOnGUI and TakeCapture, so the distinct hook delegate types are
        /// what stop a handler from being attached to the wrong one at compile time.
        /// </summary>
        public static event hook_CleanupRoots CleanupRoots {
            add {
                HookEndpointManager.Add<hook_CleanupRoots>(typeof(global::UnityEngine.GUIUtility).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CleanupRoots>(typeof(global::UnityEngine.GUIUtility).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// BeginGUI(int, int, int). All three parameters are int, so the delegate order skinMode,
        /// instanceID, useGUILayout is the only guide to which is which; a hook that passes them to
        /// orig in the wrong order still compiles.
        /// </summary>
        public static event hook_BeginGUI BeginGUI {
            add {
                HookEndpointManager.Add<hook_BeginGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// DestroyGUI(int instanceID), void. The instance IDs here, in BeginGUI and in ProcessEvent
        /// are plain ints, and nothing in this class ties them together.
        /// </summary>
        public static event hook_DestroyGUI DestroyGUI {
            add {
                HookEndpointManager.Add<hook_DestroyGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("DestroyGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("DestroyGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// EndGUI(int layoutType). It has the same single-int void shape as DestroyGUI and is
        /// picked out by name.
        /// </summary>
        public static event hook_EndGUI EndGUI {
            add {
                HookEndpointManager.Add<hook_EndGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// EndGUIFromException(Exception), returning bool. The hook sees the exception object and
        /// decides the bool the caller gets, either orig's answer or its own.
        /// </summary>
        public static event hook_EndGUIFromException EndGUIFromException {
            add {
                HookEndpointManager.Add<hook_EndGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
        }
        
        /// <summary>
        /// EndContainerGUIFromException(Exception), also returning bool. It is separate from
        /// EndGUIFromException above, so code that wants to observe both paths attaches to both
        /// events.
        /// </summary>
        public static event hook_EndContainerGUIFromException EndContainerGUIFromException {
            add {
                HookEndpointManager.Add<hook_EndContainerGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainerGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndContainerGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainerGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
        }
        
        /// <summary>
        /// ResetGlobalState, parameterless and void. While a hook that never calls orig is
        /// attached, calls to it do nothing beyond the hook's own code.
        /// </summary>
        public static event hook_ResetGlobalState ResetGlobalState {
            add {
                HookEndpointManager.Add<hook_ResetGlobalState>(typeof(global::UnityEngine.GUIUtility).GetMethod("ResetGlobalState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetGlobalState>(typeof(global::UnityEngine.GUIUtility).GetMethod("ResetGlobalState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IsExitGUIException(Exception), returning bool. It has the same shape as the two
        /// FromException targets and ShouldRethrowException, so only the name separates the
        /// lookups.
        /// </summary>
        public static event hook_IsExitGUIException IsExitGUIException {
            add {
                HookEndpointManager.Add<hook_IsExitGUIException>(typeof(global::UnityEngine.GUIUtility).GetMethod("IsExitGUIException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsExitGUIException>(typeof(global::UnityEngine.GUIUtility).GetMethod("IsExitGUIException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
        }
        
        /// <summary>
        /// ShouldRethrowException(Exception), returning bool. While the hook is attached, returning
        /// a constant from it fixes the answer for every exception passed in.
        /// </summary>
        public static event hook_ShouldRethrowException ShouldRethrowException {
            add {
                HookEndpointManager.Add<hook_ShouldRethrowException>(typeof(global::UnityEngine.GUIUtility).GetMethod("ShouldRethrowException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldRethrowException>(typeof(global::UnityEngine.GUIUtility).GetMethod("ShouldRethrowException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Exception)}, null), value);
            }
        }
        
        /// <summary>
        /// CheckOnGUI, parameterless and void. A hook can add work before or after orig() but has
        /// no arguments or return value to change.
        /// </summary>
        public static event hook_CheckOnGUI CheckOnGUI {
            add {
                HookEndpointManager.Add<hook_CheckOnGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckOnGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// RoundToPixelGrid(float), one of two overloads. The type array with a single Single picks
        /// it out, and the two-float overload has its own event below.
        /// </summary>
        public static event hook_RoundToPixelGrid_float RoundToPixelGrid_float {
            add {
                HookEndpointManager.Add<hook_RoundToPixelGrid_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RoundToPixelGrid_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single)}, null), value);
            }
        }
        
        /// <summary>
        /// RoundToPixelGrid(float, float). Both parameters are float, so the delegate order v then
        /// scale is the only thing that says which is which; a hook calling orig(scale, v) compiles
        /// but swaps them.
        /// </summary>
        public static event hook_RoundToPixelGrid_float_float RoundToPixelGrid_float_float {
            add {
                HookEndpointManager.Add<hook_RoundToPixelGrid_float_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single), typeof(System.Single)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RoundToPixelGrid_float_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single), typeof(System.Single)}, null), value);
            }
        }
        
        /// <summary>
        /// GUIToScreenPoint(Vector2), returning Vector2. The four conversion events from here down
        /// come in point and rect forms for both directions, and each is a separate target.
        /// </summary>
        public static event hook_GUIToScreenPoint GUIToScreenPoint {
            add {
                HookEndpointManager.Add<hook_GUIToScreenPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GUIToScreenPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// GUIToScreenRect(Rect), returning Rect. Hooking the point form above does not affect
        /// calls to this rect form.
        /// </summary>
        public static event hook_GUIToScreenRect GUIToScreenRect {
            add {
                HookEndpointManager.Add<hook_GUIToScreenRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GUIToScreenRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// ScreenToGUIPoint(Vector2), the reverse direction of GUIToScreenPoint. Hooking one
        /// direction leaves the other untouched, so a hook that alters only one can make a round
        /// trip through both end at a different point than it started from.
        /// </summary>
        public static event hook_ScreenToGUIPoint ScreenToGUIPoint {
            add {
                HookEndpointManager.Add<hook_ScreenToGUIPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScreenToGUIPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// ScreenToGUIRect(Rect), the rect counterpart of ScreenToGUIPoint, returning Rect.
        /// </summary>
        public static event hook_ScreenToGUIRect ScreenToGUIRect {
            add {
                HookEndpointManager.Add<hook_ScreenToGUIRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScreenToGUIRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// RotateAroundPivot(float, Vector2), void. The hook can change the angle or the pivot it
        /// passes on to orig.
        /// </summary>
        public static event hook_RotateAroundPivot RotateAroundPivot {
            add {
                HookEndpointManager.Add<hook_RotateAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("RotateAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("RotateAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.Single), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// ScaleAroundPivot(Vector2, Vector2). Both arguments are Vector2, so, as with
        /// RoundToPixelGrid, the delegate order scale then pivotPoint is all that separates them.
        /// </summary>
        public static event hook_ScaleAroundPivot ScaleAroundPivot {
            add {
                HookEndpointManager.Add<hook_ScaleAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScaleAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScaleAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScaleAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Single-Rect AlignRectToDevice, returning Rect. The one-element array keeps it apart from
        /// the (Rect, out int, out int) overload hooked earlier.
        /// </summary>
        public static event hook_AlignRectToDevice_Rect AlignRectToDevice_Rect {
            add {
                HookEndpointManager.Add<hook_AlignRectToDevice_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AlignRectToDevice_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect)}, null), value);
            }
        }
        
        /// <summary>
        /// HitTest(Rect, Vector2, int). The next event differs only in the third parameter, Boolean
        /// instead of Int32, so that one type in the array decides which HitTest a hook lands on.
        /// </summary>
        public static event hook_HitTest_Rect_Vector2_int HitTest_Rect_Vector2_int {
            add {
                HookEndpointManager.Add<hook_HitTest_Rect_Vector2_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitTest_Rect_Vector2_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// HitTest(Rect, Vector2, bool). A hook here receives isDirectManipulationDevice and can
        /// change it before calling orig.
        /// </summary>
        public static event hook_HitTest_Rect_Vector2_bool HitTest_Rect_Vector2_bool {
            add {
                HookEndpointManager.Add<hook_HitTest_Rect_Vector2_bool>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitTest_Rect_Vector2_bool>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(System.Boolean)}, null), value);
            }
        }
        
        /// <summary>
        /// HitTest(Rect, Event), the two-parameter form, in which an Event takes the place of the
        /// separate point argument of the other two.
        /// </summary>
        public static event hook_HitTest_Rect_Event HitTest_Rect_Event {
            add {
                HookEndpointManager.Add<hook_HitTest_Rect_Event>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Event)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitTest_Rect_Event>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Event)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a static method, so the lookup
        /// uses GetConstructor with BindingFlags.Instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array returns the constructor that takes no
                // arguments, or null if there is none. The resulting MethodBase goes to Add just
                // like the MethodInfo of the static events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUIUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUIUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Each orig_ type mirrors the target's signature and stands for the original method; each
        /// hook_ type takes that orig_ first and then the same arguments. EditorBrowsable(Never)
        /// only hides them from IDE completion lists; they stay public and usable in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_int_FocusType_Rect(int hint, global::UnityEngine.FocusType focusType, global::UnityEngine.Rect rect);
        /// <summary>
        /// A hook of this type that adds nothing returns orig(hint, focusType, rect); without that
        /// call no ID comes from the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_int_FocusType_Rect(orig_GetControlID_int_FocusType_Rect orig, int hint, global::UnityEngine.FocusType focusType, global::UnityEngine.Rect rect);
        /// <summary>
        /// The owner stays typed as ScriptableObject, the same type the lookup in the event uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginContainerFromOwner(global::UnityEngine.ScriptableObject owner);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginContainerFromOwner(orig_BeginContainerFromOwner orig, global::UnityEngine.ScriptableObject owner);
        /// <summary>
        /// objectGUIState is typed object here, while the event's lookup names ObjectGUIState. A
        /// hook casts it to reach its members and passes the object back to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginContainer(object objectGUIState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginContainer(orig_BeginContainer orig, object objectGUIState);
        /// <summary>
        /// No arguments and no result, so the hook's only choices are when, and whether, to call
        /// orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_EndContainer();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_EndContainer(orig_Internal_EndContainer orig);
        /// <summary>
        /// The int the hook returns is the call's result, whether or not it came from orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPermanentControlID();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPermanentControlID(orig_GetPermanentControlID orig);
        /// <summary>
        /// Event is a class, so changes a hook makes to evt before calling orig are seen by orig
        /// and by the caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CheckForTabEvent(global::UnityEngine.Event evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CheckForTabEvent(orig_CheckForTabEvent orig, global::UnityEngine.Event evt);
        /// <summary>
        /// Same no-argument void shape as the Last variant below, but the delegate types are
        /// distinct, so a handler written for one cannot be attached to the other's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyboardControlToFirstControlId();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyboardControlToFirstControlId(orig_SetKeyboardControlToFirstControlId orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyboardControlToLastControlId();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyboardControlToLastControlId(orig_SetKeyboardControlToLastControlId orig);
        /// <summary>
        /// A bool result with no inputs: the hook either returns orig() or supplies the answer
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFocusableControls();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFocusableControls(orig_HasFocusableControls orig);
        /// <summary>
        /// The hook can rewrite id before calling orig(id), or answer without consulting orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OwnsId(int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OwnsId(orig_OwnsId orig, int id);
        /// <summary>
        /// Both pixel counts are out parameters, so every path through a hook must assign
        /// widthInPixels and heightInPixels, most simply by calling orig(rect, out widthInPixels,
        /// out heightInPixels).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_AlignRectToDevice_Rect_refInt32_refInt32(global::UnityEngine.Rect rect, out int widthInPixels, out int heightInPixels);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_AlignRectToDevice_Rect_refInt32_refInt32(orig_AlignRectToDevice_Rect_refInt32_refInt32 orig, global::UnityEngine.Rect rect, out int widthInPixels, out int heightInPixels);
        /// <summary>
        /// point and transform arrive as value copies; edits reach orig only if the hook passes the
        /// edited values on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Internal_MultiplyPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Matrix4x4 transform);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Internal_MultiplyPoint(orig_Internal_MultiplyPoint orig, global::UnityEngine.Vector3 point, global::UnityEngine.Matrix4x4 transform);
        /// <summary>
        /// The getter's delegates are unrelated types to the setter's below, even though both deal
        /// in bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetChanged();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetChanged(orig_GetChanged orig);
        /// <summary>
        /// The hook decides which bool, if any, reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChanged(bool changed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChanged(orig_SetChanged orig, bool changed);
        /// <summary>
        /// Same void(bool) shape as the SetChanged pair, but a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDidGUIWindowsEatLastEvent(bool value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDidGUIWindowsEatLastEvent(orig_SetDidGUIWindowsEatLastEvent orig, bool value);
        /// <summary>
        /// Only the focus type is passed; this overload has no hint, content or rect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_FocusType(global::UnityEngine.FocusType focus);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_FocusType(orig_GetControlID_FocusType orig, global::UnityEngine.FocusType focus);
        /// <summary>
        /// contents comes before focus, matching the lookup's array of GUIContent then FocusType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_GUIContent_FocusType(global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_GUIContent_FocusType(orig_GetControlID_GUIContent_FocusType orig, global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus);
        /// <summary>
        /// Here the focus parameter is named focus, not focusType as in the first GetControlID
        /// pair; that only matters to code that uses named arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_FocusType_Rect(global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_FocusType_Rect(orig_GetControlID_FocusType_Rect orig, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
        /// <summary>
        /// contents, focus and position appear in the same order as the three types in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_GUIContent_FocusType_Rect(global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_GUIContent_FocusType_Rect(orig_GetControlID_GUIContent_FocusType_Rect orig, global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
        /// <summary>
        /// hint, then focus, the same two leading parameters as the three-argument int overload at
        /// the top.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetControlID_int_FocusType(int hint, global::UnityEngine.FocusType focus);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetControlID_int_FocusType(orig_GetControlID_int_FocusType orig, int hint, global::UnityEngine.FocusType focus);
        /// <summary>
        /// The GetStateObject and QueryStateObject delegates have identical signatures but are
        /// separate types, so each event accepts only its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetStateObject(global::System.Type t, int controlID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetStateObject(orig_GetStateObject orig, global::System.Type t, int controlID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_QueryStateObject(global::System.Type t, int controlID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_QueryStateObject(orig_QueryStateObject orig, global::System.Type t, int controlID);
        /// <summary>
        /// No inputs or result; the hook brackets or suppresses orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeCapture();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeCapture(orig_TakeCapture orig);
        /// <summary>
        /// Same shape as the TakeCapture pair above, but a distinct delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCapture();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCapture(orig_RemoveCapture orig);
        /// <summary>
        /// controlID can be rewritten before orig is asked, and the bool can be replaced
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKeyFocus(int controlID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKeyFocus(orig_HasKeyFocus orig, int controlID);
        /// <summary>
        /// An exception thrown by orig() reaches the hook first, where it can be caught or left to
        /// propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitGUI();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitGUI(orig_ExitGUI orig);
        /// <summary>
        /// skinMode is forwarded to orig as the hook chooses; the GUISkin the hook returns is what
        /// the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin orig_GetDefaultSkin_int(int skinMode);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin hook_GetDefaultSkin_int(orig_GetDefaultSkin_int orig, int skinMode);
        /// <summary>
        /// The parameterless overload's delegates; a handler for the int overload does not fit
        /// these.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin orig_GetDefaultSkin();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin hook_GetDefaultSkin(orig_GetDefaultSkin orig);
        /// <summary>
        /// skin is the only input, and the returned GUISkin replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin orig_GetBuiltinSkin(int skin);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUISkin hook_GetBuiltinSkin(orig_GetBuiltinSkin orig, int skin);
        /// <summary>
        /// result is out, so any hook must assign it before returning, even on paths that skip
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvent(int instanceID, System.IntPtr nativeEventPtr, out bool result);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvent(orig_ProcessEvent orig, int instanceID, System.IntPtr nativeEventPtr, out bool result);
        /// <summary>
        /// Distinct from the Internal_EndContainer delegates despite the identical void() shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndContainer();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndContainer(orig_EndContainer orig);
        /// <summary>
        /// Void and parameterless, like several other pairs here; the distinct types keep handlers
        /// from crossing over.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);
        /// <summary>
        /// Three ints in the order skinMode, instanceID, useGUILayout; keep that order when calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGUI(int skinMode, int instanceID, int useGUILayout);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGUI(orig_BeginGUI orig, int skinMode, int instanceID, int useGUILayout);
        /// <summary>
        /// instanceID is the only input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyGUI(int instanceID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyGUI(orig_DestroyGUI orig, int instanceID);
        /// <summary>
        /// layoutType is the only input, and it is passed on to orig as the hook chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGUI(int layoutType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGUI(orig_EndGUI orig, int layoutType);
        /// <summary>
        /// The exception is passed in, and the bool returned by the hook is the caller's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndGUIFromException(global::System.Exception exception);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndGUIFromException(orig_EndGUIFromException orig, global::System.Exception exception);
        /// <summary>
        /// Same bool(Exception) shape as the EndGUIFromException pair, but separate delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndContainerGUIFromException(global::System.Exception exception);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndContainerGUIFromException(orig_EndContainerGUIFromException orig, global::System.Exception exception);
        /// <summary>
        /// The hook decides whether orig() runs at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGlobalState();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGlobalState(orig_ResetGlobalState orig);
        /// <summary>
        /// Another bool(Exception) shape; its delegate types make it impossible to attach a handler
        /// meant for ShouldRethrowException here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExitGUIException(global::System.Exception exception);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsExitGUIException(orig_IsExitGUIException orig, global::System.Exception exception);
        /// <summary>
        /// A constant returned here applies to every exception passed in while the hook is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRethrowException(global::System.Exception exception);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRethrowException(orig_ShouldRethrowException orig, global::System.Exception exception);
        /// <summary>
        /// No arguments or result to intercept; the hook only wraps or suppresses orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOnGUI();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOnGUI(orig_CheckOnGUI orig);
        /// <summary>
        /// The single-float overload; its delegates take only v.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RoundToPixelGrid_float(float v);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundToPixelGrid_float(orig_RoundToPixelGrid_float orig, float v);
        /// <summary>
        /// v then scale; both are float, so swapping them when calling orig compiles without
        /// complaint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RoundToPixelGrid_float_float(float v, float scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundToPixelGrid_float_float(orig_RoundToPixelGrid_float_float orig, float v, float scale);
        /// <summary>
        /// guiPoint is a Vector2 copy, and the returned Vector2 is what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GUIToScreenPoint(global::UnityEngine.Vector2 guiPoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GUIToScreenPoint(orig_GUIToScreenPoint orig, global::UnityEngine.Vector2 guiPoint);
        /// <summary>
        /// guiRect is a Rect copy, and the returned Rect replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GUIToScreenRect(global::UnityEngine.Rect guiRect);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GUIToScreenRect(orig_GUIToScreenRect orig, global::UnityEngine.Rect guiRect);
        /// <summary>
        /// screenPoint is a Vector2 copy; the delegate types keep this pair distinct from
        /// GUIToScreenPoint's even though both are Vector2(Vector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ScreenToGUIPoint(global::UnityEngine.Vector2 screenPoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ScreenToGUIPoint(orig_ScreenToGUIPoint orig, global::UnityEngine.Vector2 screenPoint);
        /// <summary>
        /// Rect(Rect) shape shared with GUIToScreenRect, but a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ScreenToGUIRect(global::UnityEngine.Rect screenRect);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ScreenToGUIRect(orig_ScreenToGUIRect orig, global::UnityEngine.Rect screenRect);
        /// <summary>
        /// angle and pivotPoint can each be replaced before orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAroundPivot(float angle, global::UnityEngine.Vector2 pivotPoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAroundPivot(orig_RotateAroundPivot orig, float angle, global::UnityEngine.Vector2 pivotPoint);
        /// <summary>
        /// scale then pivotPoint; both are Vector2, so the order is the only safeguard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleAroundPivot(global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 pivotPoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleAroundPivot(orig_ScaleAroundPivot orig, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 pivotPoint);
        /// <summary>
        /// The single-Rect overload with no out parameters, so a hook has nothing to assign besides
        /// its return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_AlignRectToDevice_Rect(global::UnityEngine.Rect rect);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_AlignRectToDevice_Rect(orig_AlignRectToDevice_Rect orig, global::UnityEngine.Rect rect);
        /// <summary>
        /// rect, point and an int offset; the Int32 third parameter matches the lookup that
        /// separates this overload from the bool one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitTest_Rect_Vector2_int(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, int offset);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitTest_Rect_Vector2_int(orig_HitTest_Rect_Vector2_int orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, int offset);
        /// <summary>
        /// The third parameter here is bool, which is what the lookup uses to tell this HitTest
        /// apart from the int one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitTest_Rect_Vector2_bool(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, bool isDirectManipulationDevice);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitTest_Rect_Vector2_bool(orig_HitTest_Rect_Vector2_bool orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, bool isDirectManipulationDevice);
        /// <summary>
        /// rect and an Event reference; changes the hook makes to evt are visible to orig and to
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitTest_Rect_Event(global::UnityEngine.Rect rect, global::UnityEngine.Event evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitTest_Rect_Event(orig_HitTest_Rect_Event orig, global::UnityEngine.Rect rect, global::UnityEngine.Event evt);
        /// <summary>
        /// self is the GUIUtility instance under construction. Calling orig(self) runs the original
        /// constructor body on it, and hook code after that call sees the constructed state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUIUtility self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIUtility self);
    }
}
