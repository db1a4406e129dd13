#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Services.Wire.Internal
{
    /// <summary>
    /// Helper methods for manipulating <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
    /// </summary>
    public static class WebSocketException
    {
        // ctor()

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor. NonPublic is included so
            // a constructor of any access level matches, and Instance is included because
            // constructors are instance members. The null binder and null modifiers leave overload
            // matching to the default binder, using only the listed parameter types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // The member is looked up again instead of being cached, and the flags and Type array
            // are identical to add, so Remove is given the same constructor that Add received. As
            // with any event, pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        // ctor(string message)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // The single typeof(string) entry picks the message-only overload out of the three
            // constructors. The _string suffix on the event name mirrors that parameter list.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
            // The lookup must stay identical to the add accessor, or removal would target a
            // different constructor.
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
        }
        // ctor(string message, System.Exception inner)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            // The array is matched position by position, so string followed by Exception selects
            // ctor(string, Exception). Reversing the entries would match no constructor.
            add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string), typeof(global::System.Exception)
            }, null), value);
            // This is the same two-type lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string), typeof(global::System.Exception)
            }, null), value);
        }

        /// <summary>
        /// This is the original constructor as a callable. The instance under construction comes
        /// first as self, followed by the constructor's own parameters. Here self is passed without
        /// ref, unlike in the BezierCurve delegates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.WebSocketException self);
        /// <summary>
        /// The subscriber gets orig followed by the same arguments. Calling orig(self) runs the
        /// original constructor body, and a hook that never calls it leaves that body unrun for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.WebSocketException self);

        /// <summary>
        /// The message parameter keeps the original constructor's position, so orig can be invoked
        /// with the same argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Wire.Internal.WebSocketException self, string message);
        /// <summary>
        /// A hook may pass a different message to orig than the one it received. The original
        /// constructor then sees the substituted text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Wire.Internal.WebSocketException self, string message);

        /// <summary>
        /// Both message and inner are forwarded in declaration order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Services.Wire.Internal.WebSocketException self, string message, global::System.Exception inner);
        /// <summary>
        /// Either argument can be replaced before calling orig. For example, a hook could call
        /// orig(self, message, null) to drop the inner exception the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Services.Wire.Internal.WebSocketException self, string message, global::System.Exception inner);
    }
}

namespace IL.Unity.Services.Wire.Internal
{
    /// <summary>
    /// Helper methods for manipulating <see cref="Unity.Services.Wire.Internal.WebSocketException"/> IL code.
    /// </summary>
    public static class WebSocketException
    {
        // ctor()

        /// <summary>
        /// Represents an <see cref="IL"/> manipulator which can be applied in order to modify the IL code of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On hook_ctor delegate type is passed as the type argument, so Modify is told the
            // hook signature for this same parameterless constructor. Changing that delegate in
            // the On class changes what this accessor passes. The manipulator rewrites the
            // constructor's IL body rather than wrapping calls to it.
            add => HookEndpointManager.Modify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // Unmodify performs the same lookup and uses the same type argument as Modify. Supply
            // the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        // ctor(string message)

        /// <summary>
        /// Represents an <see cref="IL"/> manipulator which can be applied in order to modify the IL code of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // The lookup uses the same single string parameter as the On ctor_string event, and
            // the type argument pairs it with hook_ctor_string.
            add => HookEndpointManager.Modify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor_string>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
            // This is the counterpart of the add accessor, with an identical lookup and type
            // argument.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor_string>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
        }
        // ctor(string message, System.Exception inner)

