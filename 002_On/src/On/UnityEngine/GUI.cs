/*
 * Declares delegate types that mirror the signatures of UnityEngine.GUI's static methods,
 * constructors and nested types, for hooking with the MonoMod library whose namespaces are
 * imported. Each wrapped method gets an orig_ delegate with its exact parameters and return type.
 * It also gets a hook_ delegate that takes that orig_ first, then the same parameters and return
 * type, so a handler receives the wrapped call and chooses whether and how to forward it. Instance
 * members add a self parameter after orig. Every delegate carries EditorBrowsable(Never), which
 * hides it from editor completion but leaves it usable. Nothing here holds state or runs code.
 */
namespace On.UnityEngine;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using Cil = global::Mono.Cecil.Cil;
using MC = global::Mono.Cecil;
using MD = global::MonoMod.Cil;

public static partial class GUI {
    /// <summary>
    /// Parameter list of the Rect-only BeginClip overload. In this class the orig_ delegates for
    /// static GUI methods come first, and their hook_ partners follow after the nested classes.
    /// Changing one signature therefore means editing both declarations; if they drift apart, the
    /// hook_ type no longer fits the method it is meant to wrap.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginClip_Rect(global::UnityEngine.Rect position);
    /// <summary>
    /// Four-argument BeginClip overload. Overloads are told apart by suffixing each parameter type
    /// in order, here Rect, Vector2, Vector2 and bool, so the name must change whenever the
    /// parameter list does. The matching hook_ handler receives five arguments: orig followed by
    /// these four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginClip_Rect_Vector2_Vector2_bool(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset, global::UnityEngine.Vector2 renderOffset, bool resetOffset);
    public static partial class BackgroundColorScope {
        /// <summary>
        /// Dispose of BackgroundColorScope. Instance methods of this scope take self as ref
        /// System.ValueType rather than as the scope type. Under C# rules, unboxing a value type
        /// yields a copy. A handler that casts self, alters a field and wants the change seen must
        /// therefore assign the altered value back through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::System.ValueType self);
        /// <summary>
        /// Handler shape for the scope's Dispose: orig first, then the same ref self, so forwarding
        /// is written orig(ref self). Because self travels by ref, a replacement value the handler
        /// assigns before that call is what orig receives. Whatever orig leaves there is what the
        /// caller sees afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
        /// <summary>
        /// Constructor overloads are named ctor and suffixed with their parameter types, just as
        /// methods are. For this scope the instance under construction arrives as the same ref
        /// System.ValueType used by Dispose, followed by the single Color argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::System.ValueType self, global::UnityEngine.Color newColor);
        /// <summary>
        /// A handler that returns without invoking orig skips the constructor body, so self keeps
        /// the value it arrived with instead of the constructed one. Calling orig(ref self,
        /// newColor) first and then adjusting self is the order that keeps construction intact
        /// while still letting the handler change the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::System.ValueType self, global::UnityEngine.Color newColor);
        /// <summary>
        /// Overload that takes the channels as four separate floats r, g, b and a instead of one
        /// Color. It is a distinct constructor with its own hook_ type just below, so a handler
        /// registered against the Color overload is a different delegate type and cannot be
        /// attached here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::System.ValueType self, float r, float g, float b, float a);
        /// <summary>
        /// The handler receives each channel separately and can alter any of them before
        /// forwarding. For example, a caller passing a as 1.0f can be forwarded as 0.5f with r, g
        /// and b untouched, so orig receives half the requested alpha while the other three
        /// channels stay as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::System.ValueType self, float r, float g, float b, float a);
    }
    public static partial class ClipScope {
        /// <summary>
        /// Close step of ClipScope. Here self is typed as the class GUI.ClipScope and passed by
        /// value, unlike in the two color scopes. A handler can therefore use it directly, with no
        /// cast and nothing to write back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUI.ClipScope self);
        /// <summary>
        /// Handler for closing a clip scope. self is the same object that the constructor handlers
        /// below received when it was built, so a handler can pair an opening with its closing by
        /// reference identity, for example by keying a dictionary on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.ClipScope self);
        /// <summary>
        /// Constructor that takes only the clip rectangle. self is the ClipScope object being
        /// built; whatever its constructor body sets is in place only once orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position);
        /// <summary>
        /// Handler shape for the Rect constructor. Rect is a struct passed by value, so replacing
        /// it before forwarding affects only what orig receives and leaves the caller's variable
        /// unchanged. For example, shrinking a width of 200 to 150 changes only this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(orig_ctor_Rect orig, global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position);
        /// <summary>
        /// Constructor that also takes a scroll offset. Its arguments after self match the first
        /// two parameters of the four-argument BeginClip overload above, position and scrollOffset,
        /// and leave out renderOffset and resetOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2(global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset);
        /// <summary>
        /// Handler for the offset constructor. scrollOffset, like position, arrives as a copy, so a
        /// handler can replace it, say (0, 40) with (0, 0), before calling orig without changing
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2(orig_ctor_Rect_Vector2 orig, global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset);
    }
    /// <summary>
    /// Rect-only BeginGroup. Nine BeginGroup overloads are declared, each a separate method with
    /// its own orig_ and hook_ pair. They differ in whether the label is a GUIContent, a Texture or
    /// a string, and in whether a GUIStyle or a scroll offset follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect(global::UnityEngine.Rect position);
    /// <summary>
    /// BeginGroup with a GUIContent label. GUIContent is a reference type, so a handler that edits
    /// the object's properties before forwarding changes the caller's instance too; passing a new
    /// GUIContent to orig confines the change to this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    /// <summary>
    /// GUIContent plus GUIStyle. This argument list is one of the two BeginGroup shapes that has no
    /// matching GroupScope constructor further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// The only BeginGroup overload that also takes a scroll offset. Like the GUIContent-and-style
    /// overload, it has no GroupScope constructor counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_GUIContent_GUIStyle_Vector2(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.Vector2 scrollOffset);
    /// <summary>
    /// Style-only BeginGroup. GUIStyle is a reference type, so changing its properties inside a
    /// handler alters the shared style object seen by every other control that uses it, not just
    /// this group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture-labelled BeginGroup; Texture is passed as a reference and may be replaced with
    /// another Texture before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String-labelled BeginGroup. Strings are immutable, so a handler changes the label only by
    /// passing a different string to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGroup_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Shortest BeginScrollView overload, returning a Vector2. A handler for its hook_ must return
    /// a Vector2 on every path, normally the value orig produced. A caller that writes the result
    /// back into its stored scroll position keeps that position fixed if the handler returns
    /// scrollPosition unchanged, for example (0, 120).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
    /// <summary>
    /// BeginScrollView with explicit horizontal and vertical scrollbar styles. The two GUIStyle
    /// arguments arrive in that order, horizontal first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
    /// <summary>
    /// BeginScrollView with two bools that force each scrollbar to show; the first bool is
    /// horizontal and the second vertical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
    /// <summary>
    /// BeginScrollView with both bools and both scrollbar styles; it is the fullest overload apart
    /// from the one that adds a background style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
    /// <summary>
    /// Fullest BeginScrollView overload, with eight parameters. Its parameter list is identical to
    /// the one of DoBeginScrollView declared below, so one handler body can be shared between the
    /// two hooks by passing the same arguments through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
    /// <summary>
    /// Takes two ints, a skin mode and an editor window instance id, and returns nothing. Its
    /// partner EndWindows takes no arguments, so any value a handler wants to carry from one call
    /// to the other must be stored by the handler itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginWindows(int skinMode, int editorWindowInstanceID);
    /// <summary>
    /// First of six Box overloads. Box, Label and RepeatButton each declare the same six suffixes:
    /// GUIContent, GUIContent with GUIStyle, Texture, Texture with GUIStyle, string, and string
    /// with GUIStyle. Button has those six as well, plus a seventh overload that takes an id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture variant of Box; a null Texture reaches orig unchanged unless a handler substitutes
    /// one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String variant of Box, with no style argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Box_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Sends the window with the given id to the back. The int is the same window id that the
    /// Window and ModalWindow overloads take first, so a handler can match it against ids it has
    /// seen there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BringWindowToBack(int windowID);
    /// <summary>
    /// Counterpart of BringWindowToBack with the same single windowID parameter. A handler that
    /// wants to block reordering can return without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BringWindowToFront(int windowID);
    /// <summary>
    /// First Button overload, returning bool. A hook_ handler must return a bool on every path.
    /// Returning false without calling orig makes the caller see the button as not pressed, and
    /// returning true makes it act as if it were.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture-faced Button. The bool result is produced by orig, or by the handler if it never
    /// forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Button that takes an explicit control id. Its parameters are exactly those of DoButton
    /// below, in the same order: position, id, content, style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_int_GUIContent_GUIStyle(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String-labelled Button with no style; the other Button overloads differ only in the type of
    /// the label and in an optional style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Button_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Takes a count of items and four styles, a general one plus first, mid and last, and returns
    /// an int. Those last three style names match the three out parameters of FindStyles below, so
    /// a handler can see the same style triple there and here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CalcTotalHorizSpacing(int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle);
    /// <summary>
    /// Returns a bool and hands back two rectangles through ref parameters. A handler sees the
    /// caller's own Rect variables, so whatever it or orig leaves in outScreenRect and
    /// outSourceRect is what the caller reads afterwards. If the handler skips orig, they keep the
    /// values they were passed with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CalculateScaledTextureRects(global::UnityEngine.Rect position, global::UnityEngine.ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);
    /// <summary>
    /// Eight parameters: the window callback, its id, an instance id, a skin, an int forceRect,
    /// width, height and style. func is a GUI.WindowFunction, the same type whose Invoke,
    /// BeginInvoke, EndInvoke and constructor have their own delegates in the WindowFunction class
    /// below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallWindowDelegate(global::UnityEngine.GUI.WindowFunction func, int id, int instanceID, global::UnityEngine.GUISkin _skin, int forceRect, float width, float height, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Parameterless, returns nothing. A hook_ handler for it receives only orig, so the choices
    /// are to call it, skip it, or run code before or after.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanupRoots();
    public static partial class ColorScope {
        /// <summary>
        /// Dispose of ColorScope, shaped exactly like BackgroundColorScope's, with self as ref
        /// System.ValueType. The two classes declare separate delegate types, and C# does not
        /// convert between delegate types with the same signature, so a delegate of one class's
        /// type cannot be passed where the other's is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::System.ValueType self);
        /// <summary>
        /// Handler for ColorScope disposal. Forwarding needs orig(ref self), and any boxed
        /// replacement the handler assigned to self is what orig then sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
        /// <summary>
        /// ColorScope constructor taking one Color; the instance under construction is the ref
        /// System.ValueType self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::System.ValueType self, global::UnityEngine.Color newColor);
        /// <summary>
        /// Constructor handler. Adjusting newColor before calling orig changes what the scope is
        /// built with, while changing self after orig returns edits the finished value, which has
        /// to be written back through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::System.ValueType self, global::UnityEngine.Color newColor);
        /// <summary>
        /// ColorScope's four-float constructor, mirroring the one in BackgroundColorScope with
        /// separate r, g, b and a.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::System.ValueType self, float r, float g, float b, float a);
        /// <summary>
        /// Handler for the four-float ColorScope constructor. It has the same parameter order as
        /// BackgroundColorScope's, which makes it easy to wire the wrong one; the distinct delegate
        /// types let the compiler catch such a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::System.ValueType self, float r, float g, float b, float a);
    }
    /// <summary>
    /// Eight parameters, in the same order as the fullest BeginScrollView overload, returning the
    /// same Vector2. The caller receives the value the handler returns, so a handler that alters it
    /// also alters what the public overload's caller gets, if that overload's result comes from
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_DoBeginScrollView(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
    /// <summary>
    /// Returns bool and takes position, id, content and style, matching the id-taking Button
    /// overload one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoButton(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Takes two bools, on and hover, alongside the id, content and style, and returns a bool.
    /// Because there are two bools in a row, a handler that forwards arguments must keep on before
    /// hover, or the values arrive swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoControl(global::UnityEngine.Rect position, int id, bool on, bool hover, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Returns an int and takes itemGUI typed only as System.MulticastDelegate. That is the same
    /// type as self in the CustomSelectionGridItemGUI class below, so the delegate seen here can be
    /// matched against the instances whose Invoke is hooked there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_DoCustomSelectionGrid(global::UnityEngine.Rect position, int selected, int itemCount, global::System.MulticastDelegate itemGUI, int itemsPerRow, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Takes the GUISkin being applied. GUISkin is a reference type, so a handler can pass a
    /// different skin to orig, or edit the given one, which changes it for every holder of that
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetSkin(global::UnityEngine.GUISkin newSkin);
    /// <summary>
    /// Text field routine with six parameters and no return value, so any text change it makes goes
    /// through the content object rather than a result. The longer overloads below add a secureText
    /// string and then a maskChar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Adds a secureText string after style; the rest of the list is unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText);
    /// <summary>
    /// Fullest text field overload. It appends maskChar after secureText, so it has eight
    /// parameters and its hook_ has nine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText, char maskChar);
    /// <summary>
    /// Returns bool and takes position, id, value, content and style, identical in order to the
    /// Toggle overload that takes an id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoToggle(global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Parameterless DragWindow, distinct from the Rect overload that follows, with its own hook_
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DragWindow();
    /// <summary>
    /// DragWindow limited to a rectangle passed by value. For example, a handler that narrows a
    /// Rect of width 300 to 100 before forwarding narrows only what orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DragWindow_Rect(global::UnityEngine.Rect position);
    /// <summary>
    /// Draws a texture with explicit texture coordinates in a second Rect. The two Rects are easy
    /// to confuse: position comes first and texCoords third, after the image.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);
    /// <summary>
    /// Adds an alphaBlend bool after texCoords; otherwise it is the same as the overload above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);
    /// <summary>
    /// First of ten DrawTexture overloads. Each adds or replaces trailing parameters, and each is
    /// its own method with its own delegate pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    /// <summary>
    /// Adds a ScaleMode argument. ScaleMode is an enum, so a handler may pass any of its values to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode);
    /// <summary>
    /// Adds alphaBlend after scaleMode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend);
    /// <summary>
    /// Adds imageAspect, a float, after alphaBlend; this five-parameter list is the common prefix
    /// shared by all the longer overloads below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect);
    /// <summary>
    /// Eleven parameters. It takes four separate colors, left, top, right and bottom, then two
    /// Vector4 values for border widths and radiuses, so each edge and corner can differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
    /// <summary>
    /// Same as the eleven-parameter overload plus a trailing drawSmoothCorners bool, making twelve
    /// parameters and thirteen for its hook_.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
    /// <summary>
    /// Single-color variant with Vector4 widths and radiuses, eight parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
    /// <summary>
    /// Single-color variant with Vector4 widths and radiuses and a trailing drawSmoothCorners bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
    /// <summary>
    /// Single color, Vector4 borderWidths, but one float borderRadius instead of a Vector4, as the
    /// final suffix float shows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, float borderRadius);
    /// <summary>
    /// Single color with one float borderWidth and one float borderRadius. Its suffix ends
    /// float_float, which is how it is told apart from the Vector4 overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, float borderWidth, float borderRadius);
    /// <summary>
    /// Parameterless EndClip. The BeginClip overloads above take arguments, but closing takes none,
    /// so a handler here cannot tell which BeginClip overload opened the clip unless it recorded
    /// that itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndClip();
    /// <summary>
    /// Parameterless EndGroup, the closing partner of the nine BeginGroup overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndGroup();
    /// <summary>
    /// Parameterless EndScrollView, declared alongside a separate overload that takes a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndScrollView();
    /// <summary>
    /// EndScrollView with handleScrollWheel. A handler can force this bool, for example passing
    /// false when the caller gave true, before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndScrollView_bool(bool handleScrollWheel);
    /// <summary>
    /// Parameterless EndWindows, the closing partner of BeginWindows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndWindows();
    /// <summary>
    /// Takes style by ref, three out styles and three name strings. Under C# rules a method
    /// matching this delegate must assign firstStyle, midStyle and lastStyle on every normal return
    /// path. A handler that skips orig therefore has to set all three itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FindStyles(ref global::UnityEngine.GUIStyle style, out global::UnityEngine.GUIStyle firstStyle, out global::UnityEngine.GUIStyle midStyle, out global::UnityEngine.GUIStyle lastStyle, string first, string mid, string last);
    /// <summary>
    /// Focuses a control by name. The string is the same kind of name given to SetNextControlName
    /// and returned by GetNameOfFocusedControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FocusControl(string name);
    /// <summary>
    /// Focuses a window by its int id, the same id used by Window, BringWindowToFront and
    /// BringWindowToBack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FocusWindow(int windowID);
    /// <summary>
    /// Returns a string with no arguments, so a hook_ handler can only call orig and pass on or
    /// change its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetNameOfFocusedControl();
    /// <summary>
    /// Returns a plain object. A handler that substitutes its own result must return something the
    /// callers of the wrapped method can use, because the delegate type allows any object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetTopScrollView();
    /// <summary>
    /// Takes an int control id. It pairs with HasMouseControl, which asks about the same id, and
    /// ReleaseMouseControl, which takes none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GrabMouseControl(int id);
    /// <summary>
    /// Returns bool for a given control id; a handler returning a constant here answers every query
    /// with it, whatever orig would say.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasMouseControl(int id);
    /// <summary>
    /// Returns a float and takes value, size, leftValue and rightValue. For example, with 0 and 100
    /// as the ends and a size of 10, a handler can clamp the returned float into that range before
    /// handing it back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_HorizontalScrollbar_Rect_float_float_float_float(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue);
    /// <summary>
    /// Same scrollbar with an explicit GUIStyle appended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Slider returning float between leftValue and rightValue. Unlike the scrollbar overloads, it
    /// has no size parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_HorizontalSlider_Rect_float_float_float(global::UnityEngine.Rect position, float value, float leftValue, float rightValue);
    /// <summary>
    /// Slider with slider and thumb styles, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);
    /// <summary>
    /// Slider with slider, thumb and a third thumbExtent style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// Parameterless and returns nothing, like CleanupRoots.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalRepaintEditorWindow();
    /// <summary>
    /// Takes two GUIContent and returns a string. A handler that returns without calling orig must
    /// produce the string itself; both inputs are references to the caller's objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_Internal_Concatenate(global::UnityEngine.GUIContent first, global::UnityEngine.GUIContent second);
    /// <summary>
    /// First Label overload, with the same six-way variation as Box.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture Label; the Texture argument is shared by reference with the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String Label with no style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Label_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    public static partial class GroupScope {
        /// <summary>
        /// CloseScope of GroupScope. self is the class instance, passed by value, as with
        /// ClipScope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUI.GroupScope self);
        /// <summary>
        /// Handler for closing a group scope; self is the same object that one of the seven
        /// GroupScope constructor handlers received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.GroupScope self);
        /// <summary>
        /// Rect-only GroupScope constructor. There are seven GroupScope constructors, each
        /// matching, after self, one BeginGroup argument list; the two BeginGroup shapes with
        /// GUIContent and GUIStyle have no constructor here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position);
        /// <summary>
        /// Handler for the Rect-only group constructor. Returning without calling orig leaves self
        /// unconstructed, and its later CloseScope still receives that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(orig_ctor_Rect orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position);
        /// <summary>
        /// Constructor with a GUIContent label; matches BeginGroup's Rect and GUIContent overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_GUIContent(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_GUIContent(orig_ctor_Rect_GUIContent orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        /// <summary>
        /// Constructor with a GUIStyle; matches BeginGroup's Rect and GUIStyle overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_GUIStyle(orig_ctor_Rect_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Constructor with a Texture; matches BeginGroup's Rect and Texture overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Texture(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Texture(orig_ctor_Rect_Texture orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        /// <summary>
        /// Texture and style constructor, four parameters including self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Texture_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Texture_GUIStyle(orig_ctor_Rect_Texture_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// String-labelled constructor; matches BeginGroup's Rect and string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_string(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_string(orig_ctor_Rect_string orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text);
        /// <summary>
        /// String and style constructor, the last of the seven.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_string_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Handler for the string-and-style group constructor. It has five parameters: orig, self,
        /// position, text and style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_string_GUIStyle(orig_ctor_Rect_string_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    }
    /// <summary>
    /// First of six ModalWindow overloads, returning a Rect. The six suffixes are the same as those
    /// of the Window overloads: GUIContent, GUIContent with GUIStyle, Texture, Texture with
    /// GUIStyle, string, and string with GUIStyle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_GUIContent(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);
    /// <summary>
    /// ModalWindow with a GUIContent title and a GUIStyle. The returned Rect is what the caller
    /// gets back, so a handler that returns clientRect unchanged keeps the window where it was
    /// asked to be.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture-titled ModalWindow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_Texture(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String-titled ModalWindow; the text is immutable, so a different title needs a different
    /// string passed to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_string(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_string_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Takes a password string and a mask char and returns a string. For example, with a mask char
    /// of '*' a handler can inspect both inputs, and it must return a string either way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PasswordFieldGetStrToShow(string password, char maskChar);
    /// <summary>
    /// First of four PasswordField overloads, returning the string that the caller keeps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_Rect_string_char(global::UnityEngine.Rect position, string password, char maskChar);
    /// <summary>
    /// PasswordField with a style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_Rect_string_char_GUIStyle(global::UnityEngine.Rect position, string password, char maskChar, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// PasswordField with an int maxLength before any style. A handler can lower it, for example
    /// from 32 to 16, before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_Rect_string_char_int(global::UnityEngine.Rect position, string password, char maskChar, int maxLength);
    /// <summary>
    /// Fullest PasswordField, with maxLength and then style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_Rect_string_char_int_GUIStyle(global::UnityEngine.Rect position, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Parameterless release of mouse control. Unlike GrabMouseControl it takes no id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReleaseMouseControl();
    /// <summary>
    /// RepeatButton overloads return bool like Button and share its six label variants, but there
    /// is no id-taking RepeatButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Texture-faced RepeatButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String-labelled RepeatButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    public static class Scope {
        /// <summary>
        /// Dispose of GUI.Scope with self typed as the class. Scope is the only nested class here
        /// declared static without partial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.GUI.Scope self);
        /// <summary>
        /// Handler for Scope.Dispose; self is typed as GUI.Scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.GUI.Scope self);
        /// <summary>
        /// Dispose overload that takes a disposing bool. It is a separate method from the
        /// parameterless Dispose, with its own pair of delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::UnityEngine.GUI.Scope self, bool disposing);
        /// <summary>
        /// Handler for Dispose(bool). A handler can read disposing to tell the two kinds of call
        /// apart, and should pass it to orig unchanged unless the change is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.GUI.Scope self, bool disposing);
        /// <summary>
        /// Finalize of GUI.Scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.GUI.Scope self);
        /// <summary>
        /// Handler for Finalize. It has the same self-only shape as the parameterless Dispose, but
        /// it is a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GUI.Scope self);
        /// <summary>
        /// Parameterless constructor of GUI.Scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUI.Scope self);
        /// <summary>
        /// Handler for the Scope constructor. Whatever the constructor body sets up is in place
        /// only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUI.Scope self);
    }
    public static partial class ScrollViewScope {
        /// <summary>
        /// CloseScope of ScrollViewScope, with the class instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUI.ScrollViewScope self);
        /// <summary>
        /// Handler for closing a scroll view scope; self is the same object that its constructor
        /// handler saw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.ScrollViewScope self);
        /// <summary>
        /// First of five ScrollViewScope constructors. After self, each matches one BeginScrollView
        /// overload parameter for parameter. Constructors return void, so unlike BeginScrollView
        /// these delegates give a handler no Vector2 to return or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2_Rect(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
        /// <summary>
        /// Handler for the three-argument scroll view constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2_Rect(orig_ctor_Rect_Vector2_Rect orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
        /// <summary>
        /// Constructor with horizontal and vertical scrollbar styles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        /// <summary>
        /// Constructor with the two alwaysShow bools.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool(orig_ctor_Rect_Vector2_Rect_bool_bool orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
        /// <summary>
        /// Constructor with both bools and both scrollbar styles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        /// <summary>
        /// Fullest constructor, with three styles; the third is background.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
        /// <summary>
        /// Handler with ten parameters: orig, self and the eight constructor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
    }
    /// <summary>
    /// Takes a Rect and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScrollTo(global::UnityEngine.Rect position);
    /// <summary>
    /// Takes a Rect and a maxDelta float and returns bool. A handler can cap maxDelta, for example
    /// from 20 to 5, before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ScrollTowards(global::UnityEngine.Rect position, float maxDelta);
    /// <summary>
    /// Ten parameters: position, value, size, the two end values, four styles, and a horiz bool
    /// that selects between the horizontal and vertical form. The four styles are all GUIStyle, so
    /// order is the only thing that keeps them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Scroller(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle leftButton, global::UnityEngine.GUIStyle rightButton, bool horiz);
    /// <summary>
    /// Takes a scroller id, a Rect and a style, and returns bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ScrollerRepeatButton(int scrollerID, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// First of six SelectionGrid overloads, returning the selected index as an int. Every overload
    /// takes an xCount after the items array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_GUIContentArray_int(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] content, int xCount);
    /// <summary>
    /// SelectionGrid with GUIContent items and a style. The array is a reference type, so replacing
    /// an element in a handler changes the caller's array as well.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// SelectionGrid with string items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_StringArray_int(global::UnityEngine.Rect position, int selected, string[] texts, int xCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_StringArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// SelectionGrid with Texture items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_TextureArray_int(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_Rect_int_TextureArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Takes the name for the next control; FocusControl and GetNameOfFocusedControl use the same
    /// string names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetNextControlName(string name);
    /// <summary>
    /// Ten parameters ending with horiz, id and thumbExtent. It takes value, size, start and end,
    /// and returns a float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Slider(global::UnityEngine.Rect position, float value, float size, float start, float end, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, bool horiz, int id, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// First of four TextArea overloads, returning the edited string. A handler returning without
    /// calling orig gives the caller back whatever string it chooses, such as the input text
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextArea_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextArea_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// TextArea with maxLength.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextArea_Rect_string_int(global::UnityEngine.Rect position, string text, int maxLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextArea_Rect_string_int_GUIStyle(global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// First of four TextField overloads, with the same four suffixes as TextArea.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextField_Rect_string(global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextField_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// TextField with maxLength; for example, a handler can pass 10 instead of the caller's 100 to
    /// shorten the limit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextField_Rect_string_int(global::UnityEngine.Rect position, string text, int maxLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TextField_Rect_string_int_GUIStyle(global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// First of seven Toggle overloads. Each returns the resulting bool and takes the current value
    /// right after position, apart from the id-taking overload, where the id comes first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_GUIContent(global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_GUIContent_GUIStyle(global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_Texture(global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_Texture_GUIStyle(global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// String-labelled Toggle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_string(global::UnityEngine.Rect position, bool value, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_bool_string_GUIStyle(global::UnityEngine.Rect position, bool value, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Toggle with an explicit id, matching DoToggle's parameter list exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_Rect_int_bool_GUIContent_GUIStyle(global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// First of nine Toolbar overloads, each returning the selected index as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_GUIContentArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_GUIContentArray_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Adds a ToolbarButtonSize enum after the style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize);
    /// <summary>
    /// Ten parameters: contents, a string array of control names, four styles, buttonSize, and a
    /// bool array. Both arrays are references to the caller's arrays.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);
    /// <summary>
    /// Seven-parameter variant with one style instead of four, keeping controlNames and
    /// contentsEnabled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);
    /// <summary>
    /// Toolbar with string items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_StringArray(global::UnityEngine.Rect position, int selected, string[] texts);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_StringArray_GUIStyle(global::UnityEngine.Rect position, int selected, string[] texts, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Toolbar with Texture items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_TextureArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_Rect_int_TextureArray_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Parameterless counterpart to FocusWindow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnfocusWindow();
    /// <summary>
    /// First vertical scrollbar overload; it mirrors the horizontal one, with topValue and
    /// bottomValue in place of leftValue and rightValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_VerticalScrollbar_Rect_float_float_float_float(global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_VerticalScrollbar_Rect_float_float_float_float_GUIStyle(global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Vertical slider with topValue and bottomValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_VerticalSlider_Rect_float_float_float(global::UnityEngine.Rect position, float value, float topValue, float bottomValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);
    /// <summary>
    /// Vertical slider with the thumbExtent style added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// First of six Window overloads, returning a Rect and taking an id, a client Rect and a
    /// WindowFunction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);
    /// <summary>
    /// Window with a GUIContent title and a style. The parameter here is named title rather than
    /// content, but the GUIContent type is the same as in the ModalWindow overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent title, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
    /// <summary>
    /// Texture-titled Window with a style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);
    /// <summary>
    /// String-titled Window with a style, the last Window overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);
    public static class CustomSelectionGridItemGUI {
        /// <summary>
        /// BeginInvoke of the item callback. self is typed as System.MulticastDelegate instead of a
        /// named delegate type, matching the itemGUI parameter of DoCustomSelectionGrid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, int item, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style, int controlID, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Handler for BeginInvoke. It returns an IAsyncResult, so a handler must return one on
        /// every path, normally orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, int item, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style, int controlID, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke, which takes the IAsyncResult back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke with item, rect, style and controlID. Here a handler sees each item's call
        /// individually, for example item 3 of a grid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::System.MulticastDelegate self, int item, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style, int controlID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, int item, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style, int controlID);
        /// <summary>
        /// Constructor of the callback delegate, taking a target object and a native-int method
        /// pointer, which is the standard shape of a delegate constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        /// <summary>
        /// Handler for the callback's constructor; it runs whenever such a delegate is created, not
        /// when it is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
    }
    /// <summary>
    /// Instance constructor of GUI itself, with self typed as GUI. Its hook_ partner is declared
    /// last in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUI self);
    public static class WindowFunction {
        /// <summary>
        /// BeginInvoke of GUI.WindowFunction, taking the window id plus the usual callback and
        /// state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.GUI.WindowFunction self, int id, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Handler for WindowFunction.BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.GUI.WindowFunction self, int id, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.GUI.WindowFunction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.GUI.WindowFunction self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke of GUI.WindowFunction with the window id. A handler here wraps each call of any
        /// WindowFunction, including those passed to Window, ModalWindow and CallWindowDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.GUI.WindowFunction self, int id);
        /// <summary>
        /// Handler for WindowFunction.Invoke. Returning without calling orig means the window's
        /// drawing callback does not run for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.GUI.WindowFunction self, int id);
        /// <summary>
        /// Constructor of GUI.WindowFunction, with target object and method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUI.WindowFunction self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUI.WindowFunction self, object @object, nint method);
    }

