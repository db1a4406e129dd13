/*
 * Exposes one event for each TextGenerator constructor or instance method, so callers can attach
 * or detach ILContext manipulators that rewrite that member's IL. Every add accessor finds its
 * target by reflection and passes it with the manipulator to HookEndpointManager.Modify. Every
 * remove accessor repeats the same lookup and calls Unmodify, so both sides name the same member.
 * No state is held here, and the lookup runs again on each attach and detach. The class is
 * partial; its nested BindingsMarshaller type carries the hook for the marshaller's
 * ConvertToNative method.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.UnityEngine
{
    /// <summary>
    /// Code Generation for IL.UnityEngine.TextGenerator
    /// </summary>
    public static partial class TextGenerator
    {
        /// <summary>
        /// Targets the parameterless constructor: GetConstructor with an empty Type array matches
        /// only a constructor that takes no arguments, and the Instance flag leaves out the static
        /// type initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public and NonPublic are both set, so the lookup finds the constructor whatever its
            // access level; with null binder and modifier arguments, the default binder chooses
            // the overload from the listed parameter types.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The int suffix names the overload that takes one Int32 and keeps this event apart from
        /// ctor, since both attach to constructors of the same type.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method named Finalize, which is the run-time name of a C# finalizer;
        /// the empty Type array limits the match to the parameterless form.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator Invalidate
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("Invalidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("Invalidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// GetCharacters, GetLines and GetVertices each take one generic List argument, and each
        /// lookup uses the closed List of UICharInfo, UILineInfo or UIVertex, so a list of another
        /// element type would not match.
        /// </summary>
        public static event ILContext.Manipulator GetCharacters
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UICharInfo>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UICharInfo>) }, null), value);
        }
        public static event ILContext.Manipulator GetLines
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UILineInfo>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UILineInfo>) }, null), value);
        }
        public static event ILContext.Manipulator GetVertices
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UIVertex>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.UIVertex>) }, null), value);
        }
        /// <summary>
        /// GetPreferredWidth and GetPreferredHeight share the same String and
        /// TextGenerationSettings parameter list; only the method name passed to GetMethod tells
        /// them apart.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredWidth
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        public static event ILContext.Manipulator GetPreferredHeight
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        /// <summary>
        /// PopulateWithErrors takes a GameObject after the string and settings, so its three-entry
        /// Type array separates it from Populate's two-entry one below.
        /// </summary>
        public static event ILContext.Manipulator PopulateWithErrors
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("PopulateWithErrors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("PopulateWithErrors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        public static event ILContext.Manipulator Populate
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        /// <summary>
        /// First of two Populate_Internal overloads. The event name spells out all 22 parameter
        /// types, ending in a ref UInt32, because the shared method name alone cannot tell the two
        /// events apart.
        /// </summary>
        public static event ILContext.Manipulator Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32
        {
            // MakeByRefType turns UInt32 into the by-reference type that a ref parameter declares,
            // and plain typeof(UInt32) would not match that last parameter. If the target's
            // parameter list changes, both arrays in this event must change the same way, or
            // GetMethod returns null for add and remove.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.Font), typeof(global::UnityEngine.Color), typeof(Int32), typeof(Single), typeof(Single), typeof(global::UnityEngine.FontStyle), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean), typeof(global::UnityEngine.TextAnchor), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Boolean), typeof(Boolean), typeof(UInt32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.Font), typeof(global::UnityEngine.Color), typeof(Int32), typeof(Single), typeof(Single), typeof(global::UnityEngine.FontStyle), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean), typeof(global::UnityEngine.TextAnchor), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Boolean), typeof(Boolean), typeof(UInt32).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Second Populate_Internal overload, with 20 parameters. Where the first has four Int32
        /// values before the Boolean and TextAnchor, this one has two Int32 values followed by
        /// VerticalWrapMode and HorizontalWrapMode. Its four trailing Single values become two
        /// Vector2 values, and it ends in a ref TextGenerationError instead of a ref UInt32.
        /// </summary>
        public static event ILContext.Manipulator Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError
        {
            // As with the first overload, the last entry needs MakeByRefType so that it matches
            // the ref TextGenerationError parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.Font), typeof(global::UnityEngine.Color), typeof(Int32), typeof(Single), typeof(Single), typeof(global::UnityEngine.FontStyle), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(global::UnityEngine.VerticalWrapMode), typeof(global::UnityEngine.HorizontalWrapMode), typeof(Boolean), typeof(global::UnityEngine.TextAnchor), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Boolean), typeof(Boolean), typeof(global::UnityEngine.TextGenerationError).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::UnityEngine.Font), typeof(global::UnityEngine.Color), typeof(Int32), typeof(Single), typeof(Single), typeof(global::UnityEngine.FontStyle), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(global::UnityEngine.VerticalWrapMode), typeof(global::UnityEngine.HorizontalWrapMode), typeof(Boolean), typeof(global::UnityEngine.TextAnchor), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Boolean), typeof(Boolean), typeof(global::UnityEngine.TextGenerationError).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetVerticesArray, GetCharactersArray and GetLinesArray take no parameters, so each
        /// lookup passes an empty Type array; they hook methods separate from the List-taking
        /// GetVertices, GetCharacters and GetLines above.
        /// </summary>
        public static event ILContext.Manipulator GetVerticesArray
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVerticesArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVerticesArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator GetCharactersArray
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharactersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharactersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator GetLinesArray
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLinesArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unmodify receives the method found by the same lookup that add uses, so detaching
            // targets the member that attaching modified.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLinesArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
