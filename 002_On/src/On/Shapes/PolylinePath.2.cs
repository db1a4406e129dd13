/*
 * Lets outside code wrap the parameterless constructor and many methods of Shapes.PolylinePath
 * with MonoMod detours, one static event per exact target signature. Each target has an orig_
 * delegate shaped like the original call, with the instance passed first as self, and a hook_
 * delegate that receives that orig_ plus the same arguments. Subscribing to an event finds the
 * matching constructor or method through reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own; HookEndpointManager holds all
 * bookkeeping of which handlers are active.
 */
namespace On.Shapes {
    using global::System;
    using global::System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static holder with no instances, used only as a place for the delegate types and events. A
    /// caller writes PolylinePath.AddPoint_Vector3 += MyHook from On.Shapes to install MyHook on
    /// Shapes.PolylinePath.AddPoint(Vector3), and -= with the same delegate instance to take it
    /// off. Because this class has the same simple name as its target, every reference to the
    /// target is written as global::Shapes.PolylinePath. Without the global:: prefix, the name
    /// could bind to the On.Shapes namespace around this class.
    /// </summary>
    public static class PolylinePath {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IDE completion lists. It still has to
        /// be public because hook_ctor uses it in its signature and handlers call it. orig_ctor
        /// stands for running the parameterless constructor on an object that already exists, so it
        /// returns void and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.PolylinePath self);
        /// <summary>
        /// A handler of this shape receives orig and the object being built. Calling orig(self)
        /// runs the constructor body. Code placed before that call sees the instance before the
        /// body has run, and code placed after it sees the state the body produced. A handler that
        /// returns without calling orig skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.PolylinePath self);

        /// <summary>
        /// Mirrors the instance method TryUpdateMesh(bool, PolylineJoins) with self added in front.
        /// Its event is declared near the end of the class, after the arc members. The pairing with
        /// hook_TryUpdateMesh and with the event comes from the types, not from where they sit in
        /// the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryUpdateMesh(global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins joins);
        /// <summary>
        /// The closed flag and the joins value reach the handler unchanged. A handler can pass
        /// different values to orig, for example orig(self, false, joins), and the original method
        /// then sees only the values it was given. Returning without calling orig skips the
        /// original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryUpdateMesh(orig_TryUpdateMesh orig, global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins joins);

        /// <summary>
        /// The only orig delegate here that has both a return value and an out parameter. Its last
        /// parameter, outMesh, matches the Mesh the target takes by reference. That is why the
        /// matching event builds that lookup type with MakeByRefType rather than plain
        /// typeof(Mesh).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureMeshIsReadyToRender(global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins renderJoins, out global::UnityEngine.Mesh outMesh);
        /// <summary>
        /// Because outMesh is an out parameter, C# requires every path through a handler to assign
        /// it before returning. The usual way is orig(self, closed, renderJoins, out outMesh),
        /// which assigns it and also yields the bool that the handler can return as it is or
        /// replace. A handler that skips orig must assign outMesh itself, even if only to null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureMeshIsReadyToRender(orig_EnsureMeshIsReadyToRender orig, global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins renderJoins, out global::UnityEngine.Mesh outMesh);

        /// <summary>
        /// First of two SetPoint mirrors. The part of the name after SetPoint lists the parameter
        /// types, int then Vector3, so overloads that share a method name still get distinct
        /// delegate and event names. Here the point is a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPoint_int_Vector3(global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector3 point);
        /// <summary>
        /// The handler gets index and point before the original method does. Changing either one in
        /// the call to orig changes what the original receives, for example orig(self, index, point
        /// + Vector3.up) to shift the point by one unit on y. This delegate is attached only to the
        /// (int, Vector3) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPoint_int_Vector3(orig_SetPoint_int_Vector3 orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Same shape as the Vector3 variant except that point is a Vector2. The matching event
        /// looks SetPoint up with (int, Vector2), so this is a separate hook target. A handler
        /// installed on SetPoint_int_Vector3 is attached only to the Vector3 overload and is not
        /// installed on this one by that subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPoint_int_Vector2(global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Handler shape for the Vector2 SetPoint overload. It has the same index-first order as
        /// the original, so argument positions line up one to one when forwarding to orig. Swapping
        /// the order would not compile because index is int and point is Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPoint_int_Vector2(orig_SetPoint_int_Vector2 orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Mirrors SetColor(int, Color). A single delegate is enough because only one SetColor
        /// signature is hooked here, so no type suffix is added to the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::Shapes.PolylinePath self, int index, global::UnityEngine.Color color);
        /// <summary>
        /// The handler can read or replace color before forwarding, for example orig(self, index,
        /// Color.red). Because UnityEngine.Color is a struct, the handler gets its own copy of the
        /// value, and changing that copy's fields has no effect on the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Color color);