        /// <summary>
        /// Represents an <see cref="IL"/> manipulator which can be applied in order to modify the IL code of <see cref="Unity.Services.Wire.Internal.WebSocketException"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            // The lookup uses the (string, Exception) types and is paired with
            // hook_ctor_string_Exception, matching the On event for the same constructor.
            add => HookEndpointManager.Modify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor_string_Exception>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string), typeof(global::System.Exception)
            }, null), value);
            // This is the same lookup as add, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Wire.Internal.WebSocketException.hook_ctor_string_Exception>(typeof(global::Unity.Services.Wire.Internal.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(string), typeof(global::System.Exception)
            }, null), value);
        }
    }
}

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// Helper methods for manipulating <see cref="UnityEngine.Splines.BezierCurve"/>.
    /// </summary>
    public static class BezierCurve
    {
        // ctor(Unity.Mathematics.float3 p0, Unity.Mathematics.float3 p1)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_ctor_float3_float3 ctor_float3_float3
        {
            // Two float3 entries select the two-point constructor. The three-point and four-point
            // overloads differ only in arity, so the length of the Type array alone separates
            // them.
            add => HookEndpointManager.Add<hook_ctor_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
            // This is the same two-float3 lookup, passed to Remove.
            remove => HookEndpointManager.Remove<hook_ctor_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
        }
        // ctor(Unity.Mathematics.float3 p0, Unity.Mathematics.float3 p1, Unity.Mathematics.float3 p2)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_ctor_float3_float3_float3 ctor_float3_float3_float3
        {
            // Three float3 entries select the three-point constructor. Its delegate adds p2 after
            // p1.
            add => HookEndpointManager.Add<hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
            // The lookup mirrors add so the same constructor is unhooked.
            remove => HookEndpointManager.Remove<hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
        }
        // ctor(Unity.Mathematics.float3 p0, Unity.Mathematics.float3 p1, Unity.Mathematics.float3 p2, Unity.Mathematics.float3 p3)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_ctor_float3_float3_float3_float3 ctor_float3_float3_float3_float3
        {
            // Four float3 entries select the four-point constructor, matching p0 through p3 in
            // order.
            add => HookEndpointManager.Add<hook_ctor_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
            // This is the same four-float3 lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_ctor_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
        }
        // ctor(UnityEngine.Splines.BezierKnot a, UnityEngine.Splines.BezierKnot b)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_ctor_BezierKnot_BezierKnot ctor_BezierKnot_BezierKnot
        {
            // This constructor has the same arity as the two-float3 one. Only the BezierKnot
            // element types in the array tell the two apart.
            add => HookEndpointManager.Add<hook_ctor_BezierKnot_BezierKnot>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot)
            }, null), value);
            // This is the same two-BezierKnot lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor_BezierKnot_BezierKnot>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot)
            }, null), value);
        }

        // UnityEngine.Splines.BezierCurve Transform(Unity.Mathematics.float4x4 matrix)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_Transform Transform
        {
            // GetMethod is matched by the name "Transform" plus one float4x4 parameter. Instance
            // is used because Transform is called on a curve value.
            add => HookEndpointManager.Add<hook_Transform>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float4x4)
            }, null), value);
            // The name, flags and types must match add for the same method to be removed.
            remove => HookEndpointManager.Remove<hook_Transform>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float4x4)
            }, null), value);
        }
        // UnityEngine.Splines.BezierCurve FromTangent(Unity.Mathematics.float3 pointA, Unity.Mathematics.float3 tangentOutA, Unity.Mathematics.float3 pointB, Unity.Mathematics.float3 tangentInB)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_FromTangent FromTangent
        {
            // FromTangent is found with BindingFlags.Static instead of Instance, since a lookup
            // with Instance alone would not match a static method. For the same reason, its orig
            // and hook delegates have no self parameter.
            add => HookEndpointManager.Add<hook_FromTangent>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("FromTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
            // Static is kept here as well; switching it to Instance would resolve no method.
            remove => HookEndpointManager.Remove<hook_FromTangent>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("FromTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)
            }, null), value);
        }
        // UnityEngine.Splines.BezierCurve GetInvertedCurve()

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_GetInvertedCurve GetInvertedCurve
        {
            // The empty Type array selects the parameterless GetInvertedCurve.
            add => HookEndpointManager.Add<hook_GetInvertedCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetInvertedCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // This is the same parameterless instance lookup, passed to Remove.
            remove => HookEndpointManager.Remove<hook_GetInvertedCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetInvertedCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        // System.Boolean Equals(UnityEngine.Splines.BezierCurve other)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_Equals_BezierCurve Equals_BezierCurve
        {
            // Two methods share the name Equals. This Type array picks the BezierCurve overload
            // and the next event picks the object overload, which is why the event names carry
            // _BezierCurve and _object suffixes.
            add => HookEndpointManager.Add<hook_Equals_BezierCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::UnityEngine.Splines.BezierCurve)
            }, null), value);
            // This is the same BezierCurve-parameter lookup as add.
            remove => HookEndpointManager.Remove<hook_Equals_BezierCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(global::UnityEngine.Splines.BezierCurve)
            }, null), value);
        }
        // System.Boolean Equals(System.Object obj)

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // typeof(object) selects the Equals(object) overload instead of the typed one.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(object)
            }, null), value);
            // The lookup mirrors add, so the same object overload is unhooked.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                typeof(object)
            }, null), value);
        }
        // System.Int32 GetHashCode()

        /// <summary>
        /// Represents an <see cref="On"/> event which can be subscribed to in order to modify or inspect the details of <see cref="UnityEngine.Splines.BezierCurve"/>.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The flags omit DeclaredOnly, so GetMethod matches the parameterless GetHashCode that
            // BezierCurve declares or inherits.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // This is the same lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }

        /// <summary>
        /// self is passed by ref, as for a value type, so the original constructor writes its
        /// fields straight into the caller's curve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1);
        /// <summary>
        /// The hook must pass its own ref self into orig. If it called orig with a local copy, the
        /// caller's curve would stay unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3(orig_ctor_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1);

        /// <summary>
        /// This is the three-point form, with the same ref self as the other constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2);
        /// <summary>
        /// Control points arrive in declaration order, and a hook may alter any of them before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3_float3(orig_ctor_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2);

        /// <summary>
        /// This is the four-point form. p0 through p3 follow self in the same order as the Type
        /// array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2, global::Unity.Mathematics.float3 p3);
        /// <summary>
        /// A hook that never calls orig must fill self itself, because the original body does not
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3_float3_float3(orig_ctor_float3_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2, global::Unity.Mathematics.float3 p3);

        /// <summary>
        /// The two knots are passed as a and b after the ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BezierKnot_BezierKnot(ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierKnot a, global::UnityEngine.Splines.BezierKnot b);
        /// <summary>
        /// Swapping a and b before calling orig would build the curve with its ends exchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BezierKnot_BezierKnot(orig_ctor_BezierKnot_BezierKnot orig, ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierKnot a, global::UnityEngine.Splines.BezierKnot b);

        /// <summary>
        /// Transform returns a new BezierCurve. self is still by ref, so the original method reads
        /// the receiver in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_Transform(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float4x4 matrix);
        /// <summary>
        /// The hook's return value is what the caller of Transform receives. The hook can return
        /// orig's result, alter it, or build its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_Transform(orig_Transform orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float4x4 matrix);

        /// <summary>
        /// There is no self because FromTangent is static; the four float3 parameters map to
        /// pointA, tangentOutA, pointB and tangentInB in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_FromTangent(global::Unity.Mathematics.float3 pointA, global::Unity.Mathematics.float3 tangentOutA, global::Unity.Mathematics.float3 pointB, global::Unity.Mathematics.float3 tangentInB);
        /// <summary>
        /// Whatever the hook returns replaces the curve FromTangent would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_FromTangent(orig_FromTangent orig, global::Unity.Mathematics.float3 pointA, global::Unity.Mathematics.float3 tangentOutA, global::Unity.Mathematics.float3 pointB, global::Unity.Mathematics.float3 tangentInB);

        /// <summary>
        /// The only parameter is the ref self, since GetInvertedCurve takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_GetInvertedCurve(ref global::UnityEngine.Splines.BezierCurve self);
        /// <summary>
        /// The returned curve reaches the caller unchanged unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_GetInvertedCurve(orig_GetInvertedCurve orig, ref global::UnityEngine.Splines.BezierCurve self);

        /// <summary>
        /// self is by ref, and the compared curve other is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BezierCurve(ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierCurve other);
        /// <summary>
        /// The hook's bool becomes the comparison result, so altering it changes the outcome for
        /// every caller of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BezierCurve(orig_Equals_BezierCurve orig, ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierCurve other);

        /// <summary>
        /// This is the object overload: obj can be any value, including null or a boxed
        /// BezierCurve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.BezierCurve self, object obj);
        /// <summary>
        /// Hooking this overload leaves Equals(BezierCurve) untouched, and each overload needs its
        /// own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.BezierCurve self, object obj);

        /// <summary>
        /// self is by ref, and the int result is the hash the original method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.BezierCurve self);
        /// <summary>
        /// A hook changing this result should keep equal curves hashing alike, or hash-based
        /// collections holding curves would misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.BezierCurve self);
    }
}
