/*
 * Declares a set of public delegate types, each describing a function that takes a vector by value
 * and returns a new vector. The inputs are UnityEngine.Vector2, UnityEngine.Vector3 or
 * Unity.Mathematics.float3. Where the same letter pattern exists for more than one input type, a
 * _Vector2, _Vector3 or _float3 suffix keeps the names apart, because two types with the same name
 * cannot share one scope in C#. The delegates hold no state and need no call order: a holder
 * invokes one with a vector and uses the returned value.
 */
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Cil = Mono.Cecil.Cil;
using MDB = Mono.Cecil.Cil.MethodBody;
using Mono.Cecil.Cil;

namespace On.renrovia.Scripts.Extensions {
    public static partial class ExtSwizzle {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists but leaves it
        /// public and callable, and every delegate below carries it. Here a two-component input
        /// yields a three-component result, so a target method must produce one more component than
        /// it receives. The _Vector2 and _Vector3 variants share a pattern but are distinct nominal
        /// types, so a value of one cannot be assigned to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xyy_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xyy_Vector3(Vector3 me);
        /// <summary>
        /// The same struct type goes in and comes out. Vector3 is a value type, so the argument is
        /// a copy: a target method cannot alter the caller's vector, and the caller must take the
        /// returned Vector3 to see any result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xyz(Vector3 me);
        /// <summary>
        /// This narrows a Vector3 to a Vector2. If a caller stores the result back into a Vector3,
        /// Unity's implicit conversion fills z with 0. For example, a returned (4, 7) becomes (4,
        /// 7, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_xz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xzo_Vector3(Vector3 me);
        /// <summary>
        /// The global:: prefix makes the name resolve from the root namespace, so a same-named
        /// namespace nested under On cannot capture Unity.Mathematics. float3 and Vector3 are
        /// different types even where implicit conversions exist between their values. A method
        /// taking float3 therefore cannot bind to the _Vector3 variant directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_xzo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xzx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xzy(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_xzz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yix(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yiy(Vector3 me);
        /// <summary>
        /// This is one of two delegates here that take a second argument. The result has three
        /// components but the Vector2 supplies only two, and n is the only other argument.
        /// Invocation order is me first, then n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_ynx(Vector2 me, float n);
        /// <summary>
        /// This shape takes three components in and returns two, like orig_xz. The Vector2 result
        /// is a fresh value, so changing it leaves the source Vector3 unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yo(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yoo_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yoo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_yoo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yox_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yox_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_yox_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yoy_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yoy_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yoz_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_yoz_float3(global::Unity.Mathematics.float3 me);
        /// <summary>
        /// orig_yx_Vector2 and orig_yx_Vector3 both return Vector2 and differ only in the input
        /// type. A lambda with an untyped parameter converts to either one, and the target type
        /// decides whether me is a Vector2 or a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yx_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yx_Vector3(Vector3 me);
        /// <summary>
        /// This has the same parameter list and return type as orig_ynx, but the two are separate
        /// delegate types. Converting a value of one to the other needs a method-group wrap such as
        /// new orig_yxn(d.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxn(Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxo_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_yxo_float3(global::Unity.Mathematics.float3 me);
        /// <summary>
        /// Like the other _Vector2 variants that return Vector3, this must produce a third
        /// component that the input struct does not carry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxx_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxx_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxy_Vector2(Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxy_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yxz(Vector3 me);
        /// <summary>
        /// orig_yy_Vector2 returns a Vector2 from a Vector2 of the same size. As with orig_xyz, the
        /// caller sees only the returned copy, never an in-place change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yy_Vector2(Vector2 me);
        /// <summary>
        /// This is the Vector3-input form of the pattern above. Passing a Vector2 where this
        /// delegate is expected compiles through Unity's implicit Vector2-to-Vector3 conversion,
        /// which sets z to 0. For example, (2, 5) arrives as (2, 5, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yy_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yyo(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yyx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yyy(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yyz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_yz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yzo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_yzo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yzx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_yzz(Vector3 me);
        /// <summary>
        /// This is a Vector3-to-Vector2 shape with no _Vector2 or _float3 counterpart in this set,
        /// so it needs no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_zo(Vector3 me);
        /// <summary>
        /// The _Vector3 and _float3 pairs below follow the same rule as orig_xzo: they are split by
        /// input type, and each returns the same type it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zoo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_zoo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zox(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zoy(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zoz_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_zoz_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_zx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zxo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_zxo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zxx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zxy(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zxz(Vector3 me);
        /// <summary>
        /// This narrows a Vector3 to two components, like orig_zx and orig_zz. A result widened
        /// back to Vector3 by implicit conversion gets 0 as its z component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_zy(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zyo_Vector3(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_zyo_float3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zyx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zyz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_zz(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zzo(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zzx(Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zzy(Vector3 me);
        /// <summary>
        /// This is the last Vector3-to-Vector3 shape. As with the others, its single parameter is
        /// passed by value, and the returned struct is the only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_zzz(Vector3 me);
    }
}