        /// <summary>
        /// First of the AddPoint mirrors; there are twelve, each with a different parameter list.
        /// This one takes two floats, x and y, and is told apart from the three-float form and the
        /// color forms only by its parameter count and types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float(global::Shapes.PolylinePath self, float x, float y);
        /// <summary>
        /// Handler for AddPoint(float, float). Forwarding x and y as received keeps the original
        /// behaviour. Forwarding other numbers, for example orig(self, x * 2f, y * 2f), doubles the
        /// coordinates the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float(orig_AddPoint_float_float orig, global::Shapes.PolylinePath self, float x, float y);

        /// <summary>
        /// Three-float variant that adds z. Its event looks it up with typeof(float) three times,
        /// which is how reflection tells it apart from the two-float overload that has the same
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_float(global::Shapes.PolylinePath self, float x, float y, float z);
        /// <summary>
        /// Handler for the x, y, z form. The parameters arrive in declaration order, so a handler
        /// that only wants to change depth can call orig(self, x, y, 0f) and leave the other two as
        /// they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_float(orig_AddPoint_float_float_float orig, global::Shapes.PolylinePath self, float x, float y, float z);

        /// <summary>
        /// Two floats followed by a Color. The Color in the third position is what separates this
        /// overload from AddPoint(float, float, float), since both take three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_Color(global::Shapes.PolylinePath self, float x, float y, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoint(float, float, Color). It can recolour every point added through
        /// this overload by replacing the third argument before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_Color(orig_AddPoint_float_float_Color orig, global::Shapes.PolylinePath self, float x, float y, global::UnityEngine.Color color);

        /// <summary>
        /// Four-argument form: x, y, z and a Color. In total there are four float-based AddPoint
        /// overloads, mirrored here, in the first four AddPoint pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_float_Color(global::Shapes.PolylinePath self, float x, float y, float z, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for the four-argument float form. The orig it receives accepts exactly self, x,
        /// y, z and color. Leaving out any of them is a compile error, not a silent default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_float_Color(orig_AddPoint_float_float_float_Color orig, global::Shapes.PolylinePath self, float x, float y, float z, global::UnityEngine.Color color);

        /// <summary>
        /// Single Vector3 position. This and the next three pairs cover the Vector3-based AddPoint
        /// overloads: position alone, with color, with thickness, and with both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Handler for AddPoint(Vector3). Example: subscribing (orig, self, pos) =&gt; orig(self,
        /// pos + Vector3.forward) means a later call of path.AddPoint(new Vector3(1, 2, 3)) reaches
        /// the original as (1, 2, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3(orig_AddPoint_Vector3 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// Vector3 position followed by a Color. Its lookup array is { Vector3, Color }, which
        /// differs from the { Vector3, float } thickness overload only in the second entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for the Vector3 and Color overload. Because Vector3 and Color are both structs,
        /// the handler can change its local pos and color freely; only the values passed to orig
        /// reach the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_Color(orig_AddPoint_Vector3_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);

        /// <summary>
        /// Vector3 position followed by a float named thickness. Only the second parameter type
        /// separates this from the Color variant, so a mix-up in the type array would attach the
        /// hook to the wrong overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness);
        /// <summary>
        /// Handler for the position-and-thickness overload. A handler can clamp the value before
        /// forwarding, for example orig(self, pos, Mathf.Max(thickness, 0f)), so that no negative
        /// number reaches the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_float(orig_AddPoint_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness);

        /// <summary>
        /// Position, thickness and color, in that order. This is the widest Vector3 AddPoint
        /// signature mirrored here. Its event lists all three types in the same order, so the order
        /// matters for the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoint(Vector3, float, Color). The two value-type arguments after pos can
        /// each be replaced on their own before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_float_Color(orig_AddPoint_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Single Vector2 position. This starts the Vector2 mirror of the four Vector3 AddPoint
        /// shapes, with the same parameter layout except for the first type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Handler for AddPoint(Vector2). Its event resolves only the Vector2 overload. Hooking
        /// AddPoint_Vector3 does not install anything on this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2(orig_AddPoint_Vector2 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Vector2 position and a Color. It pairs with the Vector3 and Color form above; only the
        /// type of the first parameter differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoint(Vector2, Color). The handler sees pos as a Vector2. Unity's
        /// implicit Vector2-to-Vector3 conversion does not matter here because the hooked method
        /// takes a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_Color(orig_AddPoint_Vector2_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, global::UnityEngine.Color color);

