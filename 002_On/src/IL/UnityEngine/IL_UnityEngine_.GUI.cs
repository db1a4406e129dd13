/*
 * Exposes events that let a subscriber rewrite, at runtime and through MonoMod, the IL of the
 * constructors and closing methods of Unity's GUI scope types. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the subscriber's ILContext.Manipulator,
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes
 * the same delegate to Unmodify. These classes hold no state of their own: registrations live
 * inside HookEndpointManager, and the reflection lookup is redone on every add and every remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using Microsoft.Win32;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0169, CS0414, CS0649

namespace IL.UnityEngine {
    public static partial class GUI {
        public static partial class GroupScope {
            /// <summary>
            /// Subscribing hands the manipulator to HookEndpointManager for the GroupScope
            /// constructor taking (Rect, string, GUIStyle). The global:: prefix is needed because
            /// inside namespace IL.UnityEngine, a bare UnityEngine.GUI would resolve to this static
            /// GUI class rather than Unity's type.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_string_GUIStyle {
                // GetConstructor matches the Type array by exact parameter order, so (Rect,
                // string, GUIStyle) selects this overload and not the Texture one below.
                // Public|NonPublic|Instance lets the lookup reach non-public constructors too. If
                // no constructor matches, reflection returns null, and that null is what gets
                // passed on.
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_string_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
                // Removal looks the constructor up again instead of reusing a stored reference. It
                // passes the caller's delegate, so detaching needs the same manipulator that was
                // attached.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_string_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }

            /// <summary>
            /// This one differs from the event above only in the second parameter type: Texture
            /// instead of string. That single Type entry is what picks the other constructor
            /// overload.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Texture_GUIStyle {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_Texture_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_Texture_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }

            /// <summary>
            /// Hooks GroupScope's parameterless CloseScope, the instance method that ends the
            /// scope. The empty Type array makes GetMethod pick the overload with no parameters, so
            /// a same-named overload that takes arguments would not be chosen.
            /// </summary>
            public static event ILContext.Manipulator CloseScope {
                // The method name is looked up as the literal "CloseScope". Renaming or removing
                // that method in Unity would make GetMethod return null here rather than fail at
                // compile time.
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ScrollViewScope offers five constructor hooks, one per overload. Each takes the same
        /// leading (Rect, Vector2, Rect) and optionally adds two bools and two or three GUIStyles.
        /// </summary>
        public static class ScrollViewScope {
            /// <summary>
            /// Targets the three-argument constructor. The Type array { Rect, Vector2, Rect } must
            /// match the parameter order exactly, so the same three types in another order would
            /// find no constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2_Rect {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
            }

            /// <summary>
            /// Appends two bool entries to the three-type base, giving five types in total. That
            /// count and order select the overload with two boolean parameters after the
            /// rectangles.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2_Rect_bool_bool {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
            }

            /// <summary>
            /// Also five types, but the last two are GUIStyle instead of bool. Since the Types are
            /// compared position by position, this resolves to a different constructor than the
            /// bool variant even though both have five parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }

            /// <summary>
            /// Seven types: the base three, two bools, then two GUIStyles. Adding or dropping any
            /// entry would pick another overload, or none.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }

            /// <summary>
            /// Eight types, extending the seven-type signature above with a third GUIStyle. Of the
            /// constructor hooks in this class, this has the longest signature.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }

            /// <summary>
            /// Like the GroupScope event, this hooks the parameterless CloseScope. Here the lookup
            /// runs on ScrollViewScope, so it affects only that type's method.
            /// </summary>
            public static event ILContext.Manipulator CloseScope {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ScrollViewScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ScrollViewScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ClipScope exposes two constructor hooks and a CloseScope hook, using the same add and
        /// remove pattern as the scope classes above.
        /// </summary>
        public static class ClipScope {
            /// <summary>
            /// A one-element Type array { Rect } selects the constructor that takes only a
            /// rectangle.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ClipScope.hook_ctor_Rect>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ClipScope.hook_ctor_Rect>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect)}, null), value);
            }

            /// <summary>
            /// Adding Vector2 after Rect selects the two-parameter constructor. The single-Rect
            /// overload above is not affected by manipulators registered here.
            /// </summary>
            public static event ILContext.Manipulator ctor_Rect_Vector2 {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ClipScope.hook_ctor_Rect_Vector2>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ClipScope.hook_ctor_Rect_Vector2>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// Another parameterless CloseScope lookup, this time on ClipScope. Each scope type's
            /// method is resolved separately, even though the code is the same.
            /// </summary>
            public static event ILContext.Manipulator CloseScope {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ClipScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ClipScope.hook_CloseScope>((MethodBase) typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ColorScope's hooks target Dispose rather than CloseScope. The reflection lookup below
        /// searches for that name.
        /// </summary>
        public static class ColorScope {
            /// <summary>
            /// Selects the constructor that takes a single Color value.
            /// </summary>
            public static event ILContext.Manipulator ctor_Color {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ColorScope.hook_ctor_Color>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ColorScope.hook_ctor_Color>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }

            /// <summary>
            /// Four float entries select the constructor that takes separate numeric components
            /// instead of a Color. The order of the four Types cannot tell components apart, since
            /// all four are float.
            /// </summary>
            public static event ILContext.Manipulator ctor_float_float_float_float {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ColorScope.hook_ctor_float_float_float_float>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ColorScope.hook_ctor_float_float_float_float>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance Dispose found by name on ColorScope. The empty Type
            /// array excludes any Dispose overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.ColorScope.hook_Dispose>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.ColorScope.hook_Dispose>((MethodBase) typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// BackgroundColorScope mirrors ColorScope's three hooks: a Color constructor, a four-float
        /// constructor and Dispose. Each lookup runs against BackgroundColorScope, so these
        /// registrations are separate from ColorScope's.
        /// </summary>
        public static class BackgroundColorScope {
            /// <summary>
            /// Selects the constructor taking one Color. It is resolved on BackgroundColorScope, so
            /// it is a different MethodBase from ColorScope's constructor with the same signature.
            /// </summary>
            public static event ILContext.Manipulator ctor_Color {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.BackgroundColorScope.hook_ctor_Color>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.BackgroundColorScope.hook_ctor_Color>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }

            /// <summary>
            /// Four float Types select the component-wise constructor, matched the same way as the
            /// ColorScope float overload.
            /// </summary>
            public static event ILContext.Manipulator ctor_float_float_float_float {
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.BackgroundColorScope.hook_ctor_float_float_float_float>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.BackgroundColorScope.hook_ctor_float_float_float_float>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// Hooks BackgroundColorScope's parameterless Dispose.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                // Like every add accessor here, the type argument names the matching On-side hook
                // delegate type, while the value passed is the caller's ILContext.Manipulator.
                add => HookEndpointManager.Modify<On.UnityEngine.GUI.BackgroundColorScope.hook_Dispose>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.GUI.BackgroundColorScope.hook_Dispose>((MethodBase) typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
