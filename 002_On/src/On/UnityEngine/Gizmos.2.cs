/*
 * Lets callers attach detours to the methods and constructor of UnityEngine.Gizmos through
 * ordinary C# events. Adding a handler to one of the events finds the target method by reflection,
 * using its name, static binding and exact parameter types, and passes that MethodBase and the
 * handler to MonoMod's HookEndpointManager.Add. Removing a handler repeats the same lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate first and then the target's own
 * arguments, so the handler decides whether the original body runs, how often, and with which
 * values. No state is kept in this class: all registration lives in HookEndpointManager, and
 * overloads are told apart only by the Type arrays handed to GetMethod.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine {
    /// <summary>
    /// Static holder for paired delegate types and events, one set for each hookable Gizmos member.
    /// The hook_X and orig_X delegates of a pair share the target's parameter list and return type,
    /// and hook_X puts an orig_X argument in front of that list. The event X accepts hook_X
    /// handlers. hook_CalculateLOD, declared just below, is the only pair here that returns a
    /// value. Its handler's float is what callers of CalculateLOD receive, so a handler that
    /// returns without calling orig replaces the computed level entirely.
    /// </summary>
    public static class Gizmos {
        // Nested Types
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateLOD(
            orig_CalculateLOD orig,
            global::UnityEngine.Vector3 position,
            float radius
        );

        /// <summary>
        /// Handler shape for DrawCube(center, size). Both Vector3 arguments are structs passed by
        /// value, so changes reach the original only through the values the handler passes to orig.
        /// Returning without calling orig skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCube(
            orig_DrawCube orig,
            global::UnityEngine.Vector3 center,
            global::UnityEngine.Vector3 size
        );

        /// <summary>
        /// Handler shape for DrawFrustum. The four floats come in the order fov, maxRange,
        /// minRange, aspect, with maxRange before minRange. A handler forwarding them must keep
        /// that order, because swapping two floats compiles without any error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFrustum(
            orig_DrawFrustum orig,
            global::UnityEngine.Vector3 center,
            float fov,
            float maxRange,
            float minRange,
            float aspect
        );

        /// <summary>
        /// Two-argument DrawGUITexture form (screen Rect, Texture). The name carries a suffix
        /// spelling its parameter list because four DrawGUITexture overloads are hooked here, and
        /// delegate types in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGUITexture_Rect_Texture(
            orig_DrawGUITexture_Rect_Texture orig,
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture
        );

        /// <summary>
        /// DrawGUITexture form that adds a Material after the texture. Its event looks up the
        /// overload with the Type array {Rect, Texture, Material}, so it attaches to that overload
        /// alone. A handler on the two-argument form is a separate registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGUITexture_Rect_Texture_Material(
            orig_DrawGUITexture_Rect_Texture_Material orig,
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            global::UnityEngine.Material mat
        );

        /// <summary>
        /// Border form of DrawGUITexture: four ints follow the texture in the order left, right,
        /// top, bottom. The types alone cannot tell the borders apart, so a handler that forwards
        /// or rewrites them must keep this positional order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGUITexture_Rect_Texture_int_int_int_int(
            orig_DrawGUITexture_Rect_Texture_int_int_int_int orig,
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            int leftBorder,
            int rightBorder,
            int topBorder,
            int bottomBorder
        );

        /// <summary>
        /// Widest DrawGUITexture form, with seven parameters after orig: the four border ints
        /// followed by a Material. Its event matches it by a seven-entry Type array that ends in
        /// Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material(
            orig_DrawGUITexture_Rect_Texture_int_int_int_int_Material orig,
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            int leftBorder,
            int rightBorder,
            int topBorder,
            int bottomBorder,
            global::UnityEngine.Material mat
        );

        /// <summary>
        /// Handler shape for DrawIcon with only a position and an icon name. The name is a string
        /// reference the handler may replace. Whatever string it passes to orig, null included, is
        /// what the original receives, because this delegate does no checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon_Vector3_string(
            orig_DrawIcon_Vector3_string orig,
            global::UnityEngine.Vector3 center,
            string name
        );

        /// <summary>
        /// DrawIcon form with a trailing allowScaling flag. The three DrawIcon pairs differ only in
        /// their trailing parameters, so each event attaches to exactly one overload and must be
        /// subscribed separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon_Vector3_string_bool(
            orig_DrawIcon_Vector3_string_bool orig,
            global::UnityEngine.Vector3 center,
            string name,
            bool allowScaling
        );

        /// <summary>
        /// Largest DrawIcon form, ending in a Color tint. Color is a struct, so the handler gets
        /// its own copy and can hand orig a different tint without touching the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon_Vector3_string_bool_Color(
            orig_DrawIcon_Vector3_string_bool_Color orig,
            global::UnityEngine.Vector3 center,
            string name,
            bool allowScaling,
            global::UnityEngine.Color tint
        );

        /// <summary>
        /// Handler shape for DrawLine(from, to). Offsetting or swapping the two Vector3 values
        /// before calling orig changes the endpoints the original receives. Returning early
        /// suppresses the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(
            orig_DrawLine orig,
            global::UnityEngine.Vector3 from,
            global::UnityEngine.Vector3 to
        );

        /// <summary>
        /// Handler shape for DrawLineList over a ReadOnlySpan of points. ReadOnlySpan is a ref
        /// struct, so a handler cannot keep it in a field or capture it in a lambda. The points
        /// must be used, or copied with ToArray, before the handler returns. Elements cannot be
        /// written through the span, so altering the points means passing orig a different span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineList(
            orig_DrawLineList orig,
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points
        );

        /// <summary>
        /// Same span-based signature as DrawLineList, but bound to the separate method
        /// DrawLineListInternal. The two events register independently. Its lookup includes
        /// NonPublic in the BindingFlags, so the method is found whether or not it is public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineListInternal(
            orig_DrawLineListInternal orig,
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points
        );

        /// <summary>
        /// Span-based handler for DrawLineStrip, with the looped flag after the points. A handler
        /// may pass orig a different looped value. The ref struct limits described for DrawLineList
        /// apply to the span here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineStrip(
            orig_DrawLineStrip orig,
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points,
            bool looped
        );

        /// <summary>
        /// Handler shape for the DrawMesh overload that takes only a Mesh. Eight DrawMesh overloads
        /// are hooked in this class. They split by whether an int submesh index follows the mesh,
        /// and by how many of position, rotation and scale come after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh(
            orig_DrawMesh_Mesh orig,
            global::UnityEngine.Mesh mesh
        );

        /// <summary>
        /// DrawMesh with a position. Mesh is a class, so the handler holds the same object as the
        /// caller, and any change it makes to that mesh before calling orig is visible to the
        /// caller as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_Vector3(
            orig_DrawMesh_Mesh_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// DrawMesh with position and rotation. Quaternion is a struct copied on the call, so
        /// replacing it in the handler affects only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion(
            orig_DrawMesh_Mesh_Vector3_Quaternion orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Widest DrawMesh form without a submesh index. The two Vector3 parameters sit on either
        /// side of the Quaternion: the first is position and the last is scale. The lookup array
        /// {Mesh, Vector3, Quaternion, Vector3} in its event keeps that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3(
            orig_DrawMesh_Mesh_Vector3_Quaternion_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// DrawMesh with a submesh index right after the mesh. The index is a plain int with no
        /// bound applied in this delegate, so any range rule is enforced, if at all, by the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_int(
            orig_DrawMesh_Mesh_int orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex
        );

        /// <summary>
        /// Submesh form with a position. Its lookup array {Mesh, int, Vector3} differs from {Mesh,
        /// Vector3} only by the int. That int is what keeps this registration apart from
        /// DrawMesh_Mesh_Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_int_Vector3(
            orig_DrawMesh_Mesh_int_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Submesh form with position and rotation, four parameters after orig, matched by {Mesh,
        /// int, Vector3, Quaternion}.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_int_Vector3_Quaternion(
            orig_DrawMesh_Mesh_int_Vector3_Quaternion orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Widest DrawMesh form: mesh, submesh index, position, rotation, scale. Forwarding all
        /// five to orig unchanged leaves the draw as requested, and any one of them can be replaced
        /// individually.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3(
            orig_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Handler shape for DrawRay taking a single Ray. Ray is a struct, so the handler receives
        /// a copy and must build a new Ray to give orig a different origin or direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Ray(
            orig_DrawRay_Ray orig,
            global::UnityEngine.Ray r
        );

        /// <summary>
        /// DrawRay form taking two Vector3 values, from and direction. It has the same parameter
        /// types as DrawLine, but the second value is a direction, not an end point. Its event
        /// binds by the name DrawRay, so it does not attach to DrawLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Vector3_Vector3(
            orig_DrawRay_Vector3_Vector3 orig,
            global::UnityEngine.Vector3 from,
            global::UnityEngine.Vector3 direction
        );

        /// <summary>
        /// Handler shape for DrawSphere(center, radius). The (Vector3, float) parameter list also
        /// belongs to CalculateLOD and DrawWireSphere. Each event binds by method name, so a
        /// handler meant for all three must be added to each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSphere(
            orig_DrawSphere orig,
            global::UnityEngine.Vector3 center,
            float radius
        );

        /// <summary>
        /// Handler shape for DrawWireCube, with the same (center, size) parameters as DrawCube.
        /// Code that should affect both methods needs a subscription on each event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireCube(
            orig_DrawWireCube orig,
            global::UnityEngine.Vector3 center,
            global::UnityEngine.Vector3 size
        );

        /// <summary>
        /// Handler shape for the DrawWireMesh overload that takes only a Mesh. DrawWireMesh mirrors
        /// DrawMesh with the same eight parameter lists, each hooked by its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh(
            orig_DrawWireMesh_Mesh orig,
            global::UnityEngine.Mesh mesh
        );

        /// <summary>
        /// DrawWireMesh with a position, matched by {Mesh, Vector3}. The Mesh reference is shared
        /// with the caller, as in the DrawMesh forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_Vector3(
            orig_DrawWireMesh_Mesh_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// DrawWireMesh with position and rotation. The handler can swap in a different Quaternion
        /// for orig without changing the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_Vector3_Quaternion(
            orig_DrawWireMesh_Mesh_Vector3_Quaternion orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// DrawWireMesh with position, rotation and scale, the widest form without a submesh index.
        /// Position comes first and scale last, as in the matching DrawMesh form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3(
            orig_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// DrawWireMesh with a submesh index following the mesh. The int carries no bound here, so
        /// any range rule is enforced by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_int(
            orig_DrawWireMesh_Mesh_int orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex
        );

        /// <summary>
        /// Submesh DrawWireMesh form with a position, told apart from DrawWireMesh_Mesh_Vector3
        /// only by the int in its lookup array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_int_Vector3(
            orig_DrawWireMesh_Mesh_int_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Submesh DrawWireMesh form with position and rotation, matched by {Mesh, int, Vector3,
        /// Quaternion}.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_int_Vector3_Quaternion(
            orig_DrawWireMesh_Mesh_int_Vector3_Quaternion orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Widest DrawWireMesh form, with five parameters after orig. A handler that edits only
        /// scale can forward the other four unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3(
            orig_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3 orig,
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Handler shape for DrawWireSphere(center, radius). A handler that returns early skips the
        /// original body. One that calls orig with a larger radius passes that radius on instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWireSphere(
            orig_DrawWireSphere orig,
            global::UnityEngine.Vector3 center,
            float radius
        );

        /// <summary>
        /// Handler shape for the Gizmos instance constructor. Besides orig it receives self, the
        /// object under construction. Calling orig(self) runs the original constructor body on it,
        /// so code placed after that call sees the object once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Gizmos self
        );

        /// <summary>
        /// Original CalculateLOD as handed to a hook: position and radius in, float out. Calling it
        /// returns what the next layer, hook or original, produces. The handler may return that
        /// value as is or adjust it, for example doubling a result of 2 to 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateLOD(
            global::UnityEngine.Vector3 position,
            float radius
        );

        /// <summary>
        /// Callable form of DrawCube given to a hook as orig. Calling it once runs the rest of the
        /// chain, calling it twice runs it twice, and not calling it runs nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCube(
            global::UnityEngine.Vector3 center,
            global::UnityEngine.Vector3 size
        );

        /// <summary>
        /// Callable DrawFrustum passed as orig, taking the same five arguments in the same order as
        /// the hook's parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFrustum(
            global::UnityEngine.Vector3 center,
            float fov,
            float maxRange,
            float minRange,
            float aspect
        );

        /// <summary>
        /// Callable two-argument DrawGUITexture, which a hook invokes to continue to the original
        /// with a Rect and Texture of its choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGUITexture_Rect_Texture(
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture
        );

        /// <summary>
        /// Callable DrawGUITexture with a Material. A hook may pass a different Material or the one
        /// it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGUITexture_Rect_Texture_Material(
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            global::UnityEngine.Material mat
        );

        /// <summary>
        /// Callable border form of DrawGUITexture. A hook rewriting borders passes them in the
        /// order left, right, top, bottom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGUITexture_Rect_Texture_int_int_int_int(
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            int leftBorder,
            int rightBorder,
            int topBorder,
            int bottomBorder
        );

        /// <summary>
        /// Callable seven-argument DrawGUITexture, with borders and then a Material. Its order
        /// matches hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material after that delegate's
        /// orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGUITexture_Rect_Texture_int_int_int_int_Material(
            global::UnityEngine.Rect screenRect,
            global::UnityEngine.Texture texture,
            int leftBorder,
            int rightBorder,
            int topBorder,
            int bottomBorder,
            global::UnityEngine.Material mat
        );

        /// <summary>
        /// Callable DrawIcon with position and name, given to hooks on the two-argument overload
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon_Vector3_string(
            global::UnityEngine.Vector3 center,
            string name
        );

        /// <summary>
        /// Callable DrawIcon with the allowScaling flag, which a hook may flip before calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon_Vector3_string_bool(
            global::UnityEngine.Vector3 center,
            string name,
            bool allowScaling
        );

        /// <summary>
        /// Callable DrawIcon with the tint, the last of the three DrawIcon orig forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon_Vector3_string_bool_Color(
            global::UnityEngine.Vector3 center,
            string name,
            bool allowScaling,
            global::UnityEngine.Color tint
        );

        /// <summary>
        /// Callable DrawLine. A hook can call it several times with different endpoints to run the
        /// original once per call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(
            global::UnityEngine.Vector3 from,
            global::UnityEngine.Vector3 to
        );

        /// <summary>
        /// Callable DrawLineList taking a ReadOnlySpan. A hook can pass any span of Vector3,
        /// including a slice or one wrapping its own array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineList(
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points
        );

        /// <summary>
        /// Callable DrawLineListInternal, with the same span signature as orig_DrawLineList but
        /// leading to a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineListInternal(
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points
        );

        /// <summary>
        /// Callable DrawLineStrip, taking the span and the looped flag in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineStrip(
            global::System.ReadOnlySpan<global::UnityEngine.Vector3> points,
            bool looped
        );

        /// <summary>
        /// Callable one-argument DrawMesh. Invoking it with a different Mesh hands that mesh to the
        /// rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh(
            global::UnityEngine.Mesh mesh
        );

        /// <summary>
        /// Callable DrawMesh with a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_Vector3(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Callable DrawMesh with position and rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Callable DrawMesh with position, rotation and scale, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Vector3(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Callable DrawMesh with a submesh index; the int goes second, straight after the mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_int(
            global::UnityEngine.Mesh mesh,
            int submeshIndex
        );

        /// <summary>
        /// Callable submesh DrawMesh with a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_int_Vector3(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Callable submesh DrawMesh with position and rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_int_Vector3_Quaternion(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Callable five-argument DrawMesh: mesh, index, position, rotation, scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Callable DrawRay taking a Ray. A hook passes either the Ray it received or a newly built
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Ray(
            global::UnityEngine.Ray r
        );

        /// <summary>
        /// Callable DrawRay taking separate from and direction vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Vector3_Vector3(
            global::UnityEngine.Vector3 from,
            global::UnityEngine.Vector3 direction
        );

        /// <summary>
        /// Callable DrawSphere, given center and radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSphere(
            global::UnityEngine.Vector3 center,
            float radius
        );

        /// <summary>
        /// Callable DrawWireCube, given center and size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireCube(
            global::UnityEngine.Vector3 center,
            global::UnityEngine.Vector3 size
        );

        /// <summary>
        /// Callable one-argument DrawWireMesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh(
            global::UnityEngine.Mesh mesh
        );

        /// <summary>
        /// Callable DrawWireMesh with a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_Vector3(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Callable DrawWireMesh with position and rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_Vector3_Quaternion(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Callable DrawWireMesh with position, rotation and scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3(
            global::UnityEngine.Mesh mesh,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Callable DrawWireMesh with a submesh index after the mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_int(
            global::UnityEngine.Mesh mesh,
            int submeshIndex
        );

        /// <summary>
        /// Callable submesh DrawWireMesh with a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_int_Vector3(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position
        );

        /// <summary>
        /// Callable submesh DrawWireMesh with position and rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_int_Vector3_Quaternion(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation
        );

        /// <summary>
        /// Callable five-argument DrawWireMesh, the last mesh-drawing orig form in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3(
            global::UnityEngine.Mesh mesh,
            int submeshIndex,
            global::UnityEngine.Vector3 position,
            global::UnityEngine.Quaternion rotation,
            global::UnityEngine.Vector3 scale
        );

        /// <summary>
        /// Callable DrawWireSphere, given center and radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWireSphere(
            global::UnityEngine.Vector3 center,
            float radius
        );

        /// <summary>
        /// Callable Gizmos constructor. A hook passes the self it received, so the original body
        /// initialises that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Gizmos self
        );

        // Events
        public static event hook_CalculateLOD CalculateLOD {
            // Subscribing with += runs this accessor. It looks up the static CalculateLOD(Vector3,
            // float) on UnityEngine.Gizmos and registers the handler against it. The events have
            // no backing field, so callers can only add and remove handlers, never invoke them.
            add {
                // With a null binder and null modifiers, GetMethod picks the overload by exact
                // match on the Type array. If no such method exists it returns null, and that null
                // is what this line passes to Add.
                HookEndpointManager.Add<hook_CalculateLOD>(typeof(global::UnityEngine.Gizmos).GetMethod("CalculateLOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            // Unsubscribing with -= repeats the identical lookup, so Remove gets the same
            // MethodBase that Add received.
            remove {
                // Remove is given the delegate passed to -=, so a caller should keep the instance
                // it passed to += and pass that same instance here.
                HookEndpointManager.Remove<hook_CalculateLOD>(typeof(global::UnityEngine.Gizmos).GetMethod("CalculateLOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawCube. Its add and remove both search for {Vector3, Vector3} under the name
        /// DrawCube with Public, NonPublic and Static flags.
        /// </summary>
        public static event hook_DrawCube DrawCube {
            // Each += on this event passes a new handler to Add. Adding two handlers registers
            // both, and how they are layered is decided by HookEndpointManager.
            add {
                HookEndpointManager.Add<hook_DrawCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawCube", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            // The lookup here must stay identical to the one in add. If the two diverged, Remove
            // would be given a different method from the one the handler was added to.
            remove {
                HookEndpointManager.Remove<hook_DrawCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawCube", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawFrustum, matched by one Vector3 followed by four floats.
        /// </summary>
        public static event hook_DrawFrustum DrawFrustum {
            add {
                // The Type array lists four typeof(float) entries. Adding or dropping one would
                // point the lookup at a different overload, or at none.
                HookEndpointManager.Add<hook_DrawFrustum>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawFrustum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawFrustum>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawFrustum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Event for the two-argument DrawGUITexture. Its name ends in the parameter types because
        /// C# events cannot be overloaded like methods.
        /// </summary>
        public static event hook_DrawGUITexture_Rect_Texture DrawGUITexture_Rect_Texture {
            add {
                // Name "DrawGUITexture" plus {Rect, Texture} selects this single overload among
                // the four hooked here.
                HookEndpointManager.Add<hook_DrawGUITexture_Rect_Texture>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawGUITexture_Rect_Texture>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawGUITexture with a Material, matched by {Rect, Texture, Material}.
        /// </summary>
        public static event hook_DrawGUITexture_Rect_Texture_Material DrawGUITexture_Rect_Texture_Material {
            add {
                HookEndpointManager.Add<hook_DrawGUITexture_Rect_Texture_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawGUITexture_Rect_Texture_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// Event for the border form of DrawGUITexture, matched by a Rect, a Texture and four ints.
        /// </summary>
        public static event hook_DrawGUITexture_Rect_Texture_int_int_int_int DrawGUITexture_Rect_Texture_int_int_int_int {
            add {
                HookEndpointManager.Add<hook_DrawGUITexture_Rect_Texture_int_int_int_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawGUITexture_Rect_Texture_int_int_int_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Event for the seven-parameter DrawGUITexture. Its Type array ends in Material after the
        /// four ints.
        /// </summary>
        public static event hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material DrawGUITexture_Rect_Texture_int_int_int_int_Material {
            add {
                HookEndpointManager.Add<hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawIcon(Vector3, string).
        /// </summary>
        public static event hook_DrawIcon_Vector3_string DrawIcon_Vector3_string {
            add {
                // typeof(string) in the array matches a string parameter exactly; a parameter of
                // type object would not match.
                HookEndpointManager.Add<hook_DrawIcon_Vector3_string>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawIcon_Vector3_string>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawIcon with the allowScaling flag, matched by {Vector3, string, bool}.
        /// </summary>
        public static event hook_DrawIcon_Vector3_string_bool DrawIcon_Vector3_string_bool {
            add {
                HookEndpointManager.Add<hook_DrawIcon_Vector3_string_bool>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string), typeof(bool)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawIcon_Vector3_string_bool>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawIcon with a tint, matched by {Vector3, string, bool, Color}.
        /// </summary>
        public static event hook_DrawIcon_Vector3_string_bool_Color DrawIcon_Vector3_string_bool_Color {
            add {
                HookEndpointManager.Add<hook_DrawIcon_Vector3_string_bool_Color>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string), typeof(bool), typeof(global::UnityEngine.Color)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawIcon_Vector3_string_bool_Color>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(string), typeof(bool), typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawLine. Its Type array {Vector3, Vector3} is the same as DrawRay's
        /// two-vector form, and only the method name string keeps them apart.
        /// </summary>
        public static event hook_DrawLine DrawLine {
            add {
                HookEndpointManager.Add<hook_DrawLine>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawLine>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawLineList, whose single parameter is a span of points.
        /// </summary>
        public static event hook_DrawLineList DrawLineList {
            add {
                // typeof(ReadOnlySpan<Vector3>) is a closed generic type that must match the
                // parameter exactly, so a method taking Span<Vector3> or Vector3[] would not be
                // found by this lookup.
                HookEndpointManager.Add<hook_DrawLineList>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawLineList>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawLineListInternal. Its lookup differs from DrawLineList's only in the
        /// method name.
        /// </summary>
        public static event hook_DrawLineListInternal DrawLineListInternal {
            add {
                HookEndpointManager.Add<hook_DrawLineListInternal>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineListInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawLineListInternal>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineListInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawLineStrip, matched by {ReadOnlySpan&lt;Vector3&gt;, bool}.
        /// </summary>
        public static event hook_DrawLineStrip DrawLineStrip {
            add {
                HookEndpointManager.Add<hook_DrawLineStrip>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(bool)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawLineStrip>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Event for the one-argument DrawMesh. Each of the eight DrawMesh events below repeats the
        /// name "DrawMesh" and differs only in its Type array.
        /// </summary>
        public static event hook_DrawMesh_Mesh DrawMesh_Mesh {
            add {
                // An array holding just typeof(Mesh) matches only the overload with that single
                // parameter, not the longer ones that begin with a Mesh.
                HookEndpointManager.Add<hook_DrawMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh(Mesh, Vector3).
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3 DrawMesh_Mesh_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh(Mesh, Vector3, Quaternion).
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion DrawMesh_Mesh_Vector3_Quaternion {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh with position, rotation and scale, matched by four types in that
        /// order.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3 DrawMesh_Mesh_Vector3_Quaternion_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh(Mesh, int), the first of the submesh forms.
        /// </summary>
        public static event hook_DrawMesh_Mesh_int DrawMesh_Mesh_int {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh(Mesh, int, Vector3).
        /// </summary>
        public static event hook_DrawMesh_Mesh_int_Vector3 DrawMesh_Mesh_int_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawMesh(Mesh, int, Vector3, Quaternion).
        /// </summary>
        public static event hook_DrawMesh_Mesh_int_Vector3_Quaternion DrawMesh_Mesh_int_Vector3_Quaternion {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Event for the five-parameter DrawMesh, the longest Type array among the DrawMesh events.
        /// </summary>
        public static event hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3 DrawMesh_Mesh_int_Vector3_Quaternion_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawRay(Ray), matched by a one-entry array holding typeof(Ray).
        /// </summary>
        public static event hook_DrawRay_Ray DrawRay_Ray {
            add {
                HookEndpointManager.Add<hook_DrawRay_Ray>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawRay_Ray>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawRay(Vector3, Vector3). It shares its Type array with DrawLine and is
        /// separated from it by name.
        /// </summary>
        public static event hook_DrawRay_Vector3_Vector3 DrawRay_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawSphere(Vector3, float).
        /// </summary>
        public static event hook_DrawSphere DrawSphere {
            add {
                HookEndpointManager.Add<hook_DrawSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireCube(Vector3, Vector3).
        /// </summary>
        public static event hook_DrawWireCube DrawWireCube {
            add {
                HookEndpointManager.Add<hook_DrawWireCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireCube", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireCube", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for the one-argument DrawWireMesh. The eight DrawWireMesh events mirror the
        /// DrawMesh ones, with "DrawWireMesh" as the name string.
        /// </summary>
        public static event hook_DrawWireMesh_Mesh DrawWireMesh_Mesh {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh(Mesh, Vector3).
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_Vector3 DrawWireMesh_Mesh_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh(Mesh, Vector3, Quaternion).
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_Vector3_Quaternion DrawWireMesh_Mesh_Vector3_Quaternion {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh with position, rotation and scale.
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3 DrawWireMesh_Mesh_Vector3_Quaternion_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh(Mesh, int).
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_int DrawWireMesh_Mesh_int {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh(Mesh, int, Vector3).
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_int_Vector3 DrawWireMesh_Mesh_int_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireMesh(Mesh, int, Vector3, Quaternion).
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_int_Vector3_Quaternion DrawWireMesh_Mesh_int_Vector3_Quaternion {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Event for the five-parameter DrawWireMesh.
        /// </summary>
        public static event hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3 DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3 {
            add {
                HookEndpointManager.Add<hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Event for DrawWireSphere(Vector3, float). Its lookup differs from DrawSphere's only in
        /// the name string.
        /// </summary>
        public static event hook_DrawWireSphere DrawWireSphere {
            add {
                HookEndpointManager.Add<hook_DrawWireSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawWireSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Event for the Gizmos constructor. It is the only event here that targets an instance
        /// member, and the only one that uses GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // The flags here are Instance rather than Static, and the empty Type array selects the
            // parameterless constructor.
            add {
                // GetConstructor takes no name. The binding flags and the empty Type array alone
                // decide which constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Gizmos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            // Removal repeats the same constructor lookup, so Remove receives the ConstructorInfo
            // that Add was given.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Gizmos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

    }

}
