/*
 * Declares MonoMod-style hook delegate types for several UnityEngine.UIElements classes: mouse and
 * navigation events, and Painter2D with its nested job. For each hookable member, the file
 * declares a matching pair of delegates. orig_X has the signature of the target member, with the
 * instance as a leading self parameter when the member is not static. hook_X takes an orig_X
 * first, followed by the same arguments, so a handler can run code around the wrapped call, change
 * its arguments or result, or skip it. The file holds only type declarations. Several partial
 * classes are left empty here.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Hook shapes for MouseLeaveWindowEvent's Dispatch, GetPooled, Init, PostDispatch and
    /// constructor. Each sits in a static holder class named after the target type, under the On
    /// namespace.
    /// </summary>
    public static class MouseLeaveWindowEvent
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense completion but does not
        /// restrict its use. Dispatch's panel argument is typed as object, not IPanel, so a handler
        /// that needs the panel's members must cast it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseLeaveWindowEvent self, object panel);
        /// <summary>
        /// A handler of this shape gets the original Dispatch as orig. Calling orig(self, panel)
        /// runs the wrapped behaviour, and returning without calling it means that behaviour does
        /// not run for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self, object panel);
        /// <summary>
        /// GetPooled takes no self, matching a static member. It receives only the system Event and
        /// returns the pooled MouseLeaveWindowEvent instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseLeaveWindowEvent orig_GetPooled(global::UnityEngine.Event systemEvent);
        /// <summary>
        /// The value this handler returns is what the caller of GetPooled receives. Returning
        /// orig(systemEvent) unchanged keeps the normal result, while returning something else
        /// substitutes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseLeaveWindowEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.Event systemEvent);
        /// <summary>
        /// Init takes only self and returns nothing. A handler must call orig(self) if the wrapped
        /// initialisation is still to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        /// <summary>
        /// PostDispatch receives the panel typed as IPanel, unlike Dispatch above, which takes
        /// object. Handlers of the two should not assume the same parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.MouseLeaveWindowEvent self, IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self, IPanel panel);
        /// <summary>
        /// Constructor hooks model the constructor as an instance method on an already allocated
        /// self. The constructor body runs only when the handler invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
    }
}

namespace On.UnityEngine.UIElements
{
    public static partial class MouseManipulator
    {
    }
}

namespace On.UnityEngine.UIElements
{
    public static partial class MouseMoveEvent
    {
    }
}

namespace On.UnityEngine.UIElements
{
    public static partial class MouseOutEvent
    {
    }
}

namespace On.UnityEngine.UIElements
{
    public static partial class MouseOverEvent
    {
    }
}

namespace On.UnityEngine.UIElements
{
    public static partial class MouseUpEvent
    {
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// NavigationCancelEvent exposes only a constructor hook pair here, following the same
    /// orig_ctor and hook_ctor convention as the other event classes.
    /// </summary>
    public static class NavigationCancelEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationCancelEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationCancelEvent self);
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Hook shapes for NavigationMoveEvent. The four GetPooled overloads get distinct delegate
    /// names by appending their parameter types to the member name, since delegate types in one
    /// class cannot share a name.
    /// </summary>
    public static class NavigationMoveEvent
    {
        /// <summary>
        /// DetermineMoveDirection is static, taking x, y and deadZone floats and returning a
        /// NavigationMoveEvent.Direction. A hook can alter the direction chosen for a given input
        /// by returning a different value from orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent.Direction orig_DetermineMoveDirection(float x, float y, float deadZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent.Direction hook_DetermineMoveDirection(orig_DetermineMoveDirection orig, float x, float y, float deadZone);
        /// <summary>
        /// This overload builds a pooled event from a Direction plus EventModifiers. Its name
        /// suffix Direction_EventModifiers is what tells it apart from the Vector2 overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Direction_EventModifiers(global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, EventModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Direction_EventModifiers(orig_GetPooled_Direction_EventModifiers orig, global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, EventModifiers modifiers);
        /// <summary>
        /// Although the name mentions NavigationDeviceType, the device type is declared here as a
        /// plain int. Handlers receive and forward an int and must pass orig a value of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Direction_NavigationDeviceType_EventModifiers(global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, int deviceType, EventModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Direction_NavigationDeviceType_EventModifiers(orig_GetPooled_Direction_NavigationDeviceType_EventModifiers orig, global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, int deviceType, EventModifiers modifiers);
        /// <summary>
        /// This overload takes a Vector2 move vector instead of a Direction. It pairs with the
        /// Vector2 overload below, which also takes the int device type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Vector2_EventModifiers(global::UnityEngine.Vector2 moveVector, EventModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Vector2_EventModifiers(orig_GetPooled_Vector2_EventModifiers orig, global::UnityEngine.Vector2 moveVector, EventModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Vector2_NavigationDeviceType_EventModifiers(global::UnityEngine.Vector2 moveVector, int deviceType, EventModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Vector2_NavigationDeviceType_EventModifiers(orig_GetPooled_Vector2_NavigationDeviceType_EventModifiers orig, global::UnityEngine.Vector2 moveVector, int deviceType, EventModifiers modifiers);
        /// <summary>
        /// Init and PostDispatch for NavigationMoveEvent mirror those of MouseLeaveWindowEvent
        /// above: self only for Init, and self plus an IPanel for PostDispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.NavigationMoveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.NavigationMoveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.NavigationMoveEvent self, IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.NavigationMoveEvent self, IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationMoveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationMoveEvent self);
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// NavigationSubmitEvent, like NavigationCancelEvent, declares only its constructor hook pair.
    /// </summary>
    public static class NavigationSubmitEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationSubmitEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationSubmitEvent self);
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Hook shapes for Painter2D, covering path building (BeginPath, MoveTo, LineTo, the arc and
    /// curve methods, ClosePath), drawing (Fill, Stroke), mesh allocation, job scheduling, saving
    /// to a VectorImage, lifecycle (Clear, Reset, Dispose) and both constructors.
    /// </summary>
    public static class Painter2D
    {
        /// <summary>
        /// Nested holder for Painter2D's nested job type. It mirrors the nesting so that hook names
        /// for the job stay separate from the Painter2D member hooks.
        /// </summary>
        public static class Painter2DJob
        {
            /// <summary>
            /// Execute's self is declared as ref ValueType, not as the job's own struct type. A
            /// handler therefore sees the job only as a boxed value and passes the same ref on to
            /// orig. The int i is forwarded unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref ValueType self, int i);
            /// <summary>
            /// Because self is passed by ref, a handler that assigns a new boxed value to self
            /// changes what orig and the caller see after the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int i);
        }

        /// <summary>
        /// Allocate takes a vertex count and an index count and returns MeshWriteData. A hook can
        /// inspect or adjust either count before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData orig_Allocate(global::UnityEngine.UIElements.Painter2D self, int vertexCount, int indexCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData hook_Allocate(orig_Allocate orig, global::UnityEngine.UIElements.Painter2D self, int vertexCount, int indexCount);
        /// <summary>
        /// Arc takes a center, a radius, start and end angles as Angle values, and an ArcDirection.
        /// ArcTo below instead takes two points and a radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Arc(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 center, float radius, global::UnityEngine.UIElements.Angle startAngle, global::UnityEngine.UIElements.Angle endAngle, ArcDirection direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Arc(orig_Arc orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 center, float radius, global::UnityEngine.UIElements.Angle startAngle, global::UnityEngine.UIElements.Angle endAngle, ArcDirection direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo(orig_ArcTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, float radius);
        /// <summary>
        /// BeginPath, ClosePath, Clear, Reset, Dispose and Stroke share the same shape: self only,
        /// no return value. Only the delegate name tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginPath(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginPath(orig_BeginPath orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// BezierCurveTo takes three control points, while QuadraticCurveTo further down takes two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierCurveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierCurveTo(orig_BezierCurveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClosePath(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosePath(orig_ClosePath orig, global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Fill receives a FillRule argument, which a hook may replace before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fill(global::UnityEngine.UIElements.Painter2D self, FillRule fillRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fill(orig_Fill orig, global::UnityEngine.UIElements.Painter2D self, FillRule fillRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LineTo(orig_LineTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTo(orig_MoveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuadraticCurveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuadraticCurveTo(orig_QuadraticCurveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// SaveToVectorImage returns a bool to its caller. A hook that skips orig must still return
        /// a bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SaveToVectorImage(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.VectorImage vectorImage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveToVectorImage(orig_SaveToVectorImage orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.VectorImage vectorImage);
        /// <summary>
        /// ScheduleJobs receives the MeshGenerationContext that the drawing work is scheduled
        /// against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScheduleJobs(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScheduleJobs(orig_ScheduleJobs orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stroke(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stroke(orig_Stroke orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Parameterless constructor hook for Painter2D. Its overload taking a
        /// MeshGenerationContext gets a separate delegate pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Painter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// The _MeshGenerationContext suffix distinguishes this constructor overload's delegates
        /// from the parameterless pair above. The ctx argument is forwarded to orig along with
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MeshGenerationContext(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext ctx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MeshGenerationContext(orig_ctor_MeshGenerationContext orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext ctx);
    }
}
