/*
 * Exposes IL-editing hooks for the static methods and the parameterless constructor of
 * UnityEngine.GUIUtility, each as a static event whose handlers are ILContext.Manipulator
 * callbacks. Subscribing with += resolves the target member by reflection, using its name plus a
 * parameter-type list, and passes it with the handler to HookEndpointManager.Modify, which has
 * MonoMod rewrite that member's IL. Unsubscribing with -= resolves the same member again and calls
 * Unmodify. The class keeps no state of its own, so every lookup is repeated on each add and
 * remove and all registration bookkeeping lives in HookEndpointManager. Each call is typed by the
 * matching hook delegate from On.UnityEngine.GUIUtility, which pairs every IL hook with its On
 * counterpart.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using Newtonsoft.Json;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using MonoMod.Utils;
namespace IL.UnityEngine
{
    #pragma warning disable CS0618
    #pragma warning disable CS0626
    #pragma warning disable CS1591

    /// <summary>
    /// Static holder with one event per hooked member. Overloads are told apart by a suffix naming
    /// their parameter types, as in GetControlID_int_FocusType_Rect. GetDefaultSkin is the one
    /// exception: its parameterless overload keeps the bare name beside GetDefaultSkin_int. Because
    /// this class is itself named GUIUtility inside IL.UnityEngine, the target is written as
    /// global::UnityEngine.GUIUtility. Without that prefix, the bare name would bind to this class,
    /// and a bare UnityEngine would bind to the IL.UnityEngine namespace.
    /// </summary>
    public static class GUIUtility
    {

        /// <summary>
        /// Targets GetControlID(int, FocusType, Rect). GetControlID has several overloads with the
        /// same name, so the name alone cannot pick one. The Type array passed to GetMethod selects
        /// the overload by the order and types of its parameters.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_int_FocusType_Rect
        {
            // Runs on +=. The handler arrives as value and is later handed an ILContext over the
            // target's body when MonoMod applies the change. Public | NonPublic | Static lets the
            // lookup find internal and private static methods as well as public ones.
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_int_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
            // Runs on -=. The lookup is repeated rather than cached, so removal relies on
            // GetMethod resolving the same MethodBase as at subscription. Event removal also needs
            // the same delegate instance that was added, so a lambda written out a second time
            // will not match.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_int_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Selected by its single ScriptableObject parameter. This is a separate method from
        /// BeginContainer, so each has its own event and an edit to one leaves the other's IL
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator BeginContainerFromOwner
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_BeginContainerFromOwner>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainerFromOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_BeginContainerFromOwner>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainerFromOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
        }

        /// <summary>
        /// Selected by its single ObjectGUIState parameter. The type is spelled
        /// global::UnityEngine.ObjectGUIState for the same namespace reason as the class target.
        /// </summary>
        public static event ILContext.Manipulator BeginContainer
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_BeginContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ObjectGUIState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_BeginContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ObjectGUIState) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the overload that takes no parameters. Supplying a type
        /// list at all keeps GetMethod from raising AmbiguousMatchException, which the name-only
        /// form throws when a name has more than one match.
        /// </summary>
        public static event ILContext.Manipulator Internal_EndContainer
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_Internal_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_Internal_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless static target. Modify receives both the resolved MethodBase and the
        /// manipulator, so a later Unmodify given the same pair can find and drop that
        /// registration.
        /// </summary>
        public static event ILContext.Manipulator GetPermanentControlID
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetPermanentControlID>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetPermanentControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetPermanentControlID>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetPermanentControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by its Event parameter, written as global::UnityEngine.Event so the lookup uses
        /// the Unity input event type.
        /// </summary>
        public static event ILContext.Manipulator CheckForTabEvent
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_CheckForTabEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckForTabEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_CheckForTabEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckForTabEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// This method and SetKeyboardControlToLastControlId are both parameterless and differ only
        /// in name. The string passed to GetMethod is therefore the only thing choosing between
        /// them, and a misspelling is caught at run time, not at compile time.
        /// </summary>
        public static event ILContext.Manipulator SetKeyboardControlToFirstControlId
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_SetKeyboardControlToFirstControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToFirstControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_SetKeyboardControlToFirstControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToFirstControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless companion to SetKeyboardControlToFirstControlId. The add and remove
        /// lookups must use the identical name string so that -= reaches the method that += edited.
        /// </summary>
        public static event ILContext.Manipulator SetKeyboardControlToLastControlId
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_SetKeyboardControlToLastControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToLastControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_SetKeyboardControlToLastControlId>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetKeyboardControlToLastControlId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Nothing in this accessor checks whether the handler was already
        /// added; how a second identical subscription is treated is decided inside
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator HasFocusableControls
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_HasFocusableControls>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasFocusableControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_HasFocusableControls>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasFocusableControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by a single int parameter. Hooks that edit integer-keyed checks like this one
        /// change the method body itself, so every caller sees the edited behaviour.
        /// </summary>
        public static event ILContext.Manipulator OwnsId
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_OwnsId>(typeof(global::UnityEngine.GUIUtility).GetMethod("OwnsId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_OwnsId>(typeof(global::UnityEngine.GUIUtility).GetMethod("OwnsId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// typeof(int).MakeByRefType() stands for the by-reference int parameters. Reflection
        /// treats int&amp; as a different type from int, so the plain typeof(int) would not
        /// describe this overload. The one byref type covers both ref and out, since C# marks out
        /// only with an attribute.
        /// </summary>
        public static event ILContext.Manipulator AlignRectToDevice_Rect_refInt32_refInt32
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_AlignRectToDevice_Rect_refInt32_refInt32>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // The three-type list here must stay identical to the one in add, byref ints included.
            // Otherwise -= would look up a different method, or none, than the one += modified.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_AlignRectToDevice_Rect_refInt32_refInt32>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selected by (Vector3, Matrix4x4). Matrix4x4 is unqualified and binds to
        /// UnityEngine.Matrix4x4 through the using directive, because neither IL.UnityEngine nor IL
        /// declares that name.
        /// </summary>
        public static event ILContext.Manipulator Internal_MultiplyPoint
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_Internal_MultiplyPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_MultiplyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(Matrix4x4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_Internal_MultiplyPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("Internal_MultiplyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(Matrix4x4) }, null), value);
        }

        /// <summary>
        /// Parameterless target. Its IL is edited separately from SetChanged, so changing one body
        /// does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator GetChanged
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by its single bool parameter. Pairing it with GetChanged by hand is the
        /// subscriber's job; the two events share nothing.
        /// </summary>
        public static event ILContext.Manipulator SetChanged
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_SetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_SetChanged>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selected by its bool parameter. Like every event here, the manipulator rewrites this
        /// method's own body, so call sites stay as they are while every call runs the edited code.
        /// </summary>
        public static event ILContext.Manipulator SetDidGUIWindowsEatLastEvent
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_SetDidGUIWindowsEatLastEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetDidGUIWindowsEatLastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_SetDidGUIWindowsEatLastEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("SetDidGUIWindowsEatLastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Single-parameter GetControlID overload. A manipulator added here edits only this
        /// overload, so a change meant for every GetControlID variant has to be subscribed on each
        /// of the six GetControlID events.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_FocusType
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.FocusType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.FocusType) }, null), value);
        }

        /// <summary>
        /// Two-parameter overload whose first argument is GUIContent rather than int. The order of
        /// entries in the Type array is part of what picks it.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_GUIContent_FocusType
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_GUIContent_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_GUIContent_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType) }, null), value);
        }

        /// <summary>
        /// Overload taking (FocusType, Rect). It has the same shape as
        /// GetControlID_int_FocusType_Rect minus the leading int, so the array length also
        /// separates them.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_FocusType_Rect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Overload taking (GUIContent, FocusType, Rect). It shares its length with the int-first
        /// variant and is told apart by the first type.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_GUIContent_FocusType_Rect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_GUIContent_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_GUIContent_FocusType_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.FocusType), typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Overload taking (int, FocusType). It is a separate method from the (int, FocusType,
        /// Rect) overload, so an edit to one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetControlID_int_FocusType
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetControlID_int_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.FocusType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetControlID_int_FocusType>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetControlID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.FocusType) }, null), value);
        }

        /// <summary>
        /// Selected by (System.Type, int). System.Type is spelled out in full because Type here
        /// names the reflection type that is passed as an argument.
        /// </summary>
        public static event ILContext.Manipulator GetStateObject
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same parameter list as GetStateObject, so the name string is all that separates the two
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator QueryStateObject
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_QueryStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("QueryStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_QueryStateObject>(typeof(global::UnityEngine.GUIUtility).GetMethod("QueryStateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type), typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameterless target. Its pair, RemoveCapture, has its own event, so editing one does
        /// not edit both.
        /// </summary>
        public static event ILContext.Manipulator TakeCapture
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_TakeCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("TakeCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_TakeCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("TakeCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, matched by name and an empty Type array, in the same way as
        /// TakeCapture.
        /// </summary>
        public static event ILContext.Manipulator RemoveCapture
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_RemoveCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("RemoveCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_RemoveCapture>(typeof(global::UnityEngine.GUIUtility).GetMethod("RemoveCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by a single int parameter, like OwnsId. Both lookups pass the same types and
        /// differ only by name.
        /// </summary>
        public static event ILContext.Manipulator HasKeyFocus
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_HasKeyFocus>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_HasKeyFocus>(typeof(global::UnityEngine.GUIUtility).GetMethod("HasKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameterless target. A manipulator here alters this method's body, so any code path
        /// that calls it runs the edited IL.
        /// </summary>
        public static event ILContext.Manipulator ExitGUI
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ExitGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("ExitGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ExitGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("ExitGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The int-taking GetDefaultSkin overload. Unlike the other overload sets, it is the only
        /// one of its pair that carries a suffix.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultSkin_int
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetDefaultSkin_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetDefaultSkin_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The parameterless GetDefaultSkin overload. The empty Type array is what keeps this
        /// lookup from landing on GetDefaultSkin_int's target.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultSkin
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetDefaultSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetDefaultSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetDefaultSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by a single int parameter. This is a different method from GetDefaultSkin(int)
        /// despite the identical parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetBuiltinSkin
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GetBuiltinSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetBuiltinSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GetBuiltinSkin>(typeof(global::UnityEngine.GUIUtility).GetMethod("GetBuiltinSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Selected by (int, IntPtr, ref bool). System.IntPtr matches a native-sized integer
        /// parameter, and MakeByRefType on bool describes the by-reference third parameter, as with
        /// AlignRectToDevice.
        /// </summary>
        public static event ILContext.Manipulator ProcessEvent
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ProcessEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ProcessEvent>(typeof(global::UnityEngine.GUIUtility).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Public parameterless EndContainer, separate from Internal_EndContainer. A manipulator on
        /// one does not edit the other, even though the names are alike.
        /// </summary>
        public static event ILContext.Manipulator EndContainer
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_EndContainer>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved fresh on every add and remove like the others.
        /// </summary>
        public static event ILContext.Manipulator CleanupRoots
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_CleanupRoots>(typeof(global::UnityEngine.GUIUtility).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_CleanupRoots>(typeof(global::UnityEngine.GUIUtility).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by three int parameters. Because they share one type, the array checks only
        /// their count and types, not what each argument means.
        /// </summary>
        public static event ILContext.Manipulator BeginGUI
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_BeginGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_BeginGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("BeginGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selected by a single int parameter. It is resolved independently of BeginGUI and EndGUI,
        /// so hooking one of the three leaves the others untouched.
        /// </summary>
        public static event ILContext.Manipulator DestroyGUI
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_DestroyGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("DestroyGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_DestroyGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("DestroyGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Selected by a single int parameter. It has the same list as DestroyGUI and is told apart
        /// only by name.
        /// </summary>
        public static event ILContext.Manipulator EndGUI
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_EndGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_EndGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Selected by a single System.Exception parameter. System is spelled out so the exception
        /// type is the framework's.
        /// </summary>
        public static event ILContext.Manipulator EndGUIFromException
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_EndGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_EndGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Same (Exception) list as EndGUIFromException, so the lookup depends on the name string
        /// to reach this separate method.
        /// </summary>
        public static event ILContext.Manipulator EndContainerGUIFromException
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_EndContainerGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainerGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_EndContainerGUIFromException>(typeof(global::UnityEngine.GUIUtility).GetMethod("EndContainerGUIFromException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Parameterless target. As with every event here, subscribing edits the method globally
        /// for the process, not for one caller.
        /// </summary>
        public static event ILContext.Manipulator ResetGlobalState
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ResetGlobalState>(typeof(global::UnityEngine.GUIUtility).GetMethod("ResetGlobalState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ResetGlobalState>(typeof(global::UnityEngine.GUIUtility).GetMethod("ResetGlobalState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selected by a single Exception parameter, like the other exception-handling targets in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator IsExitGUIException
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_IsExitGUIException>(typeof(global::UnityEngine.GUIUtility).GetMethod("IsExitGUIException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_IsExitGUIException>(typeof(global::UnityEngine.GUIUtility).GetMethod("IsExitGUIException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Selected by a single Exception parameter. Its IL is edited separately from
        /// IsExitGUIException even though both take the same argument.
        /// </summary>
        public static event ILContext.Manipulator ShouldRethrowException
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ShouldRethrowException>(typeof(global::UnityEngine.GUIUtility).GetMethod("ShouldRethrowException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ShouldRethrowException>(typeof(global::UnityEngine.GUIUtility).GetMethod("ShouldRethrowException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Parameterless target, matched by name and the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator CheckOnGUI
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_CheckOnGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_CheckOnGUI>(typeof(global::UnityEngine.GUIUtility).GetMethod("CheckOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// One-float overload of RoundToPixelGrid. The suffix and the one-entry array keep it apart
        /// from the two-float overload.
        /// </summary>
        public static event ILContext.Manipulator RoundToPixelGrid_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_RoundToPixelGrid_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_RoundToPixelGrid_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Two-float overload of RoundToPixelGrid. The second typeof(float) entry is what selects
        /// it over the single-float version.
        /// </summary>
        public static event ILContext.Manipulator RoundToPixelGrid_float_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_RoundToPixelGrid_float_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_RoundToPixelGrid_float_float>(typeof(global::UnityEngine.GUIUtility).GetMethod("RoundToPixelGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selected by a single Vector2. It has the same parameter list as ScreenToGUIPoint, so the
        /// name is the only difference between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator GUIToScreenPoint
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GUIToScreenPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GUIToScreenPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Selected by a single Rect, which binds to UnityEngine.Rect through the using directive.
        /// </summary>
        public static event ILContext.Manipulator GUIToScreenRect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_GUIToScreenRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_GUIToScreenRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("GUIToScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Selected by a single Vector2. It is the opposite-direction counterpart to
        /// GUIToScreenPoint and is hooked independently.
        /// </summary>
        public static event ILContext.Manipulator ScreenToGUIPoint
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ScreenToGUIPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ScreenToGUIPoint>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Selected by a single Rect. It shares its parameter list with GUIToScreenRect and is
        /// separated by name only.
        /// </summary>
        public static event ILContext.Manipulator ScreenToGUIRect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ScreenToGUIRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ScreenToGUIRect>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScreenToGUIRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Selected by (float, Vector2). The order matters, because the float comes first in the
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator RotateAroundPivot
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_RotateAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("RotateAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_RotateAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("RotateAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Selected by two Vector2 parameters. Because both entries are the same type, argument
        /// order cannot help tell overloads apart here; the name does.
        /// </summary>
        public static event ILContext.Manipulator ScaleAroundPivot
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ScaleAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScaleAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ScaleAroundPivot>(typeof(global::UnityEngine.GUIUtility).GetMethod("ScaleAroundPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// One-parameter AlignRectToDevice overload. The other overload adds two byref ints, and
        /// the differing Type arrays route each event to its own method.
        /// </summary>
        public static event ILContext.Manipulator AlignRectToDevice_Rect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_AlignRectToDevice_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_AlignRectToDevice_Rect>(typeof(global::UnityEngine.GUIUtility).GetMethod("AlignRectToDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect) }, null), value);
        }

        /// <summary>
        /// HitTest overload whose third parameter is int. It shares (Rect, Vector2) with the bool
        /// overload, and the third Type entry chooses between them.
        /// </summary>
        public static event ILContext.Manipulator HitTest_Rect_Vector2_int
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Vector2_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Vector2_int>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }

        /// <summary>
        /// HitTest overload whose third parameter is bool. It is a separate method from the int
        /// variant, so each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator HitTest_Rect_Vector2_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Vector2_bool>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Vector2_bool>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Two-parameter HitTest taking (Rect, Event), selected by its shorter Type array.
        /// </summary>
        public static event ILContext.Manipulator HitTest_Rect_Event
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Event>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Event) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_HitTest_Rect_Event>(typeof(global::UnityEngine.GUIUtility).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a static method, so the lookup
        /// uses GetConstructor with the Instance flag. Through the On counterpart, the hook
        /// delegate type is hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor that takes no arguments. The Public |
            // NonPublic flags let it be found even when it is not public.
            add => HookEndpointManager.Modify<On.UnityEngine.GUIUtility.hook_ctor>(typeof(global::UnityEngine.GUIUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUIUtility.hook_ctor>(typeof(global::UnityEngine.GUIUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