        /// <summary>
        /// Vector2 position with thickness. Its lookup array is { Vector2, float }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness);
        /// <summary>
        /// Handler for the Vector2 thickness overload. The value the handler passes as thickness is
        /// the only one the original sees. Skipping orig drops the whole call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_float(orig_AddPoint_Vector2_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness);

        /// <summary>
        /// Vector2 position, thickness and Color. This is the last AddPoint mirror, and its three
        /// types follow the same order as the Vector3 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoint(Vector2, float, Color). The argument order in orig(self, pos,
        /// thickness, color) must match the delegate exactly; otherwise the call does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_float_Color(orig_AddPoint_Vector2_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// First AddPoints mirror. The name suffix IEnumerable1 refers to the one generic interface
        /// parameter, here IEnumerable&lt;Vector3&gt;. The numeric tails _1, _2 and _3 on later
        /// names separate overloads that would otherwise get the same suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector3&gt;). If a handler enumerates pts itself
        /// and then passes the same sequence to orig, a sequence that can only be read once will
        /// reach the original already used up. Passing a materialised copy such as pts.ToList()
        /// avoids that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1(orig_AddPoints_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts);

        /// <summary>
        /// Array form of the Vector3 AddPoints. Reflection treats Vector3[] and
        /// IEnumerable&lt;Vector3&gt; as distinct parameter types, so this overload and the one
        /// above need separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_Vector3Array(global::Shapes.PolylinePath self, global::UnityEngine.Vector3[] pts);
        /// <summary>
        /// Handler for AddPoints(Vector3[]). The array is a reference type, so writing to pts[i]
        /// inside the handler changes the caller's array too, not just the values that reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_Vector3Array(orig_AddPoints_Vector3Array orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3[] pts);

        /// <summary>
        /// The _1 suffix marks the Vector2 counterpart of AddPoints_IEnumerable1: the only
        /// parameter is IEnumerable&lt;Vector2&gt;. The numbered tail keeps the two names distinct
        /// because the suffix records the interface but not its element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector2&gt;). It is attached only to this overload
        /// and is not installed on the Vector3 sequence form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_1(orig_AddPoints_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts);

        /// <summary>
        /// Array form of the Vector2 AddPoints, found with typeof(Vector2[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_Vector2Array(global::Shapes.PolylinePath self, global::UnityEngine.Vector2[] pts);
        /// <summary>
        /// Handler for AddPoints(Vector2[]). A null array is forwarded to orig as it is unless the
        /// handler checks for it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_Vector2Array(orig_AddPoints_Vector2Array orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2[] pts);

        /// <summary>
        /// Vector3 sequence plus one Color. The single color is a plain struct argument, not a
        /// sequence, which separates this from the overload that takes IEnumerable&lt;Color&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_Color(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector3&gt;, Color). Replacing color here affects
        /// the whole batch at once, since only one color value is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_Color(orig_AddPoints_IEnumerable1_Color orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::UnityEngine.Color color);

        /// <summary>
        /// The _1 tail again marks the Vector2 element type; otherwise it has the same layout as
        /// the Vector3-and-Color overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_Color_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector2&gt;, Color). Forwarding with orig(self,
        /// pts, color) keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_Color_1(orig_AddPoints_IEnumerable1_Color_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::UnityEngine.Color color);