    /// <summary>
    /// Start of the hook_ delegates for GUI's static methods, in the same order as their orig_
    /// partners above. Each takes its orig_ first, so hook_BeginClip_Rect takes two arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginClip_Rect(orig_BeginClip_Rect orig, global::UnityEngine.Rect position);
    /// <summary>
    /// Five arguments: orig, position, scrollOffset, renderOffset, resetOffset. Forwarding all four
    /// unchanged keeps the call as the caller made it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginClip_Rect_Vector2_Vector2_bool(orig_BeginClip_Rect_Vector2_Vector2_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset, global::UnityEngine.Vector2 renderOffset, bool resetOffset);
    /// <summary>
    /// Handler for Rect-only BeginGroup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect(orig_BeginGroup_Rect orig, global::UnityEngine.Rect position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_GUIContent(orig_BeginGroup_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_GUIContent_GUIStyle(orig_BeginGroup_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for the BeginGroup overload with a scroll offset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2(orig_BeginGroup_Rect_GUIContent_GUIStyle_Vector2 orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.Vector2 scrollOffset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_GUIStyle(orig_BeginGroup_Rect_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_Texture(orig_BeginGroup_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_Texture_GUIStyle(orig_BeginGroup_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_string(orig_BeginGroup_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGroup_Rect_string_GUIStyle(orig_BeginGroup_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for the shortest BeginScrollView. It must return a Vector2, normally orig(position,
    /// scrollPosition, viewRect).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect(orig_BeginScrollView_Rect_Vector2_Rect orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
    /// <summary>
    /// Handler for the fullest BeginScrollView, with nine parameters, the orig plus eight.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
    /// <summary>
    /// Handler for BeginWindows, taking orig and the two ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginWindows(orig_BeginWindows orig, int skinMode, int editorWindowInstanceID);
    /// <summary>
    /// Handler for Box with GUIContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_GUIContent(orig_Box_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_GUIContent_GUIStyle(orig_Box_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_Texture(orig_Box_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_Texture_GUIStyle(orig_Box_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_string(orig_Box_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Box_Rect_string_GUIStyle(orig_Box_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for BringWindowToBack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BringWindowToBack(orig_BringWindowToBack orig, int windowID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BringWindowToFront(orig_BringWindowToFront orig, int windowID);
    /// <summary>
    /// Handler for Button with GUIContent. It must return bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_GUIContent(orig_Button_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_GUIContent_GUIStyle(orig_Button_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_Texture(orig_Button_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_Texture_GUIStyle(orig_Button_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for Button with an id, parallel to hook_DoButton below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_int_GUIContent_GUIStyle(orig_Button_Rect_int_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_string(orig_Button_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Button_Rect_string_GUIStyle(orig_Button_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for CalcTotalHorizSpacing, returning an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CalcTotalHorizSpacing(orig_CalcTotalHorizSpacing orig, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle);
    /// <summary>
    /// Handler with ref outScreenRect and ref outSourceRect. Passing them to orig needs the ref
    /// keyword on each, and the final values go back to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CalculateScaledTextureRects(orig_CalculateScaledTextureRects orig, global::UnityEngine.Rect position, global::UnityEngine.ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);
    /// <summary>
    /// Handler for CallWindowDelegate, which receives func. Calling func directly is different from
    /// calling orig, which runs the wrapped method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallWindowDelegate(orig_CallWindowDelegate orig, global::UnityEngine.GUI.WindowFunction func, int id, int instanceID, global::UnityEngine.GUISkin _skin, int forceRect, float width, float height, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for CleanupRoots, taking only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanupRoots(orig_CleanupRoots orig);
    /// <summary>
    /// Handler for DoBeginScrollView, returning Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_DoBeginScrollView(orig_DoBeginScrollView orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
    /// <summary>
    /// Handler for DoButton, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoButton(orig_DoButton orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for DoControl; on and hover keep their order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoControl(orig_DoControl orig, global::UnityEngine.Rect position, int id, bool on, bool hover, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for DoCustomSelectionGrid, returning an int selection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_DoCustomSelectionGrid(orig_DoCustomSelectionGrid orig, global::UnityEngine.Rect position, int selected, int itemCount, global::System.MulticastDelegate itemGUI, int itemsPerRow, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for DoSetSkin.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetSkin(orig_DoSetSkin orig, global::UnityEngine.GUISkin newSkin);
    /// <summary>
    /// Handler for the six-argument DoTextField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText);
    /// <summary>
    /// Handler for the eight-argument DoTextField, with maskChar last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText, char maskChar);
    /// <summary>
    /// Handler for DoToggle, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoToggle(orig_DoToggle orig, global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for parameterless DragWindow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DragWindow(orig_DragWindow orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DragWindow_Rect(orig_DragWindow_Rect orig, global::UnityEngine.Rect position);
    /// <summary>
    /// Handler for DrawTextureWithTexCoords.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect(orig_DrawTextureWithTexCoords_Rect_Texture_Rect orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);
    /// <summary>
    /// Handler for the two-argument DrawTexture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture(orig_DrawTexture_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode(orig_DrawTexture_Rect_Texture_ScaleMode orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect);
    /// <summary>
    /// Handler for the eleven-argument DrawTexture, whose four colors are left, top, right and
    /// bottom.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, float borderRadius);
    /// <summary>
    /// Handler for the DrawTexture overload with float borderWidth and float borderRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, float borderWidth, float borderRadius);
    /// <summary>
    /// Handler for EndClip.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndClip(orig_EndClip orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndGroup(orig_EndGroup orig);
    /// <summary>
    /// Handler for parameterless EndScrollView.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndScrollView(orig_EndScrollView orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndScrollView_bool(orig_EndScrollView_bool orig, bool handleScrollWheel);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndWindows(orig_EndWindows orig);
    /// <summary>
    /// Handler for FindStyles, with out firstStyle, midStyle and lastStyle. It must assign all
    /// three before returning, normally by calling orig with ref style and the three outs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FindStyles(orig_FindStyles orig, ref global::UnityEngine.GUIStyle style, out global::UnityEngine.GUIStyle firstStyle, out global::UnityEngine.GUIStyle midStyle, out global::UnityEngine.GUIStyle lastStyle, string first, string mid, string last);
    /// <summary>
    /// Handler for FocusControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FocusControl(orig_FocusControl orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FocusWindow(orig_FocusWindow orig, int windowID);
    /// <summary>
    /// Handler for GetNameOfFocusedControl, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetNameOfFocusedControl(orig_GetNameOfFocusedControl orig);
    /// <summary>
    /// Handler for GetTopScrollView, returning object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetTopScrollView(orig_GetTopScrollView orig);
    /// <summary>
    /// Handler for GrabMouseControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GrabMouseControl(orig_GrabMouseControl orig, int id);
    /// <summary>
    /// Handler for HasMouseControl, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasMouseControl(orig_HasMouseControl orig, int id);
    /// <summary>
    /// Handler for HorizontalScrollbar, returning float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_HorizontalScrollbar_Rect_float_float_float_float(orig_HorizontalScrollbar_Rect_float_float_float_float orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle(orig_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for HorizontalSlider, returning float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_HorizontalSlider_Rect_float_float_float(orig_HorizontalSlider_Rect_float_float_float orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle(orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// Handler for InternalRepaintEditorWindow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalRepaintEditorWindow(orig_InternalRepaintEditorWindow orig);
    /// <summary>
    /// Handler for Internal_Concatenate, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_Internal_Concatenate(orig_Internal_Concatenate orig, global::UnityEngine.GUIContent first, global::UnityEngine.GUIContent second);
    /// <summary>
    /// Handler for Label with GUIContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_GUIContent(orig_Label_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_GUIContent_GUIStyle(orig_Label_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_Texture(orig_Label_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_Texture_GUIStyle(orig_Label_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_string(orig_Label_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Label_Rect_string_GUIStyle(orig_Label_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for ModalWindow, returning a Rect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_GUIContent(orig_ModalWindow_int_Rect_WindowFunction_GUIContent orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_Texture(orig_ModalWindow_int_Rect_WindowFunction_Texture orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_string(orig_ModalWindow_int_Rect_WindowFunction_string orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_string_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for PasswordFieldGetStrToShow, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PasswordFieldGetStrToShow(orig_PasswordFieldGetStrToShow orig, string password, char maskChar);
    /// <summary>
    /// Handler for the three-argument PasswordField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_Rect_string_char(orig_PasswordField_Rect_string_char orig, global::UnityEngine.Rect position, string password, char maskChar);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_Rect_string_char_GUIStyle(orig_PasswordField_Rect_string_char_GUIStyle orig, global::UnityEngine.Rect position, string password, char maskChar, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_Rect_string_char_int(orig_PasswordField_Rect_string_char_int orig, global::UnityEngine.Rect position, string password, char maskChar, int maxLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_Rect_string_char_int_GUIStyle(orig_PasswordField_Rect_string_char_int_GUIStyle orig, global::UnityEngine.Rect position, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for ReleaseMouseControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReleaseMouseControl(orig_ReleaseMouseControl orig);
    /// <summary>
    /// Handler for RepeatButton, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_GUIContent(orig_RepeatButton_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_GUIContent_GUIStyle(orig_RepeatButton_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_Texture(orig_RepeatButton_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_Texture_GUIStyle(orig_RepeatButton_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_string(orig_RepeatButton_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Rect_string_GUIStyle(orig_RepeatButton_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for ScrollTo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScrollTo(orig_ScrollTo orig, global::UnityEngine.Rect position);
    /// <summary>
    /// Handler for ScrollTowards, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ScrollTowards(orig_ScrollTowards orig, global::UnityEngine.Rect position, float maxDelta);
    /// <summary>
    /// Handler for Scroller, with eleven parameters: orig plus ten.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Scroller(orig_Scroller orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle leftButton, global::UnityEngine.GUIStyle rightButton, bool horiz);
    /// <summary>
    /// Handler for ScrollerRepeatButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ScrollerRepeatButton(orig_ScrollerRepeatButton orig, int scrollerID, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for SelectionGrid, returning int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_GUIContentArray_int(orig_SelectionGrid_Rect_int_GUIContentArray_int orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] content, int xCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle(orig_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_StringArray_int(orig_SelectionGrid_Rect_int_StringArray_int orig, global::UnityEngine.Rect position, int selected, string[] texts, int xCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_StringArray_int_GUIStyle(orig_SelectionGrid_Rect_int_StringArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_TextureArray_int(orig_SelectionGrid_Rect_int_TextureArray_int orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_Rect_int_TextureArray_int_GUIStyle(orig_SelectionGrid_Rect_int_TextureArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for SetNextControlName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetNextControlName(orig_SetNextControlName orig, string name);
    /// <summary>
    /// Handler for Slider, returning float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Slider(orig_Slider orig, global::UnityEngine.Rect position, float value, float size, float start, float end, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, bool horiz, int id, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// Handler for TextArea, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextArea_Rect_string(orig_TextArea_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextArea_Rect_string_GUIStyle(orig_TextArea_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextArea_Rect_string_int(orig_TextArea_Rect_string_int orig, global::UnityEngine.Rect position, string text, int maxLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextArea_Rect_string_int_GUIStyle(orig_TextArea_Rect_string_int_GUIStyle orig, global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for TextField, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextField_Rect_string(orig_TextField_Rect_string orig, global::UnityEngine.Rect position, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextField_Rect_string_GUIStyle(orig_TextField_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextField_Rect_string_int(orig_TextField_Rect_string_int orig, global::UnityEngine.Rect position, string text, int maxLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TextField_Rect_string_int_GUIStyle(orig_TextField_Rect_string_int_GUIStyle orig, global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for Toggle, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_GUIContent(orig_Toggle_Rect_bool_GUIContent orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_GUIContent_GUIStyle(orig_Toggle_Rect_bool_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_Texture(orig_Toggle_Rect_bool_Texture orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_Texture_GUIStyle(orig_Toggle_Rect_bool_Texture_GUIStyle orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_string(orig_Toggle_Rect_bool_string orig, global::UnityEngine.Rect position, bool value, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_bool_string_GUIStyle(orig_Toggle_Rect_bool_string_GUIStyle orig, global::UnityEngine.Rect position, bool value, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for the id-taking Toggle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_Rect_int_bool_GUIContent_GUIStyle(orig_Toggle_Rect_int_bool_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for Toolbar, returning an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_GUIContentArray(orig_Toolbar_Rect_int_GUIContentArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_GUIContentArray_GUIStyle(orig_Toolbar_Rect_int_GUIContentArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize(orig_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize);
    /// <summary>
    /// Handler for the ten-argument Toolbar, with eleven parameters including orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray(orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray(orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_StringArray(orig_Toolbar_Rect_int_StringArray orig, global::UnityEngine.Rect position, int selected, string[] texts);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_StringArray_GUIStyle(orig_Toolbar_Rect_int_StringArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, string[] texts, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_TextureArray(orig_Toolbar_Rect_int_TextureArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_Rect_int_TextureArray_GUIStyle(orig_Toolbar_Rect_int_TextureArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for UnfocusWindow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnfocusWindow(orig_UnfocusWindow orig);
    /// <summary>
    /// Handler for VerticalScrollbar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_VerticalScrollbar_Rect_float_float_float_float(orig_VerticalScrollbar_Rect_float_float_float_float orig, global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_VerticalScrollbar_Rect_float_float_float_float_GUIStyle(orig_VerticalScrollbar_Rect_float_float_float_float_GUIStyle orig, global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for VerticalSlider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_VerticalSlider_Rect_float_float_float(orig_VerticalSlider_Rect_float_float_float orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle(orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);
    /// <summary>
    /// Handler for Window, returning a Rect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent(orig_Window_int_Rect_WindowFunction_GUIContent orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle(orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent title, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture(orig_Window_int_Rect_WindowFunction_Texture orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUIStyle(orig_Window_int_Rect_WindowFunction_Texture_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string(orig_Window_int_Rect_WindowFunction_string orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);
    /// <summary>
    /// Handler for the last Window overload, with string text and a style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUIStyle(orig_Window_int_Rect_WindowFunction_string_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Handler for the GUI instance constructor, taking orig and self. It closes the list of
    /// static-method hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUI self);
}
