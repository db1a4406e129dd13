/*
 * Exposes IL-editing hooks for members of UnityEngine.GUIStyle and its nested BindingsMarshaller
 * as static events whose handlers are ILContext.Manipulator delegates. Adding a manipulator with
 * += looks up the target method or constructor by reflection, using its name, whether it is static
 * or instance, and an exact parameter-type array. It then passes the resulting member and the
 * delegate to HookEndpointManager.Modify. Removing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class keeps no fields of its own, so any registration exists
 * only inside HookEndpointManager. To undo an edit, remove the same delegate from the same event
 * that added it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.TextCore.Text;


namespace IL.UnityEngine {
    using On = global::On;
    /// <summary>
    /// Static class that mirrors the engine type by name. Inside namespace IL.UnityEngine, the bare
    /// names UnityEngine and GUIStyle resolve to this side, so every reference to the real engine
    /// type is written with the global:: prefix. Each event is named after a GUIStyle member. Where
    /// several overloads share a name, the event name adds a suffix of parameter type names.
    /// </summary>
    public static class GUIStyle {
        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Internal_CalcSize(global::UnityEngine.GUIContent)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Internal_CalcSize
#pragma warning restore 067
        {
            // GetMethod gets a null binder, null modifiers and the one-element array {GUIContent},
            // so it matches only an instance Internal_CalcSize taking exactly one GUIContent.
            // Public|NonPublic makes the lookup work whatever the member's access level. The
            // member found and the incoming manipulator are handed to Modify together.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent)}, null), value);
            // Repeats the add-side lookup instead of caching it, so reflection runs again on every
            // unsubscribe. The flags and type array must stay identical to the add line, or
            // Unmodify is given a different member from the one Modify received.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Internal_CalcSizeWithConstraints(global::UnityEngine.GUIContent, global::UnityEngine.Vector2)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Internal_CalcSizeWithConstraints
#pragma warning restore 067
        {
            // Both parameter types must match in order, GUIContent then Vector2. Reversing them or
            // adding a third would select nothing, since GetMethod returns null when no member
            // matches.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSizeWithConstraints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
            // Same lookup as the add accessor for Internal_CalcSizeWithConstraints. Pass the very
            // manipulator instance that was added so Unmodify can pair it with the earlier Modify
            // call.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSizeWithConstraints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Internal_GetTextRectOffset(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::UnityEngine.Vector2)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Internal_GetTextRectOffset
#pragma warning restore 067
        {
            // Instance lookup with the three-entry array {Rect, GUIContent, Vector2}. Rect and
            // Vector2 appear as plain value types because MakeByRefType is not applied, so only a
            // by-value overload can match.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_GetTextRectOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
            // Mirrors the add accessor for Internal_GetTextRectOffset; keep the three types in the
            // same order on both lines.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_GetTextRectOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.SetMouseTooltip(global::System.String, global::UnityEngine.Rect)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator SetMouseTooltip
#pragma warning restore 067
        {
            // Uses BindingFlags.Static, unlike the instance members above. The flag filters by
            // whether a member is static, so swapping it for Instance would make GetMethod find no
            // match. typeof(string) is the same type as the System.String named in the summary.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("SetMouseTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::UnityEngine.Rect)}, null), value);
            // Removal must also use the Static flag so it resolves the same SetMouseTooltip as the
            // add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("SetMouseTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::UnityEngine.Rect)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.IsTooltipActive(global::System.String)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator IsTooltipActive
#pragma warning restore 067
        {
            // Static lookup with the single-entry array {string}; an IsTooltipActive overload with
            // any extra parameter would not be selected.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("IsTooltipActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // Same static, one-string lookup as the add accessor, followed by Unmodify with the
            // caller's delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("IsTooltipActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.SetDefaultFont(global::UnityEngine.Font)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator SetDefaultFont
#pragma warning restore 067
        {
            // Static lookup of SetDefaultFont taking exactly one Font.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("SetDefaultFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Font)}, null), value);
            // Removal repeats the static Font lookup so Unmodify targets the member that Modify
            // edited.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("SetDefaultFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Font)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetDefaultFont()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetDefaultFont
#pragma warning restore 067
        {
            // The empty Type[] picks the parameterless GetDefaultFont specifically. It is not a
            // wildcard, so any overload with parameters is excluded.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDefaultFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // The empty array on this line must match the add accessor, or a different overload
            // would be targeted.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDefaultFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Internal_DestroyTextGenerator(global::System.Int32)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Internal_DestroyTextGenerator
#pragma warning restore 067
        {
            // typeof(int) is System.Int32, matching the summary's signature; this is a static
            // lookup with that one parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_DestroyTextGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Same static Int32 lookup as the add accessor, passed to Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_DestroyTextGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Internal_CleanupAllTextGenerator()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Internal_CleanupAllTextGenerator
#pragma warning restore 067
        {
            // Static and parameterless, as the empty type array requires.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CleanupAllTextGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Mirrors the add accessor's static, parameterless lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CleanupAllTextGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GUIStyle()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator ctor
#pragma warning restore 067
        {
            // Constructors are reached through GetConstructor rather than GetMethod, so no name
            // string is given. Instance flags with an empty type array select only the
            // parameterless constructor, which is the member handed to Modify here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the GetConstructor call with identical flags and an empty array before
            // Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GUIStyle(global::UnityEngine.GUIStyle)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator ctor_GUIStyle
#pragma warning restore 067
        {
            // The one-element array {GUIStyle} picks the constructor that takes another GUIStyle.
            // That keeps it apart from the parameterless constructor hooked by the ctor event, and
            // the _GUIStyle suffix records that parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIStyle)}, null), value);
            // Same copy-constructor lookup as the add accessor; the array must keep its single
            // GUIStyle entry.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIStyle)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Finalize()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Finalize
#pragma warning restore 067
        {
            // Looks up an instance method literally named Finalize with no parameters. A C#
            // finalizer compiles to a method of that name, so the reflection string is Finalize
            // rather than a tilde form.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves Finalize the same way, with instance flags and an empty array.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CleanupRoots()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CleanupRoots
#pragma warning restore 067
        {
            // Static, parameterless lookup of CleanupRoots.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Mirrors the static, parameterless lookup before calling Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.InternalOnAfterDeserialize()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator InternalOnAfterDeserialize
#pragma warning restore 067
        {
            // Instance method with no parameters. Changing the flags to Static would make the
            // lookup miss it.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("InternalOnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same instance, parameterless lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("InternalOnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_bool_bool_bool_bool
#pragma warning restore 067
        {
            // First of the Draw overloads. They all share the name Draw, so only the type array
            // tells them apart. Here it is Rect followed by four bools, five entries in all, and
            // the event name spells out that list.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Removal must keep the five-entry array {Rect, bool, bool, bool, bool} or it would
            // address another Draw overload.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::System.String, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_string_bool_bool_bool_bool
#pragma warning restore 067
        {
            // Six entries: Rect, string, then four bools. This differs from the Texture and
            // GUIContent variants that follow only in the second type.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Mirrors the add accessor; string in the second slot is what singles out this
            // overload.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::UnityEngine.Texture, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_Texture_bool_bool_bool_bool
#pragma warning restore 067
        {
            // Texture in the second slot, otherwise the same shape as the string variant.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Same six-entry lookup with Texture second, passed to Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_GUIContent_bool_bool_bool_bool
#pragma warning restore 067
        {
            // GUIContent in the second slot, with four trailing bools.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Mirrors the add accessor's six-entry GUIContent lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_GUIContent_int
#pragma warning restore 067
        {
            // This overload and Draw_Rect_GUIContent_int_bool and
            // Draw_Rect_GUIContent_int_bool_bool differ only in their trailing bools. GetMethod
            // needs an exact parameter count, so {Rect, GUIContent, int} never resolves to the
            // longer forms.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int)}, null), value);
            // Keeps the three-entry array so removal targets the same Draw as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_GUIContent_int_bool
#pragma warning restore 067
        {
            // Four entries. Adding one bool to the previous array gives this overload.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool)}, null), value);
            // Same four-entry lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.Draw(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32, global::System.Boolean, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator Draw_Rect_GUIContent_int_bool_bool
#pragma warning restore 067
        {
            // Five entries, ending in two bools; the longest of the GUIContent-and-int Draw
            // overloads.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool), typeof(bool)}, null), value);
            // Mirrors the five-entry lookup before Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.DrawCursor(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32, global::System.Int32)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator DrawCursor
#pragma warning restore 067
        {
            // Rect, GUIContent and two ints in that order; there is a single DrawCursor event, so
            // no suffix is added to its name.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int)}, null), value);
            // Same four-entry instance lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.DrawWithTextSelection(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Boolean, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Boolean, global::UnityEngine.Color)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color
#pragma warning restore 067
        {
            // Eight parameters ending in Color, a value type matched by value. The suffix lists
            // all eight types to set this overload apart from the two shorter
            // DrawWithTextSelection overloads below.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.Color)}, null), value);
            // Removal must repeat all eight types in order.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.Color)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.DrawWithTextSelection(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Boolean)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator DrawWithTextSelection_Rect_GUIContent_int_int_int_bool
#pragma warning restore 067
        {
            // Six entries: Rect, GUIContent, three ints and a bool.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
            // Mirrors the six-entry lookup used on add.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.DrawWithTextSelection(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32, global::System.Int32, global::System.Int32)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator DrawWithTextSelection_Rect_GUIContent_int_int_int
#pragma warning restore 067
        {
            // Dropping the final bool from the previous array gives this five-entry overload,
            // {Rect, GUIContent, int, int, int}.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int)}, null), value);
            // Same five-entry lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetCursorPixelPosition(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::System.Int32)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetCursorPixelPosition
#pragma warning restore 067
        {
            // Instance lookup with Rect, GUIContent and one int.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorPixelPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int)}, null), value);
            // Mirrors the add accessor for GetCursorPixelPosition.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorPixelPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetHyperlinkRects(global::UnityEngine.IMGUITextHandle, global::UnityEngine.Rect)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetHyperlinkRects
#pragma warning restore 067
        {
            // Instance method taking an IMGUITextHandle and a Rect; both types are written with
            // the global:: prefix like every engine type here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetHyperlinkRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.IMGUITextHandle), typeof(global::UnityEngine.Rect)}, null), value);
            // Same two-parameter lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetHyperlinkRects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.IMGUITextHandle), typeof(global::UnityEngine.Rect)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetCursorStringIndex(global::UnityEngine.Rect, global::UnityEngine.GUIContent, global::UnityEngine.Vector2)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetCursorStringIndex
#pragma warning restore 067
        {
            // Has the same type list as Internal_GetTextRectOffset, {Rect, GUIContent, Vector2},
            // so only the name string separates the two events' targets.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorStringIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
            // Mirrors the add accessor; the name string and types must both stay in step with it.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorStringIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetNumCharactersThatFitWithinWidth(global::System.String, global::System.Single)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetNumCharactersThatFitWithinWidth
#pragma warning restore 067
        {
            // typeof(float) is System.Single, matching the summary. The lookup takes a string then
            // a float, by value.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetNumCharactersThatFitWithinWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
            // Same string-and-float lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetNumCharactersThatFitWithinWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CalcSize(global::UnityEngine.GUIContent)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CalcSize
#pragma warning restore 067
        {
            // Same one-GUIContent array as Internal_CalcSize, so the two events are kept apart
            // only by their name strings.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent)}, null), value);
            // Mirrors the add accessor for CalcSize.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CalcSizeWithConstraints(global::UnityEngine.GUIContent, global::UnityEngine.Vector2)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CalcSizeWithConstraints
#pragma warning restore 067
        {
            // Shares its type list with Internal_CalcSizeWithConstraints; again the name string
            // alone chooses the target.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSizeWithConstraints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
            // Same GUIContent-and-Vector2 lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSizeWithConstraints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CalcScreenSize(global::UnityEngine.Vector2)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CalcScreenSize
#pragma warning restore 067
        {
            // Instance method with a single Vector2 passed by value.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcScreenSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            // Mirrors the single-Vector2 lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcScreenSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CalcHeight(global::UnityEngine.GUIContent, global::System.Single)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CalcHeight
#pragma warning restore 067
        {
            // GUIContent then float, both by value.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(float)}, null), value);
            // Same two-parameter lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(float)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetPreferredSize(global::System.String, global::UnityEngine.Rect)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetPreferredSize
#pragma warning restore 067
        {
            // Instance lookup with a string then a Rect; the order matters for matching.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetPreferredSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::UnityEngine.Rect)}, null), value);
            // Mirrors the add accessor for GetPreferredSize.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetPreferredSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::UnityEngine.Rect)}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.CalcMinMaxWidth(global::UnityEngine.GUIContent, global::System.Single&amp;, global::System.Single&amp;)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator CalcMinMaxWidth
#pragma warning restore 067
        {
            // Both float parameters are passed by reference, so the array uses
            // typeof(float).MakeByRefType() and becomes {GUIContent, float&, float&}. Reflection
            // treats ref and out alike as by-ref types, and a plain typeof(float) in either slot
            // would match nothing.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcMinMaxWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            // Removal must also apply MakeByRefType to both floats to reach the same
            // CalcMinMaxWidth.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcMinMaxWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GUIContent), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.ToString()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator ToString
#pragma warning restore 067
        {
            // The flags omit DeclaredOnly, so GetMethod also searches base types. The lookup
            // resolves to the most derived public or non-public parameterless ToString visible on
            // GUIStyle.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the parameterless ToString lookup before Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetMeshInfo(global::UnityEngine.GUIStyle, global::UnityEngine.Color, string, global::UnityEngine.Rect, global::UnityEngine.TextCore.Text.MeshInfoBindings[]&amp;, global::UnityEngine.Vector2&amp;, global::System.Int32&amp;)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetMeshInfo
#pragma warning restore 067
        {
            // Static method with seven parameters, the last three by reference.
            // typeof(MeshInfoBindings[]).MakeByRefType() gives a by-ref array type, which matches
            // a parameter through which the callee can replace the caller's array. The Vector2 and
            // int slots are by-ref for the same reason.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetMeshInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TextCore.Text.MeshInfoBindings[]).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            // Removal repeats all seven types, including the three MakeByRefType calls, in the
            // same order.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetMeshInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TextCore.Text.MeshInfoBindings[]).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetDimensions(global::UnityEngine.GUIStyle, global::UnityEngine.Color, string, global::UnityEngine.Rect, global::UnityEngine.Vector2&amp;)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetDimensions
#pragma warning restore 067
        {
            // Static method with five parameters, only the final Vector2 by reference, giving
            // {GUIStyle, Color, string, Rect, Vector2&}.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
            // Same five-entry static lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.GetLineHeight(global::UnityEngine.GUIStyle, global::System.Single&amp;)"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator GetLineHeight
#pragma warning restore 067
        {
            // Static method with a GUIStyle and a by-ref float, so the array is {GUIStyle,
            // float&}.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetLineHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(float).MakeByRefType()}, null), value);
            // Mirrors the static GUIStyle and float& lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("GetLineHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.EmptyManagedCache()"/>.
        /// </summary>
#pragma warning disable 067
        public static event ILContext.Manipulator EmptyManagedCache
#pragma warning restore 067
        {
            // Static and parameterless, the last member of GUIStyle itself hooked here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle).GetMethod("EmptyManagedCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Same static, empty-array lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle).GetMethod("EmptyManagedCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested engine type, so its event is reached as
        /// IL.UnityEngine.GUIStyle.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Modify the function code of <see cref="global::UnityEngine.GUIStyle.BindingsMarshaller.ConvertToNative(global::UnityEngine.GUIStyle)"/>.
            /// </summary>
#pragma warning disable 067
            public static event ILContext.Manipulator ConvertToNative
#pragma warning restore 067
            {
                // typeof names the nested engine type through its full global:: path. The lookup
                // is static, with a single GUIStyle parameter.
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.GUIStyle.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle)}, null), value);
                // Mirrors the add accessor's static lookup on the nested type before calling
                // Unmodify.
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUIStyle.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
        }
    }
}