        /// <summary>
        /// Two sequences: Vector3 points and Color values. This is the plain
        /// IEnumerable1_IEnumerable1 name. Its _1, _2 and _3 siblings change the first element type
        /// to Vector2, the second to float, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        /// <summary>
        /// Handler taking pts and colors together. How the original pairs up the two sequences is
        /// decided inside the method itself; the handler only decides which two sequences it
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1(orig_AddPoints_IEnumerable1_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// Vector2 points with Color values; the _1 tail marks the first element type changing from
        /// Vector3 to Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector2&gt;, IEnumerable&lt;Color&gt;). As with
        /// every sequence parameter here, each sequence passed to orig is the one the original
        /// method enumerates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_1(orig_AddPoints_IEnumerable1_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// Vector3 points with float thicknesses. The _2 tail marks the second element type
        /// changing from Color to float, matching the lookup { IEnumerable&lt;Vector3&gt;,
        /// IEnumerable&lt;float&gt; }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_2(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);
        /// <summary>
        /// Handler for the Vector3-and-thickness sequences. A handler can map the thickness
        /// sequence, for example thicknesses.Select(t =&gt; t * 0.5f), to halve every thickness
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_2(orig_AddPoints_IEnumerable1_IEnumerable1_2 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);

        /// <summary>
        /// Vector2 points with float thicknesses; _3 marks both element types changing at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_3(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector2&gt;, IEnumerable&lt;float&gt;). It has the
        /// same forwarding rules as the Vector3 variant, with points typed as Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_3(orig_AddPoints_IEnumerable1_IEnumerable1_3 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);

        /// <summary>
        /// Three sequences: Vector3 points, float thicknesses and Color values, in that order. The
        /// event's type array has to keep this order or the lookup fails to find the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        /// <summary>
        /// Handler for the three-sequence Vector3 overload. Each of the three sequences can be
        /// replaced on its own before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1(orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// The _1 tail marks the Vector2 version of the three-sequence overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        /// <summary>
        /// Handler for AddPoints(IEnumerable&lt;Vector2&gt;, IEnumerable&lt;float&gt;,
        /// IEnumerable&lt;Color&gt;), which has the longest parameter list among the AddPoints
        /// mirrors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1(orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// First BezierTo mirror: three Vector3 values named startTangent, endTangent and end.
        /// Later BezierTo overloads add a float pointsPerTurn, an int pointCount, PolylinePoint
        /// arguments or a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, Vector3). The three arguments must go to orig in
        /// the order startTangent, endTangent, end; because they share a type, swapping them still
        /// compiles but gives the original different arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3(orig_BezierTo_Vector3_Vector3_Vector3 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end);

        /// <summary>
        /// Adds a float pointsPerTurn. It differs from the next overload only in float versus int
        /// in the fourth position, so the lookup type is what separates pointsPerTurn from
        /// pointCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn);
        /// <summary>
        /// Handler for BezierTo with pointsPerTurn. It can replace the value, for example
        /// orig(self, a, b, c, pointsPerTurn * 2f) to double the value the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_float(orig_BezierTo_Vector3_Vector3_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn);

        /// <summary>
        /// Adds an int pointCount in the fourth position. Because int and float are distinct
        /// parameter types, this and the pointsPerTurn overload are hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount);
        /// <summary>
        /// Handler for BezierTo with an explicit pointCount. Any clamping of the count, for example
        /// Mathf.Max(pointCount, 2), has to happen before orig, since orig is what passes the value
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_int(orig_BezierTo_Vector3_Vector3_Vector3_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount);

        /// <summary>
        /// Two Vector3 tangents with a PolylinePoint as end. Only the end argument's type separates
        /// this from the all-Vector3 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, PolylinePoint). It receives end as a
        /// Shapes.PolylinePoint and forwards it unchanged unless the handler builds a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint(orig_BezierTo_Vector3_Vector3_PolylinePoint orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end);

        /// <summary>
        /// PolylinePoint end with a float pointsPerTurn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, PolylinePoint, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint_float(orig_BezierTo_Vector3_Vector3_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);

        /// <summary>
        /// PolylinePoint end with an int pointCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, int pointCount);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, PolylinePoint, int). Its lookup array ends in
        /// typeof(int), which picks it over the float-density form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint_int(orig_BezierTo_Vector3_Vector3_PolylinePoint_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, int pointCount);

        /// <summary>
        /// All three arguments are PolylinePoint values. This group of three mirrors the
        /// Vector3-tangent group, with the same optional float or int tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end);
        /// <summary>
        /// Handler for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint). As with the Vector3
        /// form, the three arguments have the same type, so their order is checked only by the
        /// handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end);

        /// <summary>
        /// All-PolylinePoint form with float pointsPerTurn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);
        /// <summary>
        /// Handler for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);

        /// <summary>
        /// All-PolylinePoint form with int pointCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, int pointCount);
        /// <summary>
        /// Handler for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, int pointCount);

        /// <summary>
        /// The only static target mirrored here, which is why there is no self parameter: orig
        /// takes four Vector3 values a, b, c and d plus a float, and returns an int. Its event
        /// looks it up with BindingFlags.Static rather than Instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalcBezierPointCount(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float pointsPerTurn);
        /// <summary>
        /// Handler for CalcBezierPointCount. Since it returns an int, a handler can call orig and
        /// then adjust the result, for example Math.Min(orig(a, b, c, d, pointsPerTurn), 64) to cap
        /// it at 64, or return a value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalcBezierPointCount(orig_CalcBezierPointCount orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float pointsPerTurn);

        /// <summary>
        /// First ArcTo mirror: corner and next as Vector3, a float radius and an int pointCount.
        /// The ArcTo overloads vary in the type of next, in pointCount versus pointsPerTurn, and in
        /// whether a Color follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount);
        /// <summary>
        /// Handler for ArcTo(Vector3, Vector3, float, int). Radius and pointCount are value types,
        /// so the handler's copies can be changed freely before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_int(orig_ArcTo_Vector3_Vector3_float_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount);

        /// <summary>
        /// Same as the previous ArcTo except that next is a PolylinePoint. The second entry of the
        /// event's type array is what separates the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, int pointCount);
        /// <summary>
        /// Handler for ArcTo(Vector3, PolylinePoint, float, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float_int(orig_ArcTo_Vector3_PolylinePoint_float_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, int pointCount);

        /// <summary>
        /// ArcTo with no count or density argument: corner, next and radius only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius);
        /// <summary>
        /// Handler for the three-argument ArcTo(Vector3, Vector3, float). Its lookup array has
        /// three entries, so it cannot match the four-argument forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float(orig_ArcTo_Vector3_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius);

        /// <summary>
        /// Three-argument ArcTo with a PolylinePoint next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius);
        /// <summary>
        /// Handler for ArcTo(Vector3, PolylinePoint, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float(orig_ArcTo_Vector3_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius);

        /// <summary>
        /// ArcTo with float pointsPerTurn in place of int pointCount. It has the same argument
        /// count as ArcTo_Vector3_Vector3_float_int, and only the fourth type tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn);
        /// <summary>
        /// Handler for ArcTo(Vector3, Vector3, float, float). Both floats are passed by position,
        /// radius first and pointsPerTurn second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_float(orig_ArcTo_Vector3_Vector3_float_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn);

        /// <summary>
        /// PolylinePoint next with float pointsPerTurn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, float pointsPerTurn);
        /// <summary>
        /// Handler for ArcTo(Vector3, PolylinePoint, float, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float_float(orig_ArcTo_Vector3_PolylinePoint_float_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, float pointsPerTurn);

        /// <summary>
        /// Mirrors AddArcPoints, which takes corner, next, radius, a bool useDensity, an int
        /// targetPointCount and a float pointsPerTurn. Both a count and a density travel in the
        /// same call, and the bool sits next to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddArcPoints_Vector3_Vector3_float_bool_int_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        /// <summary>
        /// Handler for AddArcPoints with a Vector3 next. The handler can flip useDensity or change
        /// either count value before calling orig; whatever it passes is what the original method
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddArcPoints_Vector3_Vector3_float_bool_int_float(orig_AddArcPoints_Vector3_Vector3_float_bool_int_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);

        /// <summary>
        /// AddArcPoints with a PolylinePoint next, otherwise the same six-parameter layout as the
        /// Vector3 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        /// <summary>
        /// Handler for AddArcPoints(Vector3, PolylinePoint, float, bool, int, float). Its event
        /// uses the same flag set as the other instance methods, so a static method with this
        /// signature would not be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float(orig_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);

        /// <summary>
        /// ArcTo with int pointCount followed by a Color. This group of three ArcTo variants with
        /// Color is declared after the mesh members, but the pairing still follows the types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_int_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for ArcTo(Vector3, Vector3, float, int, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_int_Color(orig_ArcTo_Vector3_Vector3_float_int_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount, global::UnityEngine.Color color);

        /// <summary>
        /// ArcTo with a radius and a Color but no count or density.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for ArcTo(Vector3, Vector3, float, Color). The Color in the fourth position is
        /// what separates it from the float and int four-argument forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_Color(orig_ArcTo_Vector3_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// ArcTo with float pointsPerTurn followed by a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for ArcTo(Vector3, Vector3, float, float, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_float_Color(orig_ArcTo_Vector3_Vector3_float_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);

        /// <summary>
        /// BezierTo with three Vector3 values, an int pointCount and a Color. This and the next two
        /// add a Color to the Vector3 BezierTo forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_int_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, Vector3, int, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_int_Color(orig_BezierTo_Vector3_Vector3_Vector3_int_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount, global::UnityEngine.Color color);

        /// <summary>
        /// BezierTo with float pointsPerTurn and a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, Vector3, float, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_float_Color(orig_BezierTo_Vector3_Vector3_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn, global::UnityEngine.Color color);

        /// <summary>
        /// BezierTo with three Vector3 values and a Color, with no count or density.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
        /// <summary>
        /// Handler for BezierTo(Vector3, Vector3, Vector3, Color). Its lookup has four entries, the
        /// last being Color, so it does not collide with the float or int four-argument forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_Color(orig_BezierTo_Vector3_Vector3_Vector3_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        /// <summary>
        /// Event for the constructor. Unlike the method events, it is found with GetConstructor
        /// rather than GetMethod. The empty Type array asks for the constructor that takes no
        /// arguments, and Instance with both Public and NonPublic lets it be found whatever its
        /// access level.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. The handler passed as value is installed for every PolylinePath built
            // through the parameterless constructor from then on; objects that already exist are
            // not affected.
            add {
                // new Type[] { } is an empty parameter list, not a null one, so the lookup matches
                // only the zero-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.PolylinePath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Runs on -=. It repeats the exact same GetConstructor call as add, so both accessors
            // resolve to the same constructor and Remove can find what Add registered.
            remove {
                // Pass the same delegate instance that was added. A new lambda with the same body
                // is a different delegate and will not match the registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.PolylinePath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The method lookup pattern used by every event below: GetMethod with the name, the
        /// binding flags, a null binder, the parameter types and null modifiers. Here the types {
        /// int, Vector3 } select SetPoint(int, Vector3) among the SetPoint overloads.
        /// </summary>
        public static event hook_SetPoint_int_Vector3 SetPoint_int_Vector3 {
            add {
                // HookEndpointManager.Add is called with the generic type argument set to this
                // event's hook delegate type, so the handler's shape and the type used to register
                // it agree.
                HookEndpointManager.Add<hook_SetPoint_int_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("SetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                // The type array must stay identical to the one in add. If only one of them were
                // edited, Remove would look up a different method, or none, and the handler
                // installed by add would stay in place.
                HookEndpointManager.Remove<hook_SetPoint_int_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("SetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Event for SetPoint(int, Vector2). The Vector2 in the second entry of the type array is
        /// the only difference from the previous event.
        /// </summary>
        public static event hook_SetPoint_int_Vector2 SetPoint_int_Vector2 {
            add {
                HookEndpointManager.Add<hook_SetPoint_int_Vector2>(typeof(global::Shapes.PolylinePath).GetMethod("SetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPoint_int_Vector2>(typeof(global::Shapes.PolylinePath).GetMethod("SetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Event for SetColor(int, Color); the two-entry array selects that signature by name and
        /// types.
        /// </summary>
        public static event hook_SetColor SetColor {
            add {
                HookEndpointManager.Add<hook_SetColor>(typeof(global::Shapes.PolylinePath).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetColor>(typeof(global::Shapes.PolylinePath).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(float, float). The arrays for the AddPoint events differ in length
        /// and element order; this one has two float entries.
        /// </summary>
        public static event hook_AddPoint_float_float AddPoint_float_float {
            add {
                HookEndpointManager.Add<hook_AddPoint_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(float, float, float). A three-entry float array cannot match the
        /// two-float method, so the two events attach to different overloads.
        /// </summary>
        public static event hook_AddPoint_float_float_float AddPoint_float_float_float {
            add {
                HookEndpointManager.Add<hook_AddPoint_float_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_float_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(float, float, Color). Swapping the array to { float, Color, float }
        /// would look for a method with that order and not find this overload.
        /// </summary>
        public static event hook_AddPoint_float_float_Color AddPoint_float_float_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(float, float, float, Color), the four-entry float-and-color form.
        /// </summary>
        public static event hook_AddPoint_float_float_float_Color AddPoint_float_float_float_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_float_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_float_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector3). For example, path.AddPoint(v) with v a Vector3 goes through
        /// any handler added here, while path.AddPoint(v, Color.red) goes to a different overload
        /// with its own event.
        /// </summary>
        public static event hook_AddPoint_Vector3 AddPoint_Vector3 {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector3, Color).
        /// </summary>
        public static event hook_AddPoint_Vector3_Color AddPoint_Vector3_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector3_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector3_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector3, float).
        /// </summary>
        public static event hook_AddPoint_Vector3_float AddPoint_Vector3_float {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector3, float, Color).
        /// </summary>
        public static event hook_AddPoint_Vector3_float_Color AddPoint_Vector3_float_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector2). Its array holds typeof(Vector2) alone.
        /// </summary>
        public static event hook_AddPoint_Vector2 AddPoint_Vector2 {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector2>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector2>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector2, Color).
        /// </summary>
        public static event hook_AddPoint_Vector2_Color AddPoint_Vector2_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector2_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector2_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector2, float).
        /// </summary>
        public static event hook_AddPoint_Vector2_float AddPoint_Vector2_float {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector2_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector2_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoint(Vector2, float, Color), the last AddPoint event.
        /// </summary>
        public static event hook_AddPoint_Vector2_float_Color AddPoint_Vector2_float_Color {
            add {
                HookEndpointManager.Add<hook_AddPoint_Vector2_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoint_Vector2_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector3&gt;). The lookup uses the closed generic
        /// interface type, so it matches a parameter declared as exactly that interface. The
        /// Vector3[] overload is a separate method with its own event.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1 AddPoints_IEnumerable1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(Vector3[]). typeof(Vector3[]) names the array type, which is
        /// distinct from IEnumerable&lt;Vector3&gt; here.
        /// </summary>
        public static event hook_AddPoints_Vector3Array AddPoints_Vector3Array {
            add {
                HookEndpointManager.Add<hook_AddPoints_Vector3Array>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_Vector3Array>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector2&gt;), matched through the _1 delegate names.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_1 AddPoints_IEnumerable1_1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(Vector2[]).
        /// </summary>
        public static event hook_AddPoints_Vector2Array AddPoints_Vector2Array {
            add {
                HookEndpointManager.Add<hook_AddPoints_Vector2Array>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_Vector2Array>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector3&gt;, Color).
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_Color AddPoints_IEnumerable1_Color {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_Color>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector2&gt;, Color).
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_Color_1 AddPoints_IEnumerable1_Color_1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_Color_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_Color_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector3&gt;, IEnumerable&lt;Color&gt;).
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1 AddPoints_IEnumerable1_IEnumerable1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector2&gt;, IEnumerable&lt;Color&gt;).
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1_1 AddPoints_IEnumerable1_IEnumerable1_1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector3&gt;, IEnumerable&lt;float&gt;). Here the _2
        /// tail pairs Vector3 points with float thicknesses.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1_2 AddPoints_IEnumerable1_IEnumerable1_2 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1_2>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1_2>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<float>) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddPoints(IEnumerable&lt;Vector2&gt;, IEnumerable&lt;float&gt;), matching the
        /// _3 delegates.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1_3 AddPoints_IEnumerable1_IEnumerable1_3 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1_3>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1_3>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<float>) }, null), value);
            }
        }

        /// <summary>
        /// Event for the three-sequence Vector3 AddPoints. The array order, points then floats then
        /// colors, must match the method's parameter order.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1 AddPoints_IEnumerable1_IEnumerable1_IEnumerable1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<float>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.IEnumerable<float>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
        }

        /// <summary>
        /// Event for the three-sequence Vector2 AddPoints, the last AddPoints event.
        /// </summary>
        public static event hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1 AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1 {
            add {
                HookEndpointManager.Add<hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<float>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1>(typeof(global::Shapes.PolylinePath).GetMethod("AddPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>), typeof(global::System.Collections.Generic.IEnumerable<float>), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color>) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3). Three identical entries in the array
        /// match only a method whose three parameters are all Vector3.
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3 BezierTo_Vector3_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3, float). For example, a call with 8f as the
        /// fourth argument goes through handlers added here.
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3_float BezierTo_Vector3_Vector3_Vector3_float {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3, int). A call with the int literal 8 as the
        /// fourth argument binds to this overload and runs handlers added here, not those on the
        /// float event.
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3_int BezierTo_Vector3_Vector3_Vector3_int {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, PolylinePoint).
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_PolylinePoint BezierTo_Vector3_Vector3_PolylinePoint {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_PolylinePoint>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_PolylinePoint>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, PolylinePoint, float).
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_PolylinePoint_float BezierTo_Vector3_Vector3_PolylinePoint_float {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, PolylinePoint, int).
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_PolylinePoint_int BezierTo_Vector3_Vector3_PolylinePoint_int {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_PolylinePoint_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_PolylinePoint_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint).
        /// </summary>
        public static event hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint BezierTo_PolylinePoint_PolylinePoint_PolylinePoint {
            add {
                HookEndpointManager.Add<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint, float).
        /// </summary>
        public static event hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float {
            add {
                HookEndpointManager.Add<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(PolylinePoint, PolylinePoint, PolylinePoint, int).
        /// </summary>
        public static event hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int {
            add {
                HookEndpointManager.Add<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for the static CalcBezierPointCount. This is the only lookup in the class that
        /// uses BindingFlags.Static; with Instance it would find no method, because the target has
        /// no instance form with this signature.
        /// </summary>
        public static event hook_CalcBezierPointCount CalcBezierPointCount {
            add {
                // Five-entry array: four Vector3 values then a float. Static targets are
                // registered through the same HookEndpointManager.Add call as instance ones; only
                // the delegate shape differs, since it has no self.
                HookEndpointManager.Add<hook_CalcBezierPointCount>(typeof(global::Shapes.PolylinePath).GetMethod("CalcBezierPointCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalcBezierPointCount>(typeof(global::Shapes.PolylinePath).GetMethod("CalcBezierPointCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float, int).
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float_int ArcTo_Vector3_Vector3_float_int {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float_int>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float_int>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, PolylinePoint, float, int).
        /// </summary>
        public static event hook_ArcTo_Vector3_PolylinePoint_float_int ArcTo_Vector3_PolylinePoint_float_int {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_PolylinePoint_float_int>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_PolylinePoint_float_int>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float). Its three-entry array cannot match any of the
        /// four- or five-argument ArcTo overloads.
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float ArcTo_Vector3_Vector3_float {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, PolylinePoint, float).
        /// </summary>
        public static event hook_ArcTo_Vector3_PolylinePoint_float ArcTo_Vector3_PolylinePoint_float {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_PolylinePoint_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float, float). It shares its length and first three
        /// types with the int-count event, so the final typeof(float) is the deciding entry.
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float_float ArcTo_Vector3_Vector3_float_float {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, PolylinePoint, float, float).
        /// </summary>
        public static event hook_ArcTo_Vector3_PolylinePoint_float_float ArcTo_Vector3_PolylinePoint_float_float {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_PolylinePoint_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_PolylinePoint_float_float>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddArcPoints with a Vector3 next. Its six-entry array includes typeof(bool)
        /// for useDensity, in the position the method declares it.
        /// </summary>
        public static event hook_AddArcPoints_Vector3_Vector3_float_bool_int_float AddArcPoints_Vector3_Vector3_float_bool_int_float {
            add {
                HookEndpointManager.Add<hook_AddArcPoints_Vector3_Vector3_float_bool_int_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddArcPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddArcPoints_Vector3_Vector3_float_bool_int_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddArcPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for AddArcPoints with a PolylinePoint next.
        /// </summary>
        public static event hook_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float AddArcPoints_Vector3_PolylinePoint_float_bool_int_float {
            add {
                HookEndpointManager.Add<hook_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddArcPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float>(typeof(global::Shapes.PolylinePath).GetMethod("AddArcPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Shapes.PolylinePoint), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for TryUpdateMesh(bool, PolylineJoins). The enum type Shapes.PolylineJoins is
        /// matched by its exact type.
        /// </summary>
        public static event hook_TryUpdateMesh TryUpdateMesh {
            add {
                HookEndpointManager.Add<hook_TryUpdateMesh>(typeof(global::Shapes.PolylinePath).GetMethod("TryUpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::Shapes.PolylineJoins) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryUpdateMesh>(typeof(global::Shapes.PolylinePath).GetMethod("TryUpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::Shapes.PolylineJoins) }, null), value);
            }
        }

        /// <summary>
        /// Event for EnsureMeshIsReadyToRender. Reflection describes out and ref parameters as
        /// by-reference types, so the third entry has to be typeof(Mesh).MakeByRefType(). A plain
        /// typeof(Mesh) would look for a signature taking Mesh by value.
        /// </summary>
        public static event hook_EnsureMeshIsReadyToRender EnsureMeshIsReadyToRender {
            add {
                // Add receives the by-ref lookup result together with a handler whose delegate
                // also declares outMesh as out, so the handler's out parameter lines up with the
                // target's by-reference Mesh.
                HookEndpointManager.Add<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolylinePath).GetMethod("EnsureMeshIsReadyToRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::Shapes.PolylineJoins), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolylinePath).GetMethod("EnsureMeshIsReadyToRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::Shapes.PolylineJoins), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float, int, Color).
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float_int_Color ArcTo_Vector3_Vector3_float_int_Color {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float_int_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float_int_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float, Color).
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float_Color ArcTo_Vector3_Vector3_float_Color {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for ArcTo(Vector3, Vector3, float, float, Color).
        /// </summary>
        public static event hook_ArcTo_Vector3_Vector3_float_float_Color ArcTo_Vector3_Vector3_float_float_Color {
            add {
                HookEndpointManager.Add<hook_ArcTo_Vector3_Vector3_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArcTo_Vector3_Vector3_float_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("ArcTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3, float, Color).
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3_float_Color BezierTo_Vector3_Vector3_Vector3_float_Color {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3_float_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3, int, Color).
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3_int_Color BezierTo_Vector3_Vector3_Vector3_int_Color {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3_int_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3_int_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Event for BezierTo(Vector3, Vector3, Vector3, Color), the last event in the class. Like
        /// all the others, its add and remove accessors must keep matching type arrays.
        /// </summary>
        public static event hook_BezierTo_Vector3_Vector3_Vector3_Color BezierTo_Vector3_Vector3_Vector3_Color {
            add {
                HookEndpointManager.Add<hook_BezierTo_Vector3_Vector3_Vector3_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BezierTo_Vector3_Vector3_Vector3_Color>(typeof(global::Shapes.PolylinePath).GetMethod("BezierTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
    }
}
